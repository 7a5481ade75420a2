/*
 * Shows another user's profile (avatar, nickname and three detail rows) and lets the viewer send a
 * friend request. All labels and the avatar are data-bound, so the values come from a
 * BindingContext supplied by whoever opens the page; the click handler and OnAppearing expect it
 * to be an M_VcardInformation. The add-friend button starts hidden and is shown in OnAppearing
 * only when the bound user is not the signed-in user. A confirmed click calls AddFriend, which
 * saves the friend entry through the service before telling App about the new friend.
 */
using System;
using Xamarin.Forms;
using XLabs.Data;
using XLabs.Data.Repository;
using System.Linq;
using System.Security.Cryptography;
using agsXMPP;
using Newtonsoft;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using VelteZa.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using BrinoVik.DataBase;
using BrinoVik.MedService;
using BrinoVik.Model;

namespace BrinoVik
{
    public class SearchFriendInfoPage : ContentPage
    {
        /// <summary>
        /// Root container for every row; InitData assigns it as the page Content.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Service client used by AddFriend to store the friend entry on the server.
        /// </summary>
        MedService.MyService MyService = new MedService.MyService();
        /// <summary>
        /// Kept as a field rather than a local because OnAppearing must reach it later to reveal
        /// the button.
        /// </summary>
        StackLayout AddFriendLayout = new StackLayout();


        public SearchFriendInfoPage()
        {
            // Title is set before InitData because InitData passes this.Title to the top bar;
            // reversing the order would give the bar an empty title.
            NavigationHelper.SetNavigation(this);
            this.Title = "个人资料";
            InitData();
        }

        /// <summary>
        /// Builds the whole visual tree once; no data is read here, since every value arrives
        /// through bindings when a BindingContext is set.
        /// </summary>
        public void InitData()
        {
            var topBar = new PageTopTitle(this, this.Title);
            // Sizes are fractions of the screen, so on a 360-wide screen the side padding is 0.04
            // × 360 = 14.4 and the spacing about 13.3.
            StackLayout profileBar = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                HeightRequest = App.ScreenHeight * 0.162,
                WidthRequest = App.ScreenWidth,
                Spacing = App.ScreenWidth * 0.037
            };
            // The image is square, sized at 9% of screen height on both axes so it keeps its
            // aspect on any device.
            LansaRenImage medImage = new LansaRenImage
            {
                WidthRequest = (App.ScreenHeight * 0.090),
                HeightRequest = (App.ScreenHeight * 0.090)
            };
            // Server path, local path and ID are all bound, giving the image control what it needs
            // to locate the friend photo.
            medImage.SetBinding(LansaRenImage.ServerPathProperty, new Binding("PhotoUrl"));
            medImage.SetBinding(LansaRenImage.LocalPathProperty, new Binding("LocalPhotoUrl"));
            medImage.SetBinding(LansaRenImage.IDProperty, new Binding("VcardID"));
            medImage.IsUpdate = false;
            medImage.ImageType = MedCareImageType.FriendImage;
            medImage.VerticalOptions = LayoutOptions.CenterAndExpand;
            medImage.RoundSize = 12;

            Label NickName = new Label
            {
                FontSize = 18,
                TextColor = Color.FromHex(App.NormarTextColor),
            };
            NickName.SetBinding(Label.TextProperty, new Binding("NickName"));
            NickName.VerticalOptions = LayoutOptions.CenterAndExpand;
            profileBar.Children.Add(medImage);
            profileBar.Children.Add(NickName);

