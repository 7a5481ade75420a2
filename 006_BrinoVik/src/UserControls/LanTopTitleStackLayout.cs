/*
 * Builds a horizontal header bar for a page: an add icon on the left, a centred title, a nickname
 * label and a settings icon on the right. Tapping the nickname or settings icon either opens the
 * login page (when logged out) or opens a title-dependent action (when logged in). On the "联系人"
 * title, both the add icon and the action sheet can start a QR scan. The scan stores a JID in
 * ScanJID, and AddFriend later reads it once the user confirms the alert.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ObdaTra;
using ObdaTra.IMService;
using XLabs.Forms.Controls;
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using BrinoVik.Utils;
using Newtonsoft.Json;
using BrinoVik.DataBase;

namespace BrinoVik.UserControls
{
    public class LanTopTitleStackLayout : StackLayout
    {
        /// <summary>
        /// Host page that every navigation push and dialog goes through; each tap handler does
        /// nothing when it is null.
        /// </summary>
        private Page m_page;
        public Label LblTitle = new Label();
        public Image ImagSet = new Image();
        public StackLayout ImagSetStack = new StackLayout();
        public Image ImagAdd = new Image();
        public StackLayout ImagAddStack = new StackLayout();
        /// <summary>
        /// Shared between ScanAddWorkStation, which writes it, and AddFriend, which reads it after
        /// the user confirms; it is cleared before each scan result is parsed.
        /// </summary>
        private string ScanJID = "";
        MyService MyService = new MyService();
        public LanTopTitleStackLayout(Page page,string title)
        {
            m_page = page;

            BackgroundColor = Color.FromRgb(0, 118, 163);
            Orientation = StackOrientation.Horizontal;
            Spacing = 0;
            // The bar and its parts are sized from one eleventh of the screen height, e.g. 880
            // gives 80.
            HeightRequest = App.ScreenHeight / 11;
            Padding = new Thickness(5,0,5,0);

            //标题label
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.Text = title;
            LblTitle.FontSize = 23;
            LblTitle.TextColor = Color.White;
            LblTitle.HeightRequest = App.ScreenHeight / 11;
            LblTitle.VerticalTextAlignment = TextAlignment.Center;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;

            //昵称label
            Label LblName = new Label();
            LblName.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            // The NickName and LoginState bindings resolve against the BindingContext this layout
            // inherits from its host page.
            LblName.SetBinding(Label.TextProperty, "NickName");
            LblName.TextColor = Color.White;
            LblName.FontSize = 18;
            LblName.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblName.WidthRequest= App.ScreenHeight / 11;
            LblName.HeightRequest = App.ScreenHeight / 11;
            LblName.VerticalTextAlignment = TextAlignment.Center;
            LblName.LineBreakMode = LineBreakMode.TailTruncation;
            // Visibility goes through BoolConverter here, while ImagSetStack binds LoginState
            // directly, so the two can react differently to the same value.
            LblName.SetBinding(IsVisibleProperty, new Binding("LoginState", BindingMode.OneWay, new BoolConverter(), null));

            var tapLabel = new TapGestureRecognizer();
            // This one recognizer is shared by the nickname label and the settings stack, so both
            // taps run iconTap_Tapped.
            tapLabel.Tapped += iconTap_Tapped;
            LblName.GestureRecognizers.Add(tapLabel);

            //右上角的设置图标
            ImagSet.Aspect = Aspect.AspectFit;
            ImagSet.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImagSet.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImagSet.Source = "Set.png";

            ImagAdd.Aspect = Aspect.AspectFit;
            ImagAdd.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImagAdd.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImagAdd.Source = "CreatePatient.png";
            // Hidden at start; ImagAdd is a public field, so callers can reveal it, and its tap
            // only acts when the title is "联系人".
            ImagAdd.IsVisible = false;

            // On iOS the icon boxes are 15 smaller than the bar height, e.g. 80 becomes 65;
            // elsewhere they match the bar height.
            if (Device.OS == TargetPlatform.iOS)
            {
                ImagSetStack.WidthRequest = App.ScreenHeight / 11-15;
                ImagSetStack.HeightRequest = App.ScreenHeight / 11-15;

                ImagAddStack.WidthRequest = App.ScreenHeight / 11-15;
                ImagAddStack.HeightRequest = App.ScreenHeight / 11-15;
            }
            else
            {
                ImagSetStack.HeightRequest = App.ScreenHeight / 11;
                ImagSetStack.WidthRequest = App.ScreenHeight / 11;

                ImagAddStack.HeightRequest= App.ScreenHeight / 11;
                ImagAddStack.WidthRequest= App.ScreenHeight / 11;
            }

            ImagSetStack.Children.Add(ImagSet);
            ImagSetStack.HorizontalOptions = LayoutOptions.End;
            ImagSetStack.SetBinding(IsVisibleProperty, "LoginState");
            ImagSetStack.GestureRecognizers.Add(tapLabel);
            ImagSetStack.Padding = new Thickness(0, 0, 5, 0);

            var tapImg = new TapGestureRecognizer();
            tapImg.Tapped += ImagAddTap_Tapped;



            ImagAddStack.Children.Add(ImagAdd);
            ImagAddStack.HorizontalOptions = LayoutOptions.Start;
            ImagAddStack.GestureRecognizers.Add(tapImg);
            ImagAddStack.Padding = new Thickness(5, 0, 0, 0);



            //把各个控件加载到布局中
            Children.Add(ImagAddStack);
            Children.Add(LblTitle);
            Children.Add(LblName);
            Children.Add(ImagSetStack);
        }
        /// <summary>
        /// Only on the "联系人" title: it drops rapid repeat taps, requires camera permission, then
        /// starts the QR scan.
        /// </summary>
        private async void ImagAddTap_Tapped(object sender, EventArgs e)
        {
            if (m_page != null)
            {
                if (LblTitle.Text == "联系人")
                {
                    if (ButtonHelp.isFastClick())
                    {
                        return;
                    }
                    //表明是联系人
                    bool permission = await MedPermissionTools.CheckCamera();
                    if (!permission)
                    {
                        return;
                    }
                    ScanAddWorkStation();
                }
            }
        }
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            //其实这里不一定都要判断指针为null的，这个iconTap是加载父节点的时候才加载的，因此可以
            //不用判断父节点的指针
            if (m_page != null)
            {
                // When logged out, it pushes Login unless Login is already the top page. The top
                // index is Count - 1, so a one-page stack gives 0 and pushes without the type
                // check.
                if (!UserAppVM.Instance.LoginState)
                {
                    if (ButtonHelp.isFastClick())
                    {
                        return;
                    }
                    //获取当前页面的
                    int pageLocation = m_page.Navigation.NavigationStack.Count - 1;

                    if (pageLocation <= 0)
                    {
                        Login page = new Login();
                        page.BindingContext = LoginVM.Instance;
                        LoginVM.Instance.m_Page = page;
                        // The push is not awaited, so the handler returns before navigation
                        // completes.
                        m_page.Navigation.PushAsync(page);
                    }
                    else
                    {
                        var page = m_page.Navigation.NavigationStack[pageLocation];
                        if (!(page is BrinoVik.Login))
                        {
                            Login page1 = new Login();
                            page1.BindingContext = LoginVM.Instance;
                            LoginVM.Instance.m_Page = page1;
                            m_page.Navigation.PushAsync(page1);
                        }
                    }
                }
                else
                {
                    // When logged in on the contacts title, the chosen sheet label is matched
                    // literally. Cancel or dismissing the sheet falls to default and does nothing.
                    // This branch has no fast-click check.
                    if (LblTitle.Text == "联系人")
                    {
                        string[] sheets = { "扫一扫", "添加好友", "发起群聊" };
                        var actionResult = await m_page.DisplayActionSheet("更多", "取消", null, sheets);
                        switch (actionResult)
                        {
                            case "添加好友":
                                m_page.Navigation.PushAsync(AddFriendPage.Instance);
                                break;
                            case "发起群聊":
                                SelectManyFriend page = new SelectManyFriend(GROUP_TYPE.MIM_GROUPCHAT_TYPE_TEMP, CLINIC_TYPE.USER_ROLE_USER, "");
                                m_page.Navigation.PushAsync(page);
                                break;
                            case "扫一扫":
                                // The scan path asks for camera permission again and stops
                                // silently if it is refused.
                                bool permission = await MedPermissionTools.CheckCamera();
                                if (!permission)
                                {
                                    return;
                                }
                                ScanAddWorkStation();
                                break;
                            default:
                                break;

                        }
                    }
                    else if (LblTitle.Text != "我的患者")
                    {
                        if (ButtonHelp.isFastClick())
                        {
                            return;
                        }
                        //获取当前页面的
                        int pageLocation = m_page.Navigation.NavigationStack.Count - 1;

                        if (pageLocation <= 0)
                        {
                            PersonInfo page = PersonInfo.Instance();
                            page.BindingContext = PersonVM.Instance;
                            PersonVM.Instance.m_Page = page;
                            m_page.Navigation.PushAsync(page);
                        }
                        else
                        {
                            var page = m_page.Navigation.NavigationStack[pageLocation];
                            if (!(page is BrinoVik.PersonInfo))
                            {
                                PersonInfo page1 = PersonInfo.Instance();
                                page1.BindingContext = PersonVM.Instance;
                                PersonVM.Instance.m_Page = page1;
                                m_page.Navigation.PushAsync(page1);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 改变标题
        /// </summary>
        /// <param name="NewTitle"></param>
        public void SetTitle(string NewTitle)
        {
            LblTitle.Text = NewTitle;
        }
        /// <summary>
        /// Because this is async void, the caller continues before the user answers. AddFriend runs
        /// only on confirm and uses whatever ScanJID holds at that moment.
        /// </summary>
        private async void ShowDisplayAlert(String title, string showtext, string yes, string no)
        {
            var result = await m_page.DisplayAlert(title, showtext, yes, no);
            if (result)
            {
                AddFriend();
            }
        }

        public async void ScanAddWorkStation()
        {
            // "NoResult" is the value the scanning service returns when nothing was scanned; any
            // other text is handled below.
            var result = await DependencyService.Get<BrinoVik.Service.IQrCodeScanningService>().ScanAsync();
            ScanJID = "";
            if (!result.Equals("NoResult"))
            {
                 string showtext = string.Empty;
                // For an "EN_" code, the prefix is removed and the remainder is Base64-decoded
                // into "jid|label". For example, decoded "u1|Ann" gives ScanJID "u1" and shows
                // "Ann".
                if (result.StartsWith("EN_"))//添加好友
                {
                    string decryJID = Http.Tools.Base64toString(result.Replace("EN_", "")); //解密后的Jid
                    // IndexOf > 0 requires text before the bar. A decoded string starting with '|'
                    // or containing none is used whole as both the JID and the shown text.
                    if (decryJID.IndexOf("|") > 0)
                    {
                        ScanJID = decryJID.Split('|')[0];
                        showtext = decryJID.Split('|')[1];
                    }
                    else
                    {
                        ScanJID = decryJID;
                        showtext = decryJID;
                    }
                    ShowDisplayAlert(DataBase.LanguageResource.GetKeyValues("DisplayAlertTitleAddFriend"), showtext, DataBase.LanguageResource.GetKeyValues("DisplayAlertYes"), DataBase.LanguageResource.GetKeyValues("DisplayAlertNo"));

                }
                else if (result.StartsWith("__workstation_"))
                {
                    // Workstation codes are not decoded, and the "__workstation_" prefix stays in
                    // ScanJID. After confirmation they go through the same AddFriend call as
                    // friend codes.
                    if (result.IndexOf("|") > 0)
                    {
                        ScanJID = result.Split('|')[0];
                        showtext = result.Split('|')[1];
                    }
                    else
                    {
                        ScanJID = result;
                        showtext = result;
                    }
                    ShowDisplayAlert("添加工作站", showtext, DataBase.LanguageResource.GetKeyValues("DisplayAlertYes"), DataBase.LanguageResource.GetKeyValues("DisplayAlertNo"));
                }
                else
                {
                    // Unrecognised content is only displayed; ScanJID stays empty.
                    await m_page.DisplayAlert("扫描内容", result, "确定");
                }
            }
        }

        /// <summary>
        /// It rejects the user's own JID, then skips JIDs already present in UserAppVM's MedFriends
        /// list. Otherwise it saves a friend dictionary entry to the server and adds the friend
        /// locally only after the save succeeds.
        /// </summary>
        public async void AddFriend()
        {
            string Friendjid = ScanJID;
            if (Friendjid.Equals(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("不能添加自己为好友！");
            }
            else
            {

                //查询已添加的好友，如果好友列表里有就不再添加
                MedFriend medFriend = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friendjid).FirstOrDefault();
                if (medFriend == null)
                {
                    AddUserDictionaryModel userDic = new AddUserDictionaryModel();
                    userDic.BmName = Friendjid;
                    userDic.EditFlag = false;
                    // Entries are grouped under the "我的好友" type, with the JID as the entry name
                    // and empty key and value.
                    userDic.BmType = "我的好友";
                    userDic.BmKey = "";
                    userDic.BmValue = "";

                    string DicJson = JsonConvert.SerializeObject(userDic);
                    // The serialized entry is stored under AppResource.AddUserDictionaryKey for
                    // the current user. A false result shows the failure toast, and the local
                    // friend list is left unchanged.
                    if (await MyService.SetUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, DicJson, userDic.BmName))
                    {
                        App.AddFriend(Friendjid);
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
