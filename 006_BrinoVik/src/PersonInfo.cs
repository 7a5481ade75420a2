/*
 * Builds the personal-profile page: a title bar, a background band with a tappable avatar bound to
 * MyPhoto, and a list bound to ListData whose rows are drawn by PersonListCell. Selecting a row
 * branches on its FieldTitle text. Depending on the row it pushes an edit page, confirms and runs
 * an account action on PersonVM, shows a popup, or wipes local tables and the in-memory
 * collections of UserAppVM. Tapping the avatar resolves a media picker on first use, lets the user
 * pick a photo, compresses it and opens a clipping page on the result. A static field holds one
 * shared page that Instance creates on demand and SetInstanceNull discards.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using BrinoVik.Model;
using XLabs.Platform.Services.Media;
using ObdaTra.IMService;
using BrinoVik.MedService;

namespace BrinoVik
{
    public class PersonInfo : ContentPage
    {
        /// <summary>
        /// Shared page returned by Instance; it lives until SetInstanceNull clears it, after which
        /// the next Instance call builds a fresh page with new bindings and handlers.
        /// </summary>
        private static PersonInfo m_instance = null;
        /// <summary>
        /// Resolved by Setup on the first avatar tap and reused afterwards; it stays null until
        /// then, or while no implementation can be resolved.
        /// </summary>
        private IMediaPicker mediaPicker;
        /// <summary>
        /// Public avatar image whose Source comes from the MyPhoto binding; InitPage's constraints
        /// place it as a 90 by 90 square inside the background band.
        /// </summary>
        public Image beachImage = new Image { WidthRequest = 50, HeightRequest = 50, Aspect= Aspect.AspectFit };

        /// <summary>
        /// Fetches vcard data before the personal-information edit page is opened.
        /// </summary>
        private MyService MyService = new MyService();
        RelativeLayout PhotoBgLayout = new RelativeLayout();

        public PersonInfo()
        {
            NavigationHelper.SetNavigation(this);
            // Must be set before InitPage, because the PageTopTitle there is built from
            // this.Title.
            this.Title = "个人资料";
            InitPage();

        }

        /// <summary>
        /// Creates the page on the first call and returns that same object on every later call, so
        /// its state and bindings survive navigating away and back.
        /// </summary>
        public static PersonInfo Instance()
        {
            if (m_instance == null)
            {
                m_instance = new PersonInfo();
            }
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        private void InitPage()
        {
            PageTopTitle topTitle = new PageTopTitle(this, this.Title);

         
            PhotoBgLayout.WidthRequest = App.ScreenWidth;
            // The photo band takes 3/11 of the screen height and the list takes 7/11; with
            // ScreenHeight 880 that is 240 and 560, and the title bar stacks above both.
            PhotoBgLayout.HeightRequest = App.ScreenHeight * 3 / 11;

            Image ImageBg = new Image();
            ImageBg.Aspect = Aspect.AspectFill;
            ImageBg.WidthRequest = App.ScreenWidth;
            ImageBg.HeightRequest = App.ScreenHeight * 3 / 11;

            ImageBg.Source = ImageSource.FromFile("My_bac.png");

            StackLayout MyPhotoLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
            };

            MyPhotoLayout.Padding = new Thickness(10, 5, 10, 5);
            MyPhotoLayout.Spacing = 10;


            // Resolved against the page's BindingContext, which InitPage does not set.
            beachImage.SetBinding(Image.SourceProperty, "MyPhoto");

            beachImage.HorizontalOptions = LayoutOptions.CenterAndExpand;

            var tap = new TapGestureRecognizer();
            tap.Tapped += PhotoTap_Tapped;
            beachImage.GestureRecognizers.Add(tap);

            // The background fills the whole band, from origin (0,0) at full screen width and 3/11
            // of the screen height.
            PhotoBgLayout.Children.Add(ImageBg,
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
                      return App.ScreenHeight * 3 / 11;

                  })
                  );

            // Centres the 90-pixel avatar in the band; with ScreenWidth 360 and band height 240, x
            // = (360 - 90) / 2 = 135 and y = (240 - 90) / 2 = 75.
            PhotoBgLayout.Children.Add(beachImage,
                  Constraint.RelativeToParent((parent) =>
                  {
                      return (App.ScreenWidth - 90) / 2;
                  }),
                  Constraint.RelativeToParent((parent) =>
                  {
                      return (App.ScreenHeight * 3 / 11 - 90) / 2;

                  }),
                  Constraint.RelativeToParent((parent) =>
                  {
                      return 90;

                  }),
                  Constraint.RelativeToParent((parent) =>
                  {
                      return 90;

                  })
                  );


            ListView listView = new ListView();
            // Zero-height header and footer keep the list flush with the band above it and leave
            // no trailing gap.
            listView.Header = new StackLayout() { HeightRequest = 0 };
            listView.Footer = new StackLayout() { HeightRequest = 0 };
            listView.HeightRequest = App.ScreenHeight * 7 / 11;

            listView.VerticalOptions = LayoutOptions.Fill;
            listView.SetBinding(ListView.ItemsSourceProperty, "ListData");

            // A new PersonListCell is made per row, binding FieldIcon, FieldTitle and FieldValue
            // of each item.
            listView.ItemTemplate = new DataTemplate(typeof(PersonListCell));

            listView.BackgroundColor = Color.White;

            listView.IsPullToRefreshEnabled = false;

            listView.SeparatorColor = Color.FromHex("d8d8d8");

            listView.ItemSelected += listView_ItemSelected;

            this.WidthRequest = App.ScreenWidth;
            this.HeightRequest = App.ScreenHeight;

            this.Content = new StackLayout()
            {
                BackgroundColor = Color.White,
                Spacing = 0,
                Children = { topTitle ,PhotoBgLayout,
                new StackLayout()
                {
                    Padding = new Thickness(0,0,0,0), Spacing = 0,
                    Children = { listView }

                }
                }
            };
        }

        /// <summary>
        /// Any exception thrown during picking is caught and logged inside SelectPicture, so this
        /// async void handler does not see it.
        /// </summary>
        private async void PhotoTap_Tapped(object sender, EventArgs e)
        {


            await SelectPicture();
        }


        /// <summary>
        /// Opens the same edit page as the "修改资料" row, but loads the vcard through GetVcardByJid
        /// rather than GetVcardByJidTSByDeletedTag.
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            VcardInformation vcardinfo = await MyService.GetVcardByJid(UserAppVM.Instance.MyJid);
            ChangePersonalInformationPage changepage = new ChangePersonalInformationPage();
            // ChangeInfoVM is a shared instance, so nickname, vcard and page reference are
            // overwritten before the new page binds to it.
            ChangeInfoVM.Instance.NewNickName = UserAppVM.Instance.NickName;
            ChangeInfoVM.Instance.MyVcardInfo = vcardinfo;
            changepage.BindingContext = ChangeInfoVM.Instance;
            ChangeInfoVM.Instance.m_Page = changepage;
            Navigation.PushAsync(changepage);

        }
        private async void listView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var list = sender as ListView;

            if (e.SelectedItem != null)
            {
                // On a too-fast repeat tap, the selection is cleared and nothing else runs, so the
                // row can be chosen again later.
                if (ButtonHelp.isFastClick())
                {
                    list.SelectedItem = null;
                    return;
                }

                // Items are expected to be PersonListModel, and cases match the exact title text,
                // including the double spaces in "退  出" and "注  销"; any other title falls to
                // default and does nothing.
                switch ((e.SelectedItem as PersonListModel).FieldTitle)
                {
                    case "修改密码":
                        ChangePassword changepage = new ChangePassword();
                        // The shared ChangePasswordVM keeps values between visits, so all three
                        // fields are emptied before the page binds to it.
                        ChangePasswordVM.Instance.NewPassword = "";
                        ChangePasswordVM.Instance.NewSPassword = "";
                        ChangePasswordVM.Instance.OldPassword = "";
                        changepage.BindingContext = ChangePasswordVM.Instance;
                        ChangePasswordVM.Instance.m_Page = changepage;
                        Navigation.PushAsync(changepage);
                        break;
                    case "切换用户":
                        // DisplayAlert returns true only when the first button, "确定", is pressed;
                        // "取消" leaves the account untouched.
                        if (await DisplayAlert("提醒", "确定要退出当前账号！", "确定", "取消"))
                        {
                            PersonVM.Instance.SwitchUser();
                        }
                        break;

                    case "退  出":
                        if (await DisplayAlert("提醒", "确定退出程序！", "确定", "取消"))
                        {
                            PersonVM.Instance.ClosApp();
                        }
                        break;
                    case "修改资料":
                        VcardInformation vcardinfo = await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid,"");
                        ChangePersonalInformationPage infoPage = new ChangePersonalInformationPage();
                        ChangeInfoVM.Instance.NewNickName = UserAppVM.Instance.NickName;
                        ChangeInfoVM.Instance.MyVcardInfo = vcardinfo;
                        infoPage.BindingContext = ChangeInfoVM.Instance;
                        ChangeInfoVM.Instance.m_Page = infoPage;
                        Navigation.PushAsync(infoPage);
                        break;
                    case "注  销":
                        if (await DisplayAlert("提醒", "确定注销！", "确定", "取消"))
                        {
                            // In the Merge version this page is also popped after cancellation;
                            // otherwise only Cancellation runs.
                            if (App.CurrentCalnoDorVersion == CalnoDorVersion.Merge)
                            {
                                PersonVM.Instance.Cancellation();
                                await Navigation.PopAsync();
                            }
                            else
                            {
                                PersonVM.Instance.Cancellation();
                            }
                        }
                        break;
                    case "添加好友":
                        await Navigation.PushAsync(AddFriendPage.Instance);
                        break;
                    case "系统消息":
                        // The page is pushed only while WebSystemMessage.Instance is null, so
                        // selecting the row again while that instance exists does nothing.
                        if (WebSystemMessage.Instance == null)
                        {
                            WebSystemMessage M_WebSystemMessage = new WebSystemMessage();                        
                            await Navigation.PushAsync(M_WebSystemMessage);
                        }                     
                        break;
                    case "二维码":
                        ShowBarcodePage showbar = new ShowBarcodePage();
                        // Shown as a popup through the Rg.Plugins.Popup navigation extension
                        // rather than pushed onto the page stack.
                        await Navigation.PushPopupAsync(showbar);
                        break;

                    case "清理数据":
                        // Statements run one after another; if any step throws, the remaining
                        // deletes and clears are skipped, the exception is logged and no
                        // completion toast appears.
                        try
                        {
                            string Delete = "DELETE FROM Log ";
                            App.DBHelper.MedDelete(Delete);

                            string IMGroupMsgLOGDelete = "DELETE FROM M_IMGroupMsgLOG ";
                            App.DBHelper.MedDelete(IMGroupMsgLOGDelete);

                            string IMP2PMsgLOGDelete = "DELETE FROM M_IMP2PMsgLOG ";
                            App.DBHelper.MedDelete(IMP2PMsgLOGDelete);

                            string IMWorkLOGDelete = "DELETE FROM M_IMWorkLOG ";
                            App.DBHelper.MedDelete(IMWorkLOGDelete);

                            string IMCatalogUsersDelete = "DELETE FROM M_IMCatalogUsers ";
                            App.DBHelper.MedDelete(IMCatalogUsersDelete);

                            string IMGroupDelete = "DELETE FROM M_IMGroup ";
                            App.DBHelper.MedDelete(IMGroupDelete);

                            string IMGroupMemberDelete = "DELETE FROM M_IMGroupMember ";
                            App.DBHelper.MedDelete(IMGroupMemberDelete);

                            string P2PSessionDelete = "DELETE FROM M_IMP2PSession ";
                            App.DBHelper.MedDelete(P2PSessionDelete);

                            string VcardInformationDelete = "DELETE FROM M_VcardInformation ";
                            App.DBHelper.MedDelete(VcardInformationDelete);


                            // Removes stored files through the platform implementation registered
                            // for InClearFiles.
                            DependencyService.Get<Service.InClearFiles>().ClearFile();

                            // Empties the in-memory collections and current selections so the view
                            // models match the emptied tables.
                            UserAppVM.Instance.MedFriends.Clear();
                            UserAppVM.Instance.IMGroups.Clear();
                            UserAppVM.Instance.IMWorkLOGs.Clear();
                            UserAppVM.Instance.MedSessions.Clear();

                            UserAppVM.Instance.CurrentFriend = null;
                            UserAppVM.Instance.CurrentMedSession = null;
                            UserAppVM.Instance.CurrentRegionalTeaching = null;
                            UserAppVM.Instance.ClearMedFriendInPYGroup();
                            UserAppVM.Instance.ConsultationGroups.Clear();
                            UserAppVM.Instance.WorkStations.Clear();


                            App.ShowToast("清理完成！");

                        }
                        catch (Exception eq)
                        {
                            App.SaveLocallog(eq.ToString(), Device.OS.ToString());
                        }
                        break;
                    default:
                        break;
                }

            }

            // Clearing the selection lets the same row fire again; it raises ItemSelected once
            // more with a null item, which the null check above ignores.
            list.SelectedItem = null;


        }

        /// <summary>
        /// Runs Setup first so mediaPicker is resolved; every failure is logged locally rather than
        /// thrown.
        /// </summary>
        private async Task SelectPicture()
        {
            Setup();
            try
            {
                // Suggests the front camera and caps the picked image at 400 pixels on its longer
                // side.
                var storageOptions = new CameraMediaStorageOptions
                {
                    DefaultCamera = CameraDevice.Front,
                    MaxPixelDimension = 400
                };

                var mediaFile = await mediaPicker.SelectPhotoAsync(storageOptions);

                // Continues only when a file with a path came back.
                if (mediaFile != null && mediaFile.Path != null)
                {
                    // A null or empty result from the compressor means no usable image, so the
                    // clipping page is not opened.
                    string wwwrootPath = DependencyService.Get<InImageCompress>().ImageComPress(mediaFile.Path);
                    if (!string.IsNullOrEmpty(wwwrootPath))
                    {
                        ClipImagePage clipPage = new ClipImagePage(wwwrootPath);
                        Navigation.PushAsync(clipPage);
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        private void Setup()
        {
            // Resolves the picker only once; later calls return at once.
            if (mediaPicker != null)
                return;
            try
            {
                // DependencyService.Get returns null when no implementation is registered; the
                // field then stays null and the next tap tries again.
                mediaPicker = DependencyService.Get<IMediaPicker>();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
    }
}
