/*
 * Shows the image at the given path in a clipping view below a custom title bar, and lets the user
 * take the clipped result as their profile photo. Tapping the right-hand "使用" label does the
 * following in order: it clips the image, loads the current user's vcard through MyService,
 * replaces the vcard's photo with the clipped bytes and saves it. When the save returns a result,
 * it also refreshes the shared photo in UserAppVM and the personal-info image, and passes the
 * bytes to App. The back icon pops the page, and so does the end of the save path. A progress
 * indicator is shown during the save and is dismissed again when the page disappears.
 */
using System;
using Xamarin.Forms;
using BrinoVik.UserControls;
using Xamarin.Forms.Xaml;
using BrinoVik.Http;
using ObdaTra.IMService;
using BrinoVik.ViewModel;
using System.IO;
using BrinoVik.MedService;

namespace BrinoVik
{
    public class ClipImagePage: ContentPage
    {
        /// <summary>
        /// Path given to the constructor. InitData hands it to the clip view, so it must be set
        /// before InitData runs.
        /// </summary>
        string ImPath;
        /// <summary>
        /// Created in InitData. The save handler calls ClipImage on it and then reads its
        /// ClipImageData, so it must exist before any tap.
        /// </summary>
        MedClipImageView ClipImage;

        StackLayout MainStack = new StackLayout();

        StackLayout TopTitle = new StackLayout();
        Label LblTitle = new Label();
        StackLayout BackStack = new StackLayout();
        public StackLayout UseStack = new StackLayout();
        public StackLayout titlebgStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();

        /// <summary>
        /// Service instance used to fetch and save the current user's vcard.
        /// </summary>
        MyService MyService = new MyService();

        StackLayout TopStack = new StackLayout();

        public ClipImagePage(String ImagePath)
        {
            NavigationHelper.SetNavigation(this);
            // Set before InitData because the title label copies Title once while the page is
            // built; changing Title later would not update the label.
            this.Title = "头像";
            ImPath = ImagePath;
            InitData();
        }
        private void InitData()
        {

            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);

            this.TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // Header height is ScreenHeight / MainTopRatio throughout. The back and end areas are
            // squares with this side, and the horizontal padding on each side is one twenty-fifth
            // of the screen width.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.ScreenWidth / 25.0, 0.0, App.ScreenWidth / 25.0, 0.0);
            var iconback = new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = "back.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var iconTap = new TapGestureRecognizer();
            iconTap.Tapped += iconTap_Tapped;
            iconTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(iconback);
            BackStack.GestureRecognizers.Add(iconTap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            this.LblTitle.Text = this.Title;
            // The label gets the width left after the two square side areas and the two paddings.
            // With a header height of 48 and a screen width of 375, the padding is 15 and the
            // width is 375 − 2 × (48 + 15) = 249; TailTruncation cuts longer titles to fit.
            LblTitle.WidthRequest = App.ScreenWidth - ((App.ScreenHeight / App.MainTopRatio + App.ScreenWidth / 25.0) * 2);
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;

            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            var LblUsebg = new Label()
            {
                Text = "使用",
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 18,
            };
            var UseiconTap = new TapGestureRecognizer();
            UseiconTap.Tapped += UseiconTap_Tapped;
            UseiconTap.NumberOfTapsRequired = 1;
            EndStack.Children.Add(LblUsebg);
            EndStack.GestureRecognizers.Add(UseiconTap);

            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);

