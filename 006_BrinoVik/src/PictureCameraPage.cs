/*
 * Lets the user pick a gallery photo or take one with the camera through the XLabs IMediaPicker.
 * The image is compressed by the platform InImageCompress service, previewed, and the compressed
 * file is sent with App.SendFile. Each capture method calls Setup first, which resolves the media
 * picker once and caches it. LocalPath carries the compressed file path from the capture methods
 * to the send handler. The busy state lives in PictureCameraVM.Instance.IsRuning, which drives
 * both the activity indicator and the send button's enabled state. Sending sets that flag to true,
 * and leaving the page resets it.
 */
using System;
using Xamarin.Forms;
using XLabs.Platform.Services.Media;
using BrinoVik.DataBase;
using System.Threading.Tasks;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;

namespace BrinoVik
{
    /// <summary>
    /// 相册拍照
    /// </summary>
    public class PictureCameraPage : ContentPage
    {
        private string LocalPath;                               //原始路径
        /// <summary>
        /// Captured from the synchronization context that is current when the page is built.
        /// Continuations scheduled on it can then safely set img.Source.
        /// </summary>
        readonly TaskScheduler _scheduler = TaskScheduler.FromCurrentSynchronizationContext();
        private ImageSource imageSource;
        private IMediaPicker mediaPicker;                       //XLab IMedia
        private Image img;                                      //图片控件
        private string status;                                  //状态
        private Button btnsend;                                 //文件上传

        ActivityIndicator act = new ActivityIndicator();
        RelativeLayout MainRelative = new RelativeLayout();
        StackLayout MainStackLayout = new StackLayout();
        public PictureCameraPage()
        {
            // PageTopTitle is given Title before Title is overwritten below. Swapping these steps
            // would put the take-photos text in the header.
            NavigationHelper.SetNavigation(this);               //设置导航栏不显示
            Title = LanguageResource.GetKeyValues("ImagePageTitle");
            PageTopTitle title = new PageTopTitle(this, Title);

            Title = LanguageResource.GetKeyValues("ImagePageTakePhotos");

            // A fixed 300 by 300 grey preview. AspectFit keeps the whole picture visible whatever
            // its shape.
            img = new Image()
            {
                HeightRequest = 300,
                WidthRequest = 300,
                BackgroundColor = Color.FromHex("#D6D6D2"),
                Aspect = Aspect.AspectFit
            };

            var selectPhoto = new Button
            {
                Text = LanguageResource.GetKeyValues("ImagePageSelectPhotos"),
                BackgroundColor = Color.FromRgb(0, 118, 163),
                TextColor = Color.White,
                WidthRequest = App.ScreenWidth * 4 / 5
            };

            selectPhoto.Command = new Command(async () =>
            {
                await SelectPicture();
            });

            var snapPhoto = new Button
            {
                Text = LanguageResource.GetKeyValues("ImagePageTakePhotos"),
                BackgroundColor = Color.FromRgb(0, 118, 163),
                TextColor = Color.White,
                WidthRequest = App.ScreenWidth * 4 / 5
            };

            snapPhoto.Command = new Command(async () =>
            {
                await TakePicture();
            });

            var SelectVideoButton = new Button
            {
                Text = "选择视频",
                BackgroundColor = Color.FromHex("f15c59"),
                TextColor = Color.White,
            };
            SelectVideoButton.Command = new Command(async () =>
            {
                await SelectVideo();
            });

            var TakeVideoButton = new Button
            {
                Text = "开始录制视频",
                BackgroundColor = Color.FromHex("f15c59"),
                TextColor = Color.White,
            };
            TakeVideoButton.Command = new Command(async () =>
            {
                await TakeVideo();
            });

            btnsend = new Button
            {
                BackgroundColor = Color.FromRgb(0, 118, 163),
                TextColor = Color.White,
                Text = LanguageResource.GetKeyValues("ImagePageSend"),
                WidthRequest=70
            };

            btnsend.Clicked += btnsend_Clicked;
            // IsEnabled follows IsRuning after passing through BoolConverter, while the indicator
            // below binds IsRuning directly.
            btnsend.SetBinding(Button.IsEnabledProperty, new Binding("IsRuning", BindingMode.OneWay, new BoolConverter()));

            act.Color = Color.FromHex("#2cb4bf");
            act.SetBinding(ActivityIndicator.IsRunningProperty, "IsRuning");

            var menuLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions=LayoutOptions.Center,
                Children = {
                            btnsend
                }
            };

            var buttonLayout = new StackLayout()
            {
                Padding = 0,
                WidthRequest = App.ScreenWidth * 4 / 5,
                Spacing = 10,
                HorizontalOptions=LayoutOptions.Center,
                Children = {
                    selectPhoto,
                    snapPhoto
                }
            };


