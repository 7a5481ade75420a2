/*
 * Shows one image in a web view under a custom top bar with a back button, a centred title and an
 * optional edit button. The constructor builds the bar as a RelativeLayout that layers a
 * background image under the button row, plus a status-bar strip on iOS. It then points the web
 * view at the image path appended to PathHelper.ShowImagePath(). The back button pops this page,
 * and the edit button, shown and tappable only on iOS when Enable is true, pushes an ImageTagPage
 * with the same path and title.
 */
using BrinoVik.UserControls;
using System; 
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 查看图像
    /// </summary>
    public class ShowImagePage : ContentPage
    {
        /// <summary>
        /// Created in the constructor; its Uri is set once from the path passed in.
        /// </summary>
        MedWebView WebViewImage;
        /// <summary>
        /// Kept so the edit tap can pass the same path on to ImageTagPage.
        /// </summary>
        string path;
        /// <summary>
        /// 标签层
        /// </summary>
        private StackLayout TopTitle = new StackLayout();
        /// <summary>
        /// 返回按钮
        /// </summary>
        private StackLayout BackStack = new StackLayout();
        /// <summary>
        /// 标签按钮
        /// </summary>
        private StackLayout TagStack = new StackLayout();
        /// <summary>
        /// 标题
        /// </summary>
        private Label LblTitle = new Label();
        /// <summary>
        /// 背景图
        /// </summary>
        public StackLayout titlebgStack = new StackLayout();
        //添加右边的view
        public StackLayout EndStack = new StackLayout();
        /// <summary>
        /// 顶部样式（包括返回按钮、标题、视频讨论等） 
        /// </summary>
        public RelativeLayout TopRelaMain = new RelativeLayout();
        /// <summary>
        /// Row holding the back button, title and right button; it is drawn over TopImgbg because
        /// it is added to TopRelaMain after it.
        /// </summary>
        private StackLayout TopStack = new StackLayout();
        /// <summary>
        /// Background picture stretched to the bar's full width and height.
        /// </summary>
        private Image TopImgbg = new Image();
        /// <summary>
        /// 初始化
        /// </summary>
        public ShowImagePage(string Imagepath, string title, bool Enable = false)
        {
            NavigationHelper.SetNavigation(this);
            this.Title = title;
            path = Imagepath;
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);

            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // Bar height is ScreenHeight / MainTopRatio; the back and right stacks use the same
            // value for width and height, so both are square.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);

            //返回
            Image image = new Image
            {
                Aspect = Aspect.AspectFit,
                Source = "back.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
            };
            TapGestureRecognizer tapGesture = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            tapGesture.Tapped += iconTap_Tapped;
            BackStack.Children.Add(image);
            // The recognizer is on the stack, not on the image, so the whole square around the
            // arrow responds to a tap.
            BackStack.GestureRecognizers.Add(tapGesture);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            //标题
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = title;
            // Leaves room for the two square side stacks and the bar padding on each side; for
            // example, a 375-wide screen with a 60 bar height and 10 padding gives 375 - (60 + 10)
            // * 2 = 235.
            LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;

            //右边的按钮
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;

            Image Endimage = new Image
            {
                Aspect = Aspect.AspectFit,
                Source = "xiugai.png",
               VerticalOptions =  LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            TapGestureRecognizer EndimageTap = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            // The handler is wired here, but the recognizer is attached only in the iOS-and-Enable
            // branch below.
            EndimageTap.Tapped += TagStackTap_Tapped;
            EndStack.Children.Add(Endimage);
            //只有iOS版添加此功能
            if (Device.OS == TargetPlatform.iOS)
            {
                // On iOS with Enable true, the button is shown and tappable; on iOS with Enable
                // false, it is hidden; on other platforms, it is always hidden. EndStack keeps its
                // width in every case, so the title stays centred.
                if (Enable)
                {
                    //添加手势
                    EndStack.GestureRecognizers.Add(EndimageTap);
                }
                else
                {
                    //不让修改图像
                    Endimage.IsVisible = Enable;
                }
            }
            else
            {
                Endimage.IsVisible = false;
            }

            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);


            // On iOS, a strip in the bar colour fills the status bar area, StatusBarHeight tall,
            // above the bar; on other platforms the bar starts at the top edge.
            if ("iOS" == Device.RuntimePlatform)
            {
                TopRelaMain.Children.Add(titlebgStack,
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return App.ScreenWidth;
                }),
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return App.StatusBarHeight;
                })
                );
            }

            //背景
            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            TopRelaMain.Children.Add(TopImgbg,
               Constraint.RelativeToParent((RelativeLayout parent) =>
               {
                   return 0;
               }),
               Constraint.RelativeToParent((RelativeLayout parent) =>
               {
                   // Uses the strip's height as the offset on iOS so the background starts just
                   // below it.
                   return "iOS" == Device.RuntimePlatform ? App.StatusBarHeight : 0;
               }),
               Constraint.RelativeToParent((RelativeLayout parent) =>
               {
                   return App.ScreenWidth;
               }),
               Constraint.RelativeToParent((RelativeLayout parent) =>
               {
                   return App.ScreenHeight / App.MainTopRatio;
               })
           );
            TopRelaMain.Children.Add(TopStack,
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return "iOS" == Device.RuntimePlatform ? App.StatusBarHeight : 0;
                }),
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return App.ScreenWidth;
                }),
                Constraint.RelativeToParent((RelativeLayout parent) =>
                {
                    return App.ScreenHeight / App.MainTopRatio;
                })
            );
            //webview初始化
            WebViewImage = new BrinoVik.UserControls.MedWebView
            {
                HeightRequest = App.ScreenHeight / App.MainContent,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("#D6D6D2")
            };
            // The path is appended to the base as plain text, so it must already be in the form
            // that base expects.
            WebViewImage.Uri = new Uri(PathHelper.ShowImagePath() + path);

            StackLayout Mainstack = new StackLayout
            {
                BackgroundColor = Color.FromHex("f6f9f8"),
                Spacing = 0
            };
            Mainstack.Children.Add(TopRelaMain);
            Mainstack.Children.Add(WebViewImage);
            Content = Mainstack;
        }

        /// <summary>
        /// 跳转到图像标注长宽
        /// </summary>
        private void TagStackTap_Tapped(object sender, EventArgs e)
        {
            // Only iOS pushes the tagging page; on other platforms this tap does nothing.
            if ("iOS" == Device.RuntimePlatform)
            {
                //需要在jsp页面进行替换处理，替换为B/S能够访问的地址
                //图像标注
                ImageTagPage imagetagpage = new ImageTagPage(path, Title);
                Navigation.PushAsync(imagetagpage);
            }
        }

        /// <summary>
        /// 点击返回事件
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            // Awaits the pop of this page off the navigation stack.
            await Navigation.PopAsync();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }
        /// <summary>
        /// 初始化状态栏颜色
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, so the status bar setting is applied again when returning
            // from ImageTagPage.
            App.ChangeStateBarColor(false);//改变状态栏颜色    
        }
    }
}
