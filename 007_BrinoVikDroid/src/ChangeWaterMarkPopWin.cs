/*
 * Builds a popup for editing the watermark text. It is a white vertical panel with a title, a
 * multi-line edit box seeded with the current text, and a row of two buttons. Saving trims the
 * input and acts only when it differs from UserAppVM.Instance.WaterMark. In that case it stores
 * the new text there, asks the owning DicomPreviewActivity to redraw its pages, and then calls
 * ChangeWaterMark. Either button closes the popup.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace BrinoVik.Droid
{
    public class ChangeWaterMarkPopWin : PopupWindow
    {
        /// <summary>
        /// Kept so the save handler can cast it back to DicomPreviewActivity, so saving a changed
        /// watermark works only when the popup was opened from that activity.
        /// </summary>
        private Context mContext;
        private LinearLayout view;
        private Button btn_save_pop;
        public Button btn_cancel;
        public EditText WaterMark_info;
        public ChangeWaterMarkPopWin(Android.App.Activity mContext, string wartermark)
        {
            this.mContext = mContext;

            view = new LinearLayout(mContext);
            view.Orientation = Android.Widget.Orientation.Vertical;
            view.SetBackgroundColor(Color.White);
            // Padding and margins are 10 dp scaled by App.Density, so at a density of 3 each side
            // gets 30 pixels.
            view.SetPadding((int)(10f * App.Density), (int)(10f * App.Density), (int)(10f * App.Density), (int)(10f * App.Density));

            // textparams is shared by the title and both buttons, so all three get wrap-content
            // size, horizontal centering and the same 10 dp margins.
            LinearLayout.LayoutParams textparams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
            textparams.Gravity = Android.Views.GravityFlags.CenterHorizontal;
            textparams.SetMargins((int)(10f * App.Density), (int)(10f * App.Density), (int)(10f * App.Density), (int)(10f * App.Density));
            TextView wartermark_title = new TextView(mContext);
            wartermark_title.Text = "修改水印";
            wartermark_title.SetTextSize(Android.Util.ComplexUnitType.Dip, 18);
            wartermark_title.SetTextColor(Color.Black);

            LinearLayout.LayoutParams bottomparams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            bottomparams.Gravity = Android.Views.GravityFlags.CenterHorizontal;
            bottomparams.SetMargins((int)(10f * App.Density), (int)(10f * App.Density), (int)(10f * App.Density), (int)(10f * App.Density));
            WaterMark_info = new EditText(mContext);
            WaterMark_info.SetPadding(0, 10, 0, 10);
            WaterMark_info.SetMinLines(2);
            WaterMark_info.Text = wartermark;
            WaterMark_info.SetTextColor(Color.Black);
            WaterMark_info.SetBackgroundResource(Resource.Drawable.edit_text_cursor_color);
            btn_save_pop = new Button(mContext);
            btn_save_pop.Text = "保存";
            btn_save_pop.SetTextColor(Color.White);
            btn_save_pop.SetBackgroundColor(Color.Rgb(70, 126, 226));
            btn_cancel = new Button(mContext);
            btn_cancel.Text = "取消";
            btn_cancel.SetTextColor(Color.White);
            btn_cancel.Click += btn_cancel_Click;
            btn_cancel.SetBackgroundColor(Color.Rgb(70, 126, 226));

            LinearLayout llbottom = new LinearLayout(mContext);
            llbottom.SetGravity(GravityFlags.Center);
            llbottom.Orientation = Android.Widget.Orientation.Horizontal;
            llbottom.SetBackgroundColor(Color.White);
            llbottom.AddView(btn_save_pop, textparams);
            llbottom.AddView(btn_cancel, textparams);
            view.AddView(wartermark_title, textparams);
            view.AddView(WaterMark_info, bottomparams);
            view.AddView(llbottom, bottomparams);
            // Puts the cursor after the seeded text; wartermark must not be null, because its
            // Length is read here.
            WaterMark_info.SetSelection(wartermark.Length);
            btn_save_pop.Click += btn_save_pop_Click;
            this.OutsideTouchable = true;
            this.ContentView = view;
            this.Height = (int)(ViewGroup.LayoutParams.WrapContent);
            // Width is 80 percent of the screen width converted to pixels: a ScreenWidth of 360 at
            // density 3 gives 864 pixels.
            this.Width = (int)((App.ScreenWidth * App.Density) * 0.8);
            // A PopupWindow must be focusable for the edit box inside it to receive keyboard
            // input.
            this.Focusable = true;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Dismiss();
        }

        private void btn_save_pop_Click(object sender, EventArgs e)
        {
            // Trimming makes text that differs only by surrounding spaces count as unchanged, so
            // nothing is stored or redrawn.
            string wartermark = WaterMark_info.Text.Trim();
            if (!wartermark.Equals(ViewModel.UserAppVM.Instance.WaterMark))
            {
                // The new value is stored before ChangeWM runs, because ChangeWM redraws the pages
                // from UserAppVM.Instance.WaterMark.
                ViewModel.UserAppVM.Instance.WaterMark = wartermark;
                ((DicomPreviewActivity)mContext).ChangeWM();
                ViewModel.UserAppVM.Instance.ChangeWaterMark(wartermark);
            }
            this.Dismiss();
        }

    }
}