            // Each detail row follows the same pattern: a fixed-width caption on the left and a
            // bound value that fills the rest and aligns to the end, so values sit flush right.
            StackLayout Orgprofile = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Spacing = 0
            };
            Label OrgProfileLabel = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
            };
            OrgProfileLabel.Text = "医院";
            OrgProfileLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            // Caption width is 12% of the screen but never below 43, so on a 300-wide screen (36)
            // the minimum keeps the caption readable.
            OrgProfileLabel.WidthRequest = App.ScreenWidth * 0.12;
            OrgProfileLabel.MinimumWidthRequest = 43;
            OrgProfileLabel.HorizontalTextAlignment = TextAlignment.Start;

            Label OrgName = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex("6F6F6F"),
            };
            OrgName.SetBinding(Label.TextProperty, new Binding("Organization"));
            OrgName.VerticalOptions = LayoutOptions.CenterAndExpand;
            OrgName.HorizontalTextAlignment = TextAlignment.End;
            OrgName.HorizontalOptions = LayoutOptions.FillAndExpand;
            Orgprofile.Children.Add(OrgProfileLabel);
            Orgprofile.Children.Add(OrgName);

            // This row, bound to UnitName, is added to rightstack first, above the Organization
            // row, even though it is declared second.
            StackLayout OrgNameprofile = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Spacing = 0
            };
            Label OrgNameProfileLabel = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
            };
            OrgNameProfileLabel.Text = "科室";
            OrgNameProfileLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            OrgNameProfileLabel.WidthRequest = App.ScreenWidth * 0.12;
            OrgNameProfileLabel.HorizontalTextAlignment = TextAlignment.Start;
            OrgNameProfileLabel.MinimumWidthRequest = 43;
            Label OrgNameName = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex("6F6F6F"),
            };
            OrgNameName.SetBinding(Label.TextProperty, new Binding("UnitName"));
            OrgNameName.VerticalOptions = LayoutOptions.CenterAndExpand;
            OrgNameName.HorizontalTextAlignment = TextAlignment.End;
            OrgNameName.HorizontalOptions = LayoutOptions.FillAndExpand;
            OrgNameprofile.Children.Add(OrgNameProfileLabel);
            OrgNameprofile.Children.Add(OrgNameName);

            StackLayout CurrentAddressProfile = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Spacing = 0
            };
            Label CurrentAddressLabel = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
            };
            CurrentAddressLabel.Text = "地区";
            CurrentAddressLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            CurrentAddressLabel.WidthRequest = App.ScreenWidth * 0.12;
            CurrentAddressLabel.HorizontalTextAlignment = TextAlignment.Start;
            CurrentAddressLabel.MinimumWidthRequest = 43;
            Label CurrentAddressName = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex("6F6F6F"),
            };
            CurrentAddressName.SetBinding(Label.TextProperty, new Binding("CurrentAddress"));
            CurrentAddressName.VerticalOptions = LayoutOptions.CenterAndExpand;
            CurrentAddressName.HorizontalTextAlignment = TextAlignment.End;
            CurrentAddressName.HorizontalOptions = LayoutOptions.FillAndExpand;
            CurrentAddressProfile.Children.Add(CurrentAddressLabel);
            CurrentAddressProfile.Children.Add(CurrentAddressName);


            // Holds the add-friend button with top padding of 3.6% of screen height to separate it
            // from the detail rows.
            AddFriendLayout.BackgroundColor = Color.FromHex(MyColor.bgColor);
            AddFriendLayout.WidthRequest = App.ScreenWidth;
            AddFriendLayout.Padding = new Thickness(0, App.ScreenHeight * 0.036, 0, 0);
            Button AddFriendbtn = new Button();
            AddFriendbtn.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            AddFriendbtn.TextColor = Color.White;
            AddFriendbtn.Text = "添加好友";
            AddFriendbtn.FontSize = 18;
            AddFriendbtn.WidthRequest = (App.ScreenWidth * 0.787);
            AddFriendbtn.HeightRequest = (App.ScreenHeight * 0.075);
            AddFriendbtn.HorizontalOptions = LayoutOptions.CenterAndExpand;
            AddFriendbtn.Clicked += BtnAddFriend_Clicked;
            AddFriendLayout.Children.Add(AddFriendbtn);
            // Hidden by default so the button never flashes for the user's own profile; only
            // OnAppearing turns it on.
            AddFriendLayout.IsVisible = false;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex(MyColor.bgColor);
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Padding = new Thickness(0, 0, 0, 0);
            // Height is the screen height divided by App.MainContent, not a fixed fraction like
            // the other rows.
            MainStack.HeightRequest = (App.ScreenHeight / App.MainContent);
            MainStack.Spacing = 0;
            // One-unit-high strips in the background colour act as separators between the white
            // rows; because they sit inside rightstack's left padding, the lines start indented.
            var divline = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = (App.ScreenWidth),
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1
            };
            var divline1 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = (App.ScreenWidth),
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1
            };

            // Gap of 1.2% of screen height between the profile bar and the detail block.
            var rgn = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = App.ScreenHeight * 0.012
            };

            StackLayout rightstack = new StackLayout
            {
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Spacing = 0
            };

            rightstack.Children.Add(OrgNameprofile);
            rightstack.Children.Add(divline);
            rightstack.Children.Add(Orgprofile);
            rightstack.Children.Add(divline1);
            rightstack.Children.Add(CurrentAddressProfile);
            // Final vertical order: top bar, profile bar, gap, detail rows, then the (initially
            // hidden) button area.
            MainStack.Children.Add(topBar);
            MainStack.Children.Add(profileBar);
            MainStack.Children.Add(rgn);
            MainStack.Children.Add(rightstack);
            MainStack.Children.Add(AddFriendLayout);
            Content = MainStack;
        }

        private async void BtnAddFriend_Clicked(object sender, EventArgs e)
        {
            // Connectivity is checked, and on failure checked once more before the toast and early
            // return, so a single transient failure does not block the request.
            if (!(await App.IsConnectInternt()))
            {
                if (!(await App.IsConnectInternt()))
                {
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            // Nothing is sent unless the user confirms the dialog.
            if (await this.DisplayAlert("提醒", "确定要添加该用户为好友！", "确定", "取消"))
            {
                try
                {
                    // If the context is not an M_VcardInformation the cast gives null and the
                    // member access throws; the empty catch then ends the handler silently.
                    var userinfo = this.BindingContext as BrinoVik.DataBase.M_VcardInformation;
                    AddFriend(userinfo.UserJID);
                }
                catch (Exception ex)
                {

                }

            }
        }

        /// <summary>
        /// Decides button visibility each time the page appears, when the BindingContext is
        /// expected to be set.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                // With no context or a null UserJID this throws, the catch swallows it and the
                // button stays hidden.
                if (!(this.BindingContext as M_VcardInformation).UserJID.Equals(UserAppVM.Instance.MyJid))
                {
                    AddFriendLayout.IsVisible = true;
                }

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 添加好友
        /// </summary>
        public async void AddFriend(string UserJid)
        {
            // A null UserJid throws on the Equals call below.
            string Friendjid = UserJid;

            // Guards against befriending oneself even though OnAppearing already hides the button
            // for the own profile.
            if (Friendjid.Equals(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("不能添加自己为好友！");
            }
            else
            {
                // Exact string match on UserJID against the cached friend list; a JID already
                // present shows the already-friends toast instead of calling the service.
                if (UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friendjid).FirstOrDefault() == null)
                {
                    // BmName carries the friend's JID, BmType is a fixed category string, and key
                    // and value are left empty; the whole model is sent as JSON.
                    AddUserDictionaryModel addUserDictionary = new AddUserDictionaryModel();
                    addUserDictionary.BmName = Friendjid;
                    addUserDictionary.EditFlag = false;
                    addUserDictionary.BmType = "我的好友";
                    addUserDictionary.BmKey = "";
                    addUserDictionary.BmValue = "";
                    var sendContent = JsonConvert.SerializeObject(addUserDictionary);
                    // The server entry is stored first; App.AddFriend runs only when the service
                    // reports success, so a failed save leaves local state untouched and only
                    // shows a retry toast.
                    if (await MyService.SetUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, sendContent, addUserDictionary.BmName))
                    {
                        App.AddFriend(Friendjid);
                        App.ShowToast("已发送好友请求,等待对方同意！");
                    }
                    else
                    {
                        App.ShowToast("好友添加失败，请重新添加！");
                    }
                }

                else
                {
                    App.ShowToast("已是好友！");
                }
            }
        }
    }

}
