/*
 * Builds a loading dialog for the given message and returns it without showing it, so the caller
 * must call Show and later Dismiss. It inflates the loading_dialog layout and writes the message
 * into its tip text view. It then hosts the layout's dialog_view in a Dialog using the
 * MyDialogTranslucent style, whose window is 500 pixels wide and as tall as its content.
 */
using System;

namespace BrinoVik.Droid.Controls
{
    using System;

    using Android.App;

    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;

    using Android.Content;
    using Android.Widget;
    using Android.Views;

    public class LoadingDialog
    {

        public static Dialog createLoadingDialog(Context context, String msg)
        {
            Android.Views.View v = LayoutInflater.From(context).Inflate(BrinoVik.Droid.Resource.Layout.loading_dialog, null);// 得到加载view
            LinearLayout layout = (LinearLayout)v.FindViewById(BrinoVik.Droid.Resource.Id.dialog_view);// 加载布局
            TextView tipTextView = (TextView)v.FindViewById(BrinoVik.Droid.Resource.Id.tipTextView);// 提示文字
            // Lets a long message wrap over several lines instead of staying on one.
            tipTextView.SetSingleLine(false);
            tipTextView.Text = msg;// 设置加载信息

            Dialog loadingDialog = new Dialog(context, BrinoVik.Droid.Resource.Style.MyDialogTranslucent);// 创建自定义样式的dialog
            // The back key cannot close the dialog, so only the caller's Dismiss removes it.
            loadingDialog.SetCancelable(false);// 不可以用“返回键”取消
            loadingDialog.SetContentView(layout, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));// 设置布局
            Window window = loadingDialog.Window;
            WindowManagerLayoutParams lp = window.Attributes;
            lp.Width = 500;
            lp.Height = ViewGroup.LayoutParams.WrapContent;
            // Assigning the attributes back applies the new width and height to the window.
            window.Attributes = lp;

            return loadingDialog;

        }

    }
}
