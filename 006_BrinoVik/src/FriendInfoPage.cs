/*
 * Shows a friend's profile (photo, nickname, hospital, department, region) and a button that opens
 * a chat with that friend. The labels and image read from the page's BindingContext, which the
 * click handler expects to be an M_VcardInformation. On click, an existing local session is reused
 * if one is found. Otherwise a service call creates a peer-to-peer session, and its completion
 * handler builds the session, saves a copy to the local database, and then opens the shared chat
 * page. The service client is rebuilt when the app raises its WLAN-changed event, and the
 * completion handler moves to the new client.
 */
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Rg.Plugins.Popup.Extensions;
using Sockets.Plugin;
using Sockets.Plugin.Abstractions;
using System;
using Xamarin.Forms;
using System.ServiceModel;
using ObdaTra;

namespace BrinoVik
{
    public class FriendInfoPage : ContentPage
    {
        /// <summary>
        /// Starts on the WSHttpBinding endpoint. App_WLanChangedEvent can swap in a new instance,
        /// so code must always go through this field and never keep its own reference to the
        /// client.
        /// </summary>
        private MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);

        /// <summary>
        /// Public root layout; InitData fills it and sets it as the page Content.
        /// </summary>
        public StackLayout MainStack = new StackLayout();

        public FriendInfoPage()
        {
            // The completion handler is attached before any call can start, so no result is
            // missed. Title must be set before InitData, because the header control is built from
            // this.Title.
            NavigationHelper.SetNavigation(this);
            App.WLanChangedEvent += App_WLanChangedEvent;
            client.StartP2pSessionBackModelCompleted += client_StartP2pSessionBackModelCompleted;
            this.Title = "好友信息";
            InitData();
        }