            var contentLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    buttonLayout,
                    img,
                    menuLayout
                }
            };

            var sview = new ScrollView()
            {
                Orientation = ScrollOrientation.Vertical,
                VerticalOptions=LayoutOptions.FillAndExpand,
                Content = contentLayout
            };


            MainStackLayout.BackgroundColor = Color.FromHex("f6f9f8");
            MainStackLayout.Children.Add(title);
            MainStackLayout.Children.Add(sview);

            // The main content is pinned at the origin and stretched to the full screen size.
            MainRelative.Children.Add(MainStackLayout, Constraint.RelativeToParent((parent)=>
            {
                return 0;
            }), Constraint.RelativeToParent((parent)=> {return 0; }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight; }));

            // A 50 by 50 indicator is centred above the content, allowing for the status bar. For
            // example, a width of 375, height of 667 and status bar of 20 give x = 162.5 and y =
            // (667 - 20 - 50) / 2 = 298.5.
            MainRelative.Children.Add(act, Constraint.RelativeToParent((parent) =>
            {
                return ((App.ScreenWidth - 50) / 2);
            }), Constraint.RelativeToParent((parent) => { return ((App.ScreenHeight - App.StatusBarHeight - 50) / 2); }), Constraint.RelativeToParent((parent) => { return 50; }), Constraint.RelativeToParent((parent) => { return 50; }));

            Content = MainRelative;
        }
        #region 发送文件
        private void btnsend_Clicked(object sender, EventArgs e)
        {
            // With no picked or taken image, the handler shows a toast and returns before the busy
            // flag changes.
            if (String.IsNullOrEmpty(LocalPath))
            {
                App.ShowToast("获取路径失败！");
                return;
            }
            // The busy flag is raised before the upload starts. Within this page it is lowered
            // again only by OnDisappearing.
            PictureCameraVM.Instance.IsRuning = true;
            App.SendFile("PHOTO", LocalPath, "0");
        }
        #endregion
        #region 方法
        /// <summary>
        /// 选相片
        /// </summary>
        /// <returns></returns>
        async Task SelectPicture()
        {
            Setup();

            imageSource = null;

            try
            {
                // Gallery pick with the front camera preferred and the image capped at 400 pixels
                // on its longest side.
                MediaFile file = await mediaPicker.SelectPhotoAsync(new CameraMediaStorageOptions
                {
                    DefaultCamera = CameraDevice.Front,
                    MaxPixelDimension = 400
                });

                // A null file or path leaves LocalPath and the preview as they were after any
                // earlier pick.
                if (file != null && file.Path != null)
                {
                    // The compressed file's path replaces the picked one, so the send handler
                    // uploads the compressed copy.
                    LocalPath = DependencyService.Get<InImageCompress>().ImageComPress(file.Path); ;
                    img.Source = ImageSource.FromFile(LocalPath);
                }
            }
            catch (Exception ex)
            {
                // Any picker or compression error is kept only in status. The page does not show
                // it.
                status = ex.Message;
            }
        }

        /// <summary>
        /// 调用相机拍照
        /// </summary>
        /// <returns></returns>
        async Task TakePicture()
        {
            Setup();

            imageSource = null;

            // Errors are handled in the continuation instead of a try/catch. The continuation runs
            // on the UI scheduler, so the preview can be updated there.
            await mediaPicker.TakePhotoAsync(new CameraMediaStorageOptions
            {
                DefaultCamera = CameraDevice.Front,
                MaxPixelDimension = 400
            }).ContinueWith(t =>
                       {
                           if (t.IsFaulted)
                           {
                               var s = t.Exception.InnerException.ToString();
                           }
                           else if (t.IsCanceled)
                           {
                           }
                           else
                           {
                               // Result is read only in the success branch, because reading it
                               // from a faulted task would throw.
                               var mediaFile = t.Result;
                               if (mediaFile != null && mediaFile.Path != null)
                               {
                                   LocalPath = DependencyService.Get<InImageCompress>().ImageComPress(mediaFile.Path); ;
                                   img.Source = ImageSource.FromFile(LocalPath);
                               }
                           }

                       }, _scheduler);
        }

        async Task SelectVideo()
        {
            Setup();
        }

        async Task TakeVideo()
        {
            Setup();

            try
            {
                // Rear camera, a 15-second target length, saved on capture, medium quality. The
                // resulting file is held only in a local.
                await mediaPicker.TakeVideoAsync(new VideoMediaStorageOptions
                {
                    DefaultCamera = CameraDevice.Rear,
                    DesiredLength = System.TimeSpan.FromSeconds(15),
                    SaveMediaOnCapture = true,
                    Quality = VideoQuality.Medium
                }).ContinueWith((t) =>
                {
                    if (t.IsFaulted)
                    {
                        var s = t.Exception.InnerException.ToString();
                    }
                    else if (t.IsCanceled)
                    {
                    }
                    else
                    {
                        var mediaFile = t.Result;
                    }
                }, _scheduler);
            }
            catch (Exception ex)
            {
                // Errors raised while starting the capture are logged along with the platform
                // name.
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        private static double ConvertBytesToMegabytes(long bytes)
        {
            // Float division avoids integer truncation, e.g. 1,572,864 bytes gives 1.5 rather than
            // 1.
            return (bytes / 1024f) / 1024f;
        }

        /// <summary>
        /// Resolves the picker only on the first call. If resolving throws, the error is logged and
        /// mediaPicker stays null, so the next call tries again.
        /// </summary>
        void Setup()
        {
            if (mediaPicker != null)
                return;
            try
            {
                mediaPicker = DependencyService.Get<IMediaPicker>();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        #endregion
        protected override void OnDisappearing()
        {
            // Clearing the flag when leaving means the page no longer reports an upload in
            // progress the next time it is shown.
            PictureCameraVM.Instance.IsRuning = false;
            base.OnDisappearing();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The "TakePhoto" permission is requested every time the page appears, after the base
            // handling runs.
            App.AskPermission("TakePhoto");
        }
    }
}