            // On iOS a coloured strip fills the status bar area at the top, and the background
            // image and title row below it are shifted down by StatusBarHeight. On other platforms
            // they start at y = 0.
            if (Device.OS == TargetPlatform.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack,
                                         Constraint.RelativeToParent((parent) => { return 0; }),
                                         Constraint.RelativeToParent((parent) => { return 0; }),
                                         Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                                         Constraint.RelativeToParent((parent) => { return App.StatusBarHeight; }));
            }

            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            TopRelaMain.Children.Add(TopImgbg,
                                     Constraint.RelativeToParent((parent) => { return 0; }),
                                     Constraint.RelativeToParent((parent) => { return Device.OS == TargetPlatform.iOS ? App.StatusBarHeight : 0; }),
                                     Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                                     Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; }));
            TopRelaMain.Children.Add(TopStack,
                                    Constraint.RelativeToParent((parent) => { return 0; }),
                                    Constraint.RelativeToParent((parent) => { return Device.OS == TargetPlatform.iOS ? App.StatusBarHeight : 0; }),
                                    Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                                    Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; }));

            ClipImage = new MedClipImageView();
            ClipImage.ImagePath = ImPath;
            ClipImage.WidthRequest = App.ScreenWidth;
            // The clip view and the main stack share the height ScreenHeight × 10 / 11.
            ClipImage.HeightRequest = App.ScreenHeight * 10 / 11.0;


            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.HeightRequest = App.ScreenHeight * 10 / 11.0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;

            MainStack.Children.Add(TopRelaMain);
            MainStack.Children.Add(ClipImage);

            Content = MainStack;
        }


        private async void UseiconTap_Tapped(object sender, EventArgs e)
        {
            // Rapid repeat taps return early, so one burst of taps starts only one save.
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            // Every branch below dismisses this progress indicator before showing its toast.
            App.ShowProgress("正在修改...");
            // ClipImage fills ClipImageData. A null result counts as a failure, and the service is
            // never contacted.
            ClipImage.ClipImage();
            if (ClipImage.ClipImageData != null)
            {
                VcardInformation model = await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid, "");
                if (model != null)
                {
                    model.Photo = ClipImage.ClipImageData;
                    // A null result from the save means failure, but the in-memory model's Photo
                    // has already been replaced either way.
                    VcardInformation rm = await MyService.SaveVcardInformationBackModel(model, true);
                    if (rm != null)
                    {
                        App.DismissProgress();
                        App.ShowToast("修改成功！");
                        // The factory reads the current ClipImageData and wraps it in a new
                        // MemoryStream on each call, so each load of the source starts from the
                        // beginning of the bytes.
                        UserAppVM.Instance.MyPhoto = ImageSource.FromStream(() =>
                        {
                            return new MemoryStream(ClipImage.ClipImageData);
                        });
                        BrinoVik.PersonInfo.Instance().beachImage.Source = UserAppVM.Instance.MyPhoto;
                        App.ChangePoto(ClipImage.ClipImageData);
                    }
                    else
                    {
                        App.DismissProgress();
                        App.ShowToast("修改失败！");
                    }
                }
                else
                {
                    App.DismissProgress();
                    App.ShowToast("修改失败！");
                }
            }
            else
            {
                App.DismissProgress();
                App.ShowToast("修改失败！");
            }
            // The page pops after success and after every failure branch alike; only the
            // fast-click guard skips it.
            await this.Navigation.PopAsync();
        }

        private async void ImagUser_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            ClipImage.ClipImage();
            if (ClipImage.ClipImageData != null)
            {
                VcardInformation model = await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid, "");
                if (model != null)
                {
                    model.Photo = ClipImage.ClipImageData;
                    VcardInformation rm = await MyService.SaveVcardInformationBackModel(model, true);
                    if (rm != null)
                    {
                        App.ShowToast("修改成功！");
                        UserAppVM.Instance.MyPhoto = ImageSource.FromStream(() =>
                        {
                            return new MemoryStream(ClipImage.ClipImageData);
                        });
                        BrinoVik.PersonInfo.Instance().beachImage.Source = UserAppVM.Instance.MyPhoto;
                        App.ChangePoto(ClipImage.ClipImageData);
                    }
                    else
                    {
                        App.ShowToast("修改失败！");
                    }
                }
                else
                {
                    App.ShowToast("修改失败！");
                }
            }
            else
            {
                App.ShowToast("修改失败！");
            }

            await this.Navigation.PopAsync();
        }

        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            // The back icon only pops the page; nothing is clipped or saved.
            await this.Navigation.PopAsync();
        }
        protected override void OnDisappearing()
        {
            // Dismissing here clears the progress indicator if the page is left while a save is
            // still showing it.
            base.OnDisappearing();
            App.DismissProgress();
        }
    }
}
