/*
 * Builds a read-only profile page for one contact whose displayed fields all come from data
 * bindings, and whose handlers cast BindingContext to M_VcardInformation. The constructor stores
 * whether an add-friend button may appear, then builds the whole view tree once in InitData.
 * OnAppearing makes that button visible only when the bound contact's JID differs from the
 * signed-in user's JID. Clicking it passes that JID to AddFriend, which rejects self and existing
 * friends, records the request through the remote service, and on success hands the JID to
 * App.AddFriend.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using BrinoVik.DataBase;
using BrinoVik.ViewModel;
using BrinoVik.Model;
using Xamarin.Forms;

namespace BrinoVik
{
    public class FriendInfo : ContentPage
    {
        /// <summary>
        /// Root of the page; InitData fills it and assigns it to Content.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Read by InitData to decide whether AddFriendLayout is put into the tree at all, so it
        /// must be set before InitData runs.
        /// </summary>
        public bool mIsShowAddbtn;

        /// <summary>
        /// Service client used only by AddFriend to store the friend request remotely.
        /// </summary>
        MedService.MyService MyService = new MedService.MyService();
        /// <summary>
        /// Kept as a field rather than a local because OnAppearing toggles its visibility after
        /// InitData has built it.
        /// </summary>
        StackLayout AddFriendLayout = new StackLayout();
        public FriendInfo(bool IsShowAddbtn = false)
        {
            // The order matters here: mIsShowAddbtn and Title are assigned before InitData,
            // because InitData reads both.
            UserControls.NavigationHelper.SetNavigation(this);
            mIsShowAddbtn = IsShowAddbtn;
            this.Title = "详细资料";
            InitData();
        }

        public void InitData()
        {
            // Receives the already-set Title, so changing Title after construction does not update
            // this header.
            UserControls.PageTopTitle titleLayout = new UserControls.PageTopTitle(this, Title);

            // Sizes are fractions of the screen; for example, a screen height of 800 gives a
            // header row 129.6 tall.
            StackLayout HeaderLayOut = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                HeightRequest = App.ScreenHeight * 0.162,
                WidthRequest = App.ScreenWidth,
                Spacing = App.ScreenWidth * 0.037,
            };
            // The avatar is a square of 9% of screen height, which is 72 on an 800-high screen.
            var imgfriend = new UserControls.LansaRenImage
            {
                WidthRequest = App.ScreenHeight * 0.09,
                HeightRequest = App.ScreenHeight * 0.09,
                IsUpdate = false,
                ImageType = MedCareImageType.FriendImage,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                RoundSize = 12
            };
            // These three bindings resolve against the page's BindingContext, so the image stays
            // empty until a context with these properties is set.
            imgfriend.SetBinding(UserControls.LansaRenImage.ServerPathProperty, "PhotoUrl");
            imgfriend.SetBinding(UserControls.LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            imgfriend.SetBinding(UserControls.LansaRenImage.IDProperty, "VcardID");

            Label lbl_friendName = new Label
            {
                FontSize = 18,
                TextColor = Color.FromHex(App.NormarTextColor),
            };
            lbl_friendName.SetBinding(Label.TextProperty, "NickName");
            lbl_friendName.VerticalOptions = LayoutOptions.CenterAndExpand;

            HeaderLayOut.Children.Add(imgfriend);
            HeaderLayOut.Children.Add(lbl_friendName);

            #region <= 单位信息 开始 =>
            //单位信息

            #region <= 医院 开始 =>

            StackLayout HospitalLayout = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Spacing = 0,
            };

            Label HospitalName = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                Text = "医院"
            };
            HospitalName.VerticalOptions = LayoutOptions.CenterAndExpand;
            // On a 360-wide screen 0.12 gives 43.2, so the 43 minimum only takes effect on
            // narrower screens and keeps the caption from being squeezed.
            HospitalName.WidthRequest = App.ScreenWidth * 0.12;
            HospitalName.MinimumWidthRequest = 43;
            HospitalName.HorizontalTextAlignment = TextAlignment.Start;

            Label txt_JGMC = new Label();
            txt_JGMC.FontSize = App.NormarTextSize;
            txt_JGMC.TextColor = Color.FromHex("6F6F6F");
            // Right-aligned and FillAndExpand, so the value takes the remaining row width and hugs
            // the right padding.
            txt_JGMC.SetBinding(Label.TextProperty, "Organization");
            txt_JGMC.VerticalOptions = LayoutOptions.CenterAndExpand;
            txt_JGMC.HorizontalTextAlignment = TextAlignment.End;
            txt_JGMC.HorizontalOptions = LayoutOptions.FillAndExpand;

            HospitalLayout.Children.Add(HospitalName);
            HospitalLayout.Children.Add(txt_JGMC);

            #endregion

            #region <= 科室 开始 =>

            StackLayout KeshiLayout = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Spacing = 0
            };

            Label KeshiMingcheng = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                Text = "科室"
            };
            KeshiMingcheng.VerticalOptions = LayoutOptions.CenterAndExpand;
            KeshiMingcheng.WidthRequest = App.ScreenWidth * 0.12;
            KeshiMingcheng.HorizontalTextAlignment = TextAlignment.Start;
            KeshiMingcheng.MinimumWidthRequest = 43;

            Label txt_XMC = new Label();
            txt_XMC.FontSize = App.NormarTextSize;
            txt_XMC.TextColor = Color.FromHex("6F6F6F");
            txt_XMC.SetBinding(Label.TextProperty, "UnitName");
            txt_XMC.VerticalOptions = LayoutOptions.CenterAndExpand;
            txt_XMC.HorizontalTextAlignment = TextAlignment.End;
            txt_XMC.HorizontalOptions = LayoutOptions.FillAndExpand;

            KeshiLayout.Children.Add(KeshiMingcheng);
            KeshiLayout.Children.Add(txt_XMC);

            #endregion

            #region <= 地区 开始 =>

            StackLayout AddressLayOut = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Spacing = 0
            };

            Label DiQu = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                Text = "地区"
            };
            DiQu.VerticalOptions = LayoutOptions.CenterAndExpand;
            DiQu.WidthRequest = App.ScreenWidth * 0.12;
            DiQu.HorizontalTextAlignment = TextAlignment.Start;
            DiQu.MinimumWidthRequest = 43;

            Label txt_DiQu = new Label();
            txt_DiQu.FontSize = App.NormarTextSize;
            txt_DiQu.TextColor = Color.FromHex("6F6F6F");
            txt_DiQu.VerticalOptions = LayoutOptions.CenterAndExpand;
            txt_DiQu.HorizontalTextAlignment = TextAlignment.End;
            txt_DiQu.HorizontalOptions = LayoutOptions.FillAndExpand;
            // Each of the three info rows follows the same pattern: a fixed-width grey caption on
            // the left and a bound, right-aligned value filling the rest of the row.
            txt_DiQu.SetBinding(Label.TextProperty, "CurrentAddress");

            AddressLayOut.Children.Add(DiQu);
            AddressLayOut.Children.Add(txt_DiQu);

            #endregion
            #endregion<= 单位信息 结束 =>

            #region<=添加好友 底部视图 开始 =>
            // The left and right padding are zero, so the button is centred by its own
            // CenterAndExpand option.
            AddFriendLayout.BackgroundColor = Color.FromHex(MyColor.bgColor);
            AddFriendLayout.WidthRequest = App.ScreenWidth;
            AddFriendLayout.Padding = new Thickness(0, App.ScreenHeight * 0.036, 0, 0);

            Button btnAddFriend = new Button();
            btnAddFriend.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnAddFriend.TextColor = Color.White;
            btnAddFriend.Text = "添加好友";
            btnAddFriend.FontSize = 18;
            // The button is 78.7% of screen width, about 283 on a 360-wide screen.
            btnAddFriend.WidthRequest = App.ScreenWidth * 0.787;
            btnAddFriend.HeightRequest = App.ScreenHeight * 0.075;
            btnAddFriend.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnAddFriend.Clicked += BtnAddFriend_Clicked;
            AddFriendLayout.Children.Add(btnAddFriend);
            // The layout starts hidden; only OnAppearing can reveal it, and only if it was added
            // to MainStack in InitData.
            AddFriendLayout.IsVisible = false;
            #endregion

            #region<=投诉举报 开始 =>
            //投诉与举报
            Label lblComplaint = new Label();
            lblComplaint.Text = "投诉举报";
            lblComplaint.TextColor = Color.FromHex("0057AF");
            lblComplaint.FontSize = App.NormarTextSize;
            lblComplaint.HorizontalOptions = LayoutOptions.CenterAndExpand;

            // Labels have no click event, so a single-tap gesture recognizer makes the complaint
            // text act as a link.
            TapGestureRecognizer Tap = new TapGestureRecognizer();

            Tap.Tapped += LblComplaintTap_Tapped;
            Tap.NumberOfTapsRequired = 1;

            lblComplaint.GestureRecognizers.Add(Tap);
            lblComplaint.Margin = new Thickness(0, 30, 0, 10);

            #endregion

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex(MyColor.bgColor);
            MainStack.WidthRequest = App.ScreenWidth;
            // Total height is screen height divided by App.MainContent.
            MainStack.HeightRequest = App.ScreenHeight / App.MainContent;
            MainStack.Spacing = 0;
            // The left padding insets the one-unit-high background-coloured strips between the
            // rows, so they read as indented divider lines.
            StackLayout FriInfoLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Spacing = 0,
                Children =
                {
                AddressLayOut,
                new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    WidthRequest=App.ScreenWidth,
                    BackgroundColor = Color.FromHex(MyColor.bgColor),
                    HeightRequest = 1
                },
                HospitalLayout,
                new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    WidthRequest=App.ScreenWidth,
                    BackgroundColor = Color.FromHex(MyColor.bgColor),
                    HeightRequest = 1
                },
                KeshiLayout
                }
            };

            MainStack.Children.Add(titleLayout);
            MainStack.Children.Add(HeaderLayOut);
            // A spacer in the background colour separating the header card from the info card.
            MainStack.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = App.ScreenHeight * 0.012
            });

            MainStack.Children.Add(FriInfoLayout);
            MainStack.Children.Add(lblComplaint);

            // When the flag is false the add-friend layout never enters the tree, so OnAppearing's
            // visibility change has no visible effect.
            if (mIsShowAddbtn) MainStack.Children.Add(AddFriendLayout);
            Content = MainStack;
        }
        /// <summary>
        ///  投诉与举报 点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LblComplaintTap_Tapped(object sender, EventArgs e)
        {
            // Only shows a fixed alert naming a phone number for complaints; nothing is sent or
            // recorded.
            DisplayAlert("提醒", "您可以通过拨打Fabrikam客服400-000-0000 进行投诉举报", "确定");
        }

        private void BtnAddFriend_Clicked(object sender, EventArgs e)
        {
            try
            {
                // If BindingContext is not an M_VcardInformation, the cast yields null and the
                // resulting exception is swallowed, so the click does nothing.
                M_VcardInformation vc = this.BindingContext as M_VcardInformation;
                AddFriend(vc.UserJID);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        ///  当页面显示时执行
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                // Runs on every appearance; it only ever sets visibility to true and never hides
                // the button again.
                M_VcardInformation vc = this.BindingContext as M_VcardInformation;
                // This compares against the current user's JID, so a user viewing their own card
                // is never offered the button.
                if (!(vc.UserJID.Equals(UserAppVM.Instance.MyJid)))
                {
                    AddFriendLayout.IsVisible = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 添加用户为好友
        /// </summary>
        /// <param name="UserJid"></param>
        public async void AddFriend(string UserJid)
        {
            // AddFriend is async void, so callers cannot await it, and any exception thrown after
            // the first await is not caught by the caller's try block.
            var Friendjid = UserJid;
            // This check repeats the one in OnAppearing, because AddFriend is public and may be
            // called with any JID.
            if (Friendjid.Equals(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("不能添加自己为好友！");
                return;
            }

            //判断是否已经添加该好友
            if (UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friendjid).FirstOrDefault() == null)
            {
                // The request is stored as a user-dictionary entry of type "我的好友" keyed by the
                // friend's JID, with an empty key, an empty value and EditFlag false.
                AddUserDictionaryModel ads = new AddUserDictionaryModel();
                ads.BmName = Friendjid;
                ads.EditFlag = false;
                ads.BmType = "我的好友";
                ads.BmKey = "";

                ads.BmValue = "";
                // The entry is sent as JSON, and BmName is also passed separately as the service's
                // last argument.
                var v = JsonConvert.SerializeObject(ads);
                // The remote store must report success before any local state changes, so a failed
                // call leaves the friend list and App untouched and shows only the retry toast.
                if (await MyService.SetUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, v, ads.BmName))
                {
                    // App.AddFriend is called only after the service accepts; the toast says the
                    // request is sent and awaiting the other side's approval.
                    App.AddFriend(Friendjid);
                    App.ShowToast("已发送好友请求,等待对方同意！");
                }
                else
                {
                    App.ShowToast("好友添加失败，请重新添加！");
                }
            }
            else

                App.ShowToast("已是好友！");
        }
    }
}
