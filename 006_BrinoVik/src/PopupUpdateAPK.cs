/*
 * Builds a bottom-anchored popup that announces a new app version with its release notes and
 * offers two buttons: one dismisses it, the other starts downloading the update package named by
 * the file key passed to the constructor. Choosing to update first checks storage permissions. It
 * then hides the buttons, shows a percentage label and progress bar, and hands the key to a
 * platform download service from a separate thread. The static Instance points at the popup being
 * shown, and UpdateProgress and OnError are public so progress and failures can be reported back
 * to it. Each exit path calls CloseAllPopup, which clears Instance and removes the page.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using BrinoVik.UserControls;
using Xamarin.Forms;
using BrinoVik.Utils;
using System.Threading;

namespace BrinoVik
{
    public class PopupUpdateAPK : PopupPage
    {
        /// <summary>
        /// Key of the update package, kept from the constructor until StartDownload passes it to
        /// the download service.
        /// </summary>
        string ApkFileKey = "";
        /// <summary>
        /// Set to the most recently constructed popup and reset to null in CloseAllPopup, so it is
        /// non-null only while an update popup is open or being removed.
        /// </summary>
        public static PopupUpdateAPK Instance;
        StackLayout MainStackLayout = new StackLayout();
        StackLayout BottomStack = new StackLayout();
        /// <summary>
        /// Holds the percentage label and progress bar; it starts hidden and replaces BottomStack
        /// once the user chooses to update.
        /// </summary>
        StackLayout ProgressStack = new StackLayout();
        Label lblProgress = new Label();
        ProgressBar ProBar;
        Image ImgBg = new Image();
        public RelativeLayout RelaMain = new RelativeLayout();

        public PopupUpdateAPK(string LastVersion, string UpdateContent, string FileKey)
        {
            Instance = this;
            ApkFileKey = FileKey;

            // The panel height scales with the screen, and shorter screens get a larger share: an
            // 800-unit-tall screen gives 800 × 0.45 = 360, while a 700-unit screen gives 700 × 0.5
            // = 350.
            if (App.ScreenHeight > 750)
            {
                MainStackLayout.HeightRequest = App.ScreenHeight * 0.45;
            }
            else
            {
                MainStackLayout.HeightRequest = App.ScreenHeight * 0.5;
            }
            MainStackLayout.Padding = new Thickness(24,24,24,24);
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.WidthRequest = App.ScreenWidth;

            Label IsVersion = new Label
            {
                Text = "发现新版本",
                Style = new Style(typeof(Label))
                {
                    Setters =
                    {
                            new Setter///颜色
                            {
                                Property=Label.TextColorProperty,
                                Value=Color.White
                            },
                            new Setter//文字大小
                            {
                                Property=Label.FontSizeProperty,
                                Value=23
                            },
                            new Setter
                            {
                                Property = Label.FontAttributesProperty,
                                Value=FontAttributes.Bold
                            }
                    }
                },
            };

            Label LblVersions = new Label
            {
                Text = "V"+LastVersion,
                Style = new Style(typeof(Label))
                {
                    Setters =
                    {
                            new Setter///颜色
                            {
                                Property=Label.TextColorProperty,
                                Value=Color.White
                            },
                            new Setter//文字大小
                            {
                                Property=Label.FontSizeProperty,
                                Value=17
                            }
                    }
                },
            };

            Label LblUpdateContent = new Label
            {
                Text = "更新内容：",
                TextColor = Color.White,
                FontSize = 18,
                Margin = new Thickness(0, 20, 0, 0)
            };

            Label LblContent = new Label
            {
                TextColor = Color.White,
                FontSize = App.NormarTextSize,
                Text = UpdateContent,
                Opacity = 0.7
            };


            // EndAndExpand pushes the button row to the bottom of the panel, below the release
            // notes.
            BottomStack.Orientation = StackOrientation.Horizontal;
            BottomStack.VerticalOptions = LayoutOptions.EndAndExpand;
            BottomStack.HorizontalOptions = LayoutOptions.FillAndExpand;

            //暂不更新
            MedCornerStack MedCornerCancel = new MedCornerStack();
            MedCornerCancel.WidthRequest = App.ScreenWidth / 2.5;
            // Button height is a seventh of the panel height, e.g. 360 / 7 ≈ 51.4, and the corner
            // radius set below is half of that height.
            MedCornerCancel.HeightRequest = MainStackLayout.HeightRequest / 7;
            MedCornerCancel.MinimumHeightRequest = MainStackLayout.HeightRequest / 7;
            MedCornerCancel.BgColor = Color.FromHex("#638fe4");
            MedCornerCancel.BackgroundColor = Color.FromHex("#336EE0");
            MedCornerCancel.CornerRadius = MedCornerCancel.HeightRequest/2;

            Label lblCancel = new Label
            {
                TextColor = Color.FromHex("#B3FFFFFF"),
                Text = "暂不更新",
                FontSize = 16,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            MedCornerCancel.StackL.Children.Add(lblCancel);

            TapGestureRecognizer Tap = new TapGestureRecognizer();
            Tap.Tapped += MedCornerNoUpdateTap_Tapped;
            Tap.NumberOfTapsRequired = 1;
            MedCornerCancel.StackL.GestureRecognizers.Add(Tap);

            //立即更新
            MedCornerStack MedCornerYes = new MedCornerStack();
            MedCornerYes.WidthRequest = App.ScreenWidth / 2.5;
            MedCornerYes.HeightRequest = MainStackLayout.HeightRequest / 7;
            MedCornerYes.BgColor = Color.White;
            MedCornerYes.BackgroundColor = Color.FromHex("#336EE0");
            // EndAndExpand pushes the confirm button to the far end of the horizontal row,
            // opposite the cancel button.
            MedCornerYes.HorizontalOptions =  LayoutOptions.EndAndExpand;
            MedCornerYes.CornerRadius = MedCornerYes.HeightRequest / 2;
            Label lblYes = new Label
            {
                TextColor = Color.FromHex("#336EE0"),
                Text = "立即更新",
                FontSize = 16,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            MedCornerYes.StackL.Children.Add(lblYes);

            TapGestureRecognizer Tap2 = new TapGestureRecognizer();
            Tap2.Tapped += MedCornerUpdateTap_Tapped;
            Tap2.NumberOfTapsRequired = 1;
            MedCornerYes.StackL.GestureRecognizers.Add(Tap2);

            BottomStack.Children.Add(MedCornerCancel);
            BottomStack.Children.Add(MedCornerYes);

            ProgressStack.Orientation = StackOrientation.Vertical;
            ProgressStack.HorizontalOptions = LayoutOptions.FillAndExpand;
            ProgressStack.VerticalOptions = LayoutOptions.EndAndExpand;
            // Hidden until MedCornerUpdateTap_Tapped shows it in place of the button row.
            ProgressStack.IsVisible = false;
            lblProgress.FontSize = 16;
            lblProgress.TextColor = Color.White;
            lblProgress.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ProBar = new ProgressBar
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ProgressColor = Color.White,
            };
            ProgressStack.Children.Add(lblProgress);
            ProgressStack.Children.Add(ProBar);

            MainStackLayout.Children.Add(IsVersion);
            MainStackLayout.Children.Add(LblVersions);
            MainStackLayout.Children.Add(LblUpdateContent);
            MainStackLayout.Children.Add(LblContent);
            MainStackLayout.Children.Add(BottomStack);
            MainStackLayout.Children.Add(ProgressStack);

            ImgBg.Aspect = Aspect.AspectFill;
            ImgBg.Source = ImageSource.FromFile("upgrade_bg.png");

            // The background image is added first so it is drawn beneath MainStackLayout. Both
            // children are placed at the origin with the full screen width and the panel's
            // requested height, so the image covers exactly the area of the content.
            RelaMain.Children.Add(ImgBg,
           Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
            Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }),
           Constraint.RelativeToParent((parent) =>
           {
               return MainStackLayout.HeightRequest;
           })
            );

            RelaMain.Children.Add(MainStackLayout,
           Constraint.RelativeToParent((parent) =>
           {
               return 0;
           }),
               Constraint.RelativeToParent((parent) =>
               {
                   return 0;
               }),
           Constraint.RelativeToParent((parent) =>
           {
               return App.ScreenWidth;
           }),
          Constraint.RelativeToParent((parent) =>
          {
              return MainStackLayout.HeightRequest;
          })
           );


            // The frame supplies the rounded corners and fill color behind the layout, and
            // EndAndExpand anchors the whole panel to the bottom of the popup page.
            Frame fmLayout = new Frame()
            {
                Padding =0,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("#336EE0"),
                HorizontalOptions = LayoutOptions.FillAndExpand ,
                VerticalOptions = LayoutOptions.EndAndExpand,
                CornerRadius = 16,
                Content = RelaMain
            };

            Content = fmLayout;
        }

        private void MedCornerUpdateTap_Tapped(object sender, EventArgs e)
        {
            // Without the storage-management permission the handler only requests it and returns,
            // leaving the buttons visible; the user must tap again after granting it to start the
            // download.
            if (!MedPermissionTools.CheckManageExternalStorage())
            {
                App.AskPermission("ManageExternalStorage");
                return;
            }

            var Temp = MedFileDownloadTools.Instance;

            // Hiding the button row removes both buttons, so the download cannot be started a
            // second time from this popup while the progress area is shown.
            Device.BeginInvokeOnMainThread(() =>
            {
                BottomStack.IsVisible = false;
                ProgressStack.IsVisible = true;
            });

            // StartDownload begins on a newly started thread rather than inside the tap handler,
            // so its permission check and service call start off the UI thread.
            Thread Download = new Thread(StartDownload);
            Download.Start();
        }

        /// <summary>
        /// 开始下载
        /// </summary>
        public async void StartDownload()
        {
            // A second storage permission check is awaited here. If it fails, the popup closes
            // without downloading; otherwise the stored key is passed to the InOSSFileApiService
            // implementation resolved through DependencyService.
            if (await MedPermissionTools.CheckStorage())
            {
               DependencyService.Get<Service.InOSSFileApiService>().AliYunGetFile(ApkFileKey);
            }
            else
            {
                CloseAllPopup();
            }
        }

        /// <summary>
        /// 更新下载进度
        /// </summary>
        /// <param name="Progress"></param>
        public void UpdateProgress(float Progress)
        {
            Device.BeginInvokeOnMainThread(() => {

                // Progress is a fraction from 0 to 1, as the progress bar expects. The label
                // truncates rather than rounds, so 0.456 gives (int)45.6 = 45 and shows "45%".
                lblProgress.Text = ((int)(Progress * 100f)).ToString() + "%";
                ProBar.Progress = Progress;
            });

            // This check runs on the calling thread right after the UI update is queued, and only
            // an exact value of 1 closes the popup.
            if (Progress == 1)
            {
                CloseAllPopup();
            }
        }

        /// <summary>
        /// 下载出错
        /// </summary>
        /// <param name="Error"></param>
        public void OnError(string Error)
        {
            // Every error shows the same toast and closes the popup; the Error text itself is not
            // displayed.
            App.ShowToast("更新失败！");
            CloseAllPopup();
        }
        /// <summary>
        /// 暂不更新
        /// </summary>
        private void MedCornerNoUpdateTap_Tapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        PopupUpdateAPK()
        {
        }

        /// <summary>
        /// Returning false keeps the popup open when the area outside the panel is tapped.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }

        async void CloseAllPopup()
        {
            // Instance is cleared before the removal is awaited, so it is already null while the
            // page is still being taken off the popup stack.
            Instance = null;
            await PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