        private void client_StartP2pSessionBackModelCompleted(object sender, StartP2pSessionBackModelCompletedEventArgs e)
        {
            // A transport or service error shows a toast and saves the full exception text
            // together with the platform name to the local log.
            if (e.Error != null)
            {
                App.ShowToast("创建会话失败！");
                App.SaveLocallog(e.Error.ToString(), Device.RuntimePlatform.ToString());
            }
            else
            {
                if (e.Result != null)
                {
                    MedSession session = new MedSession();
                    IMP2PSession p2pSession = e.Result;
                    // The server may return the current user as either participant. After this
                    // swap MasterJID is always the friend and SecondJID is the current user. For
                    // example, Master "me", Second "friend" becomes Master "friend", Second "me".
                    // MedSessionJID and RoomJid below then both hold the friend's JID.
                    if (p2pSession.MasterJID == UserAppVM.Instance.MyJid)
                    {
                        string str = p2pSession.MasterJID;
                        p2pSession.MasterJID = p2pSession.SecondJID;
                        p2pSession.SecondJID = str;
                    }

                    session.ID = p2pSession.ID;
                    session.MedSessionJID = p2pSession.MasterJID;
                    session.RoomJid = p2pSession.MasterJID;
                    session.LateMsgUser = UserAppVM.Instance.MyJid;
                    session.MedSessionType = p2pSession.SessionType;
                    // A new session has no last message yet; MsgBody on the database record copies
                    // this empty value.
                    session.MesBoy = "";
                    session.MedSessionName = p2pSession.SessionName;
                    session.ServerPhotoUrl = p2pSession.ServerPhotoUrl;
                    // Formatting to a string and parsing it back cuts the time to whole seconds,
                    // so 12:30:45.678 is stored as 12:30:45. This matches the seconds-precision
                    // string saved in the database record below.
                    session.UpdDate = DateTime.Parse(p2pSession.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"));
                    session.DateTimeStamp = p2pSession.DateTimeStamp;

                    // Local database copy of the session, owned by the current user through
                    // OwnerJID. IsClinic and UpdDate are stored as strings.
                    M_IMP2PSession imsession = new M_IMP2PSession();
                    imsession.ID = p2pSession.ID;
                    imsession.DateTimeStamp = p2pSession.DateTimeStamp;
                    imsession.IsClinic = p2pSession.IsClinic.ToString();
                    imsession.MasterJID = p2pSession.MasterJID;
                    imsession.MsgBody = session.MesBoy;
                    imsession.SecondJID = p2pSession.SecondJID;
                    imsession.UpdDate = p2pSession.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                    imsession.OwnerJID = UserAppVM.Instance.MyJid;
                    imsession.Deleted = p2pSession.Deleted;
                    imsession.ServerPhotoUrl = p2pSession.ServerPhotoUrl;
                    imsession.SessionName = p2pSession.SessionName;
                    imsession.SessionType = p2pSession.SessionType;
                    App.DBHelper.InsertTableData(imsession);


                    // Set before navigating, because the chat page is bound to CurrentMedSession.
                    UserAppVM.Instance.CurrentMedSession = session;

                    // UI work is posted to the main thread. NChatPage is one shared instance, and
                    // it is pushed only when it has no Parent, that is, when it is not already on
                    // a navigation stack. This stops a second push.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (NChatPage.Instance.Parent == null)
                        {
                            NChatPage.Instance.MsgData.Clear();
                            NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                            NChatPage.Instance.ShowPatient();
                            // On this path the message log is requested before the push, and the
                            // push is not awaited.
                            NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                            Navigation.PushAsync(NChatPage.Instance);
                        }
                    });
                }
                else
                {
                    // A completed call that returns no session gets the same failure toast as an
                    // error.
                    App.ShowToast("创建会话失败！");
                }
            }
        }

        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // Only a client that has already been used (its state is no longer Created) is
            // replaced. An unused client keeps its endpoint.
            if (client.State != CommunicationState.Created)
            {
                // The handler is detached first, so a late completion from the closing client does
                // not reach this page.
                client.StartP2pSessionBackModelCompleted -= client_StartP2pSessionBackModelCompleted;
                client.CloseAsync();

                // App.IsLan selects BasicHttpBinding; otherwise WSHttpBinding is used again.
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);
                }

                // The new instance needs the handler attached again, or session-creation results
                // would be lost.
                client.StartP2pSessionBackModelCompleted += client_StartP2pSessionBackModelCompleted;
            }

        }

        /// <summary>
        /// Builds the whole layout in code. Binding paths are plain strings that must match
        /// property names on the BindingContext, and they are resolved only at run time.
        /// </summary>
        public void InitData()
        {
            PageTopTitle title = new PageTopTitle(this, this.Title);

            StackLayout topstack = new StackLayout();
            // All sizes are fractions of the screen. For a width of 400, the padding is 16 on each
            // side and the spacing is 14.8.
            topstack.Padding = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0);
            topstack.Orientation = StackOrientation.Horizontal;
            topstack.BackgroundColor = Color.White;
            topstack.HeightRequest = App.ScreenHeight * 0.162;
            topstack.WidthRequest = App.ScreenWidth;
            topstack.Spacing = App.ScreenWidth * 0.037;
            LansaRenImage img = new LansaRenImage();
            img.WidthRequest = App.ScreenHeight * 0.09;
            img.HeightRequest = App.ScreenHeight * 0.09;
            // The image gets its server path, local path and ID from the bound object. It is shown
            // as a friend image with rounded corners.
            img.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            img.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            img.SetBinding(LansaRenImage.IDProperty, "VcardID");
            img.IsUpdate = false;
            img.ImageType = MedCareImageType.FriendImage;
            img.VerticalOptions = LayoutOptions.CenterAndExpand;
            img.RoundSize = 12;
            Label lblName = new Label { FontSize = 18, TextColor = Color.FromHex(App.NormarTextColor) };
            lblName.SetBinding(Label.TextProperty, "NickName");
            lblName.VerticalOptions = LayoutOptions.CenterAndExpand;
            topstack.Children.Add(img);
            topstack.Children.Add(lblName);


            // The three info rows share one layout. A fixed caption on the left takes 12% of the
            // screen width with a minimum of 43. A right-aligned bound value fills the rest.
            StackLayout firstItem = new StackLayout();
            firstItem.Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0);
            firstItem.Orientation = StackOrientation.Horizontal;
            firstItem.BackgroundColor = Color.White;
            firstItem.WidthRequest = App.ScreenWidth;
            firstItem.HeightRequest = App.ScreenHeight * App.EditHeight;
            firstItem.Spacing = 0;
            Label firstLbl = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex(MyColor.LoginSubTextColor) };
            firstLbl.Text = "医院";
            firstLbl.VerticalOptions = LayoutOptions.CenterAndExpand;
            firstLbl.WidthRequest = App.ScreenWidth * 0.12;
            firstLbl.HorizontalTextAlignment = TextAlignment.Start;
            firstLbl.MinimumWidthRequest = 43;
            Label firstLblInfo = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex("6F6F6F") };
            firstLblInfo.SetBinding(Label.TextProperty, "Organization");
            firstLblInfo.VerticalOptions = LayoutOptions.CenterAndExpand;
            firstLblInfo.HorizontalTextAlignment = TextAlignment.End;
            firstLblInfo.HorizontalOptions = LayoutOptions.FillAndExpand;
            firstItem.Children.Add(firstLbl);
            firstItem.Children.Add(firstLblInfo);


            StackLayout secondItem = new StackLayout();
            secondItem.Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0);
            secondItem.Orientation = StackOrientation.Horizontal;
            secondItem.BackgroundColor = Color.White;
            secondItem.WidthRequest = App.ScreenWidth;
            secondItem.HeightRequest = App.ScreenHeight * App.EditHeight;
            secondItem.Spacing = 0;
            Label secondLbl = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex(MyColor.LoginSubTextColor) };
            secondLbl.Text = "科室";
            secondLbl.VerticalOptions = LayoutOptions.CenterAndExpand;
            secondLbl.WidthRequest = App.ScreenWidth * 0.12;
            secondLbl.HorizontalTextAlignment = TextAlignment.Start;
            secondLbl.MinimumWidthRequest = 43;
            Label secondLblInfo = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex("6F6F6F") };
            secondLblInfo.SetBinding(Label.TextProperty, "UnitName");
            secondLblInfo.VerticalOptions = LayoutOptions.CenterAndExpand;
            secondLblInfo.HorizontalTextAlignment = TextAlignment.End;
            secondLblInfo.HorizontalOptions = LayoutOptions.FillAndExpand;
            secondItem.Children.Add(secondLbl);
            secondItem.Children.Add(secondLblInfo);


            StackLayout thirdItem = new StackLayout();
            thirdItem.Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0);
            thirdItem.Orientation = StackOrientation.Horizontal;
            thirdItem.BackgroundColor = Color.White;
            thirdItem.WidthRequest = App.ScreenWidth;
            thirdItem.HeightRequest = App.ScreenHeight * App.EditHeight;
            thirdItem.Spacing = 0;
            Label thirdLbl = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex(MyColor.LoginSubTextColor) };
            thirdLbl.Text = "地区";
            thirdLbl.VerticalOptions = LayoutOptions.CenterAndExpand;
            thirdLbl.WidthRequest = App.ScreenWidth * 0.12;
            thirdLbl.HorizontalTextAlignment = TextAlignment.Start;
            thirdLbl.MinimumWidthRequest = 43;
            Label thirdLblInfo = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex("6F6F6F") };
            thirdLblInfo.SetBinding(Label.TextProperty, "CurrentAddress");
            thirdLblInfo.VerticalOptions = LayoutOptions.CenterAndExpand;
            thirdLblInfo.HorizontalTextAlignment = TextAlignment.End;
            thirdLblInfo.HorizontalOptions = LayoutOptions.FillAndExpand;
            thirdItem.Children.Add(thirdLbl);
            thirdItem.Children.Add(thirdLblInfo);

            // Bottom area that holds the centred send-message button, placed below a top padding
            // of 3.6% of the screen height.
            StackLayout bottomheight = new StackLayout();
            bottomheight.BackgroundColor = Color.FromHex(MyColor.bgColor);
            bottomheight.WidthRequest = App.ScreenWidth;
            bottomheight.Padding = new Thickness(0, App.ScreenHeight * 0.036, 0, 0);
            Button btnSendMessage = new Button();
            btnSendMessage.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnSendMessage.TextColor = Color.White;
            btnSendMessage.Text = "发消息";
            btnSendMessage.FontSize =18;
            btnSendMessage.WidthRequest = App.ScreenWidth * 0.787;
            btnSendMessage.HeightRequest = App.ScreenHeight * 0.075;
            btnSendMessage.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnSendMessage.Clicked += BtnSendMessage_Clicked;
            bottomheight.Children.Add(btnSendMessage);



            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex(MyColor.bgColor);
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Padding = new Thickness(0, 0, 0, 0);
            // Height is the screen height divided by App.MainContent.
            MainStack.HeightRequest = App.ScreenHeight / App.MainContent;
            MainStack.Spacing = 0;

            // bootonBar and statebar are 1-unit strips in the background colour that act as
            // dividers between rows. statebar1 is a taller gap below the profile header.
            StackLayout bootonBar = new StackLayout();
            bootonBar.Orientation = StackOrientation.Vertical;
            bootonBar.WidthRequest = App.ScreenWidth;
            bootonBar.BackgroundColor = Color.FromHex(MyColor.bgColor);
            bootonBar.HeightRequest = 1;

            StackLayout statebar = new StackLayout();
            statebar.Orientation = StackOrientation.Vertical;
            statebar.WidthRequest = App.ScreenWidth;
            statebar.BackgroundColor = Color.FromHex(MyColor.bgColor);
            statebar.HeightRequest = 1;


            StackLayout statebar1 = new StackLayout();
            statebar1.Orientation = StackOrientation.Vertical;
            statebar1.WidthRequest = App.ScreenWidth;
            statebar1.BackgroundColor = Color.FromHex(MyColor.bgColor);
            statebar1.HeightRequest = App.ScreenHeight * 0.012;

            StackLayout othere = new StackLayout();
            othere.BackgroundColor = Color.White;
            othere.WidthRequest = App.ScreenWidth;
            othere.Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0);
            othere.Spacing = 0;
            // The rows appear as region, divider, hospital, divider, department. This order
            // differs from the first/second/third variable names.
            othere.Children.Add(thirdItem);
            othere.Children.Add(bootonBar);
            othere.Children.Add(firstItem);
            othere.Children.Add(statebar);
            othere.Children.Add(secondItem);

            // Final vertical order: title bar, profile header, gap, info rows, button area.
            MainStack.Children.Add(title);
            MainStack.Children.Add(topstack);
            MainStack.Children.Add(statebar1);
            MainStack.Children.Add(othere);
            MainStack.Children.Add(bottomheight);
            Content = MainStack;
        }

        /// <summary>
        /// Opens a chat with the bound friend. Quick repeated taps are ignored by the fast-click
        /// guard. It requires BindingContext to be an M_VcardInformation with the friend's UserJID.
        /// </summary>
        private void BtnSendMessage_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            M_VcardInformation item = BindingContext as M_VcardInformation;

            string JID = item.UserJID;

            // A session already known to UserAppVM is reused. Its unread count is reset to zero
            // before it becomes the current session.
            MedSession session = UserAppVM.Instance.GetMedSession(JID);

            if (session != null)
            {
                session.NoReadCount = 0;
                UserAppVM.Instance.CurrentMedSession = session;
                // On this path ShowPatient runs before the message list is cleared, and the push
                // is awaited before the message log is requested with the current time.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (NChatPage.Instance.Parent == null)
                    {
                        NChatPage.Instance.ShowPatient();
                        NChatPage.Instance.MsgData.Clear();
                        NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                        await Navigation.PushAsync(NChatPage.Instance);
                        NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                    }
                });
            }
            else
            {
                // With no local session, the client is pointed at the IM service path and a
                // session is requested between the current user and the friend. Navigation then
                // happens in client_StartP2pSessionBackModelCompleted.
                App.SetImServicePath(client);
                client.StartP2pSessionBackModelAsync(UserAppVM.Instance.MyJid, JID);
            }
        }

        /// <summary>
        /// Only calls the base implementation; nothing is refreshed when the page reappears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
