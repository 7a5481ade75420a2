using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using BrinoVik.Service;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.disco;
using agsXMPP.protocol.iq.vcard;
using System.IO;
using agsXMPP.protocol.iq.register;
using agsXMPP.protocol.iq.roster;
using Newtonsoft.Json;
using agsXMPP;
using Rg.Plugins.Popup.Services;
using agsXMPP.protocol.iq.muc;
using BrinoVik.MedService;
using Rg.Plugins.Popup.Pages;
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.Utils;

namespace BrinoVik
{
    public class OpenUrlNoTitle : ContentPage
    {
        private MedWebView web = new MedWebView();
        private bool ShowLoad;
        private StackLayout TopStack = new StackLayout();
        private Label LblTitle = new Label();
        private StackLayout BackStack = new StackLayout();
        private bool IsGoBack;

        MyService MyService = new MyService();
        public StackLayout titlebgStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        private Image TopImgbg = new Image();
        private bool IsListenerKeyBoard;
        private bool IsFristIn = true;
        private string LastWebMethodName = "";
        public OpenUrlNoTitle(string path, string title,bool IsShowLoad = false)
        {
            NavigationHelper.SetNavigation(this);
            this.ShowLoad = IsShowLoad;
            InitData(path,title);
        }

        public void InitData(string path, string Title)
        {
            
            this.Title = Title;
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            if (Device.OS == TargetPlatform.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack,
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
                           return App.StatusBarHeight;
                       })
                       );
            }
            web.Uri = new Uri(path);
            web.WidthRequest = App.ScreenWidth;
            web.VerticalOptions = LayoutOptions.FillAndExpand;
            web.BackgroundColor = Color.Black;
            web.ReceiveScriptMessage += web_ReceiveScriptMessage;
            web.LoadFailedEvent += web_LoadFailedEvent;
            web.ReceiveMobileOpenNewUrlEvent += Web_ReceiveMobileOpenNewUrlEvent;
            if (ShowLoad)
            {
                web.PageFinishedEvent += web_PageFinishedEvent;
            }
            StackLayout statusBarView = new StackLayout();
            statusBarView.Orientation = StackOrientation.Vertical;
            statusBarView.WidthRequest = App.ScreenWidth;
            statusBarView.HeightRequest = Device.OnPlatform<double>(App.StatusBarHeight, 0, 0);
            statusBarView.Padding = 0;
            statusBarView.Spacing = 0;
            statusBarView.Children.Add(TopRelaMain);
            this.WidthRequest = App.ScreenWidth;
            var TotalStackLayout = new StackLayout() { Spacing = 0 };
            TotalStackLayout.Padding = 0;
            TotalStackLayout.Children.Add(statusBarView);
            TotalStackLayout.Children.Add(web);
            Content = TotalStackLayout;
        }

        private void Web_ReceiveMobileOpenNewUrlEvent(object sender, EventArgs e)
        {
            string URL;

            try
            {
                URL = sender as string;
                Device.BeginInvokeOnMainThread(() =>
                {
                    OpenUrl lp = new OpenUrl(URL, "AnyMed医生版", false);
                    Navigation.PushAsync(lp);
                });
            }
            catch (Exception ex)
            {

            }
        }

        private void web_LoadFailedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }
        private void web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }

        }

        
        private async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string Scrpit = (e as MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(Scrpit);
            string MethodName = JOScrpit["MethodName"].ToString();
            if (ButtonHelp.WebIsFastClick() && 
                LastWebMethodName.Equals(MethodName)&&!MethodName.StartsWith("Change"))
            {
                return;
            }

            LastWebMethodName = MethodName;
            switch (MethodName)
            {
                //会议直播线上
                case "MeetingPlay":
                    string Groupjid = JOScrpit["Parameters"]["groupJID"].ToString();
                    string MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();
                    string Url = JOScrpit["Parameters"]["url"].ToString();
                    string MeetingProfile = JOScrpit["Parameters"]["MeetingProfile"].ToString();
                    string PatientInfo = JOScrpit["Parameters"]["PatientInfo"].ToString();
                    string ExpertIntroduction = JOScrpit["Parameters"]["ExpertIntroduction"].ToString();

                    var Groupjids = Groupjid.Split('@');
                    string TalkRoomJid = Groupjids[0] + "@conference." + Groupjids[1];
                    var session1 = UserAppVM.Instance.GetMedSession(TalkRoomJid);
                    if (session1 != null)
                    {
                        UserAppVM.Instance.CurrentMedSession = session1;
                    }
                    else
                    {

                        var session = await UserAppVM.Instance.StartP2pSessionBackModel(Groupjid, false);

                        if (session == null)
                        {
                            session = new MedSession();
                            session.MedSessionJID = Groupjid;
                            session.MedSessionType = "groupchat";
                            session.MedSessionName = MeetingName;
                            session.IsUpdate = false;

                        }
                        session.RoomJid = TalkRoomJid;
                        if (Device.OS == TargetPlatform.Android)
                        {
                            session.LocalPhotoUrl = "groupPic";
                        }
                        else
                        {
                            session.LocalPhotoUrl = "groupPic.png";
                        }
                        UserAppVM.Instance.CurrentMedSession = session;
                        UserAppVM.Instance.MedSessions.Add(session);
                    }

                    if (UserAppVM.Instance.LoginState)
                    {
                        App.CreateTalkRoom(null, TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);

                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        WebViewVideoPlay lvp = new WebViewVideoPlay(MeetingName, Url, MeetingProfile,PatientInfo,ExpertIntroduction);
                        lvp.BindingContext = UserAppVM.Instance.CurrentMedSession;
                        Navigation.PushAsync(lvp);
                    });
                    break;
                //打开URL网址视图
                case "OpenUrl":
                    string URL = JOScrpit["Parameters"]["url"].ToString();

                    if (URL.IndexOf("userJID=") < 0 && Tools.IsSameHost(URL, web.Uri?.OriginalString))
                    {
                        var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (code != null)
                        {
                            string userJID = UserAppVM.Instance.MyJid;

                            userJID = Tools.StringtoBase64(userJID);
                            if (URL.IndexOf("?") < 0)
                            {
                                URL = URL + "?userJID=" + userJID + "&key=" + code;
                            }
                            else
                            {
                                URL = URL + "&userJID=" + userJID + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }




                    string Title = JOScrpit["Parameters"]["title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                       OpenUrl lp = new OpenUrl(URL, Title);
                        Navigation.PushAsync(lp, true);
                    });
                    break;
                //打开相册
                case "SelectPhoto":
                    int SPhotoWidth = 1024, SPhotoHieght = 768;
                    bool SPhotoIsCompression = false;
                    JObject jsPS = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsPS.Property("Width") != null && jsPS.Property("Width").ToString() != "")
                    {
                        SPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                        SPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                        SPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    }
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(SPhotoWidth, SPhotoHieght, SPhotoIsCompression);
                        if (ImageData != null)
                        {
                            UpLoadFile("Photo", ImageData);
                        }
                    });
                    break;
                //打开相机
                case "TakePhoto":
                    int TPhotoWidth = 1024, TPhotoHieght = 768;
                    bool TPhotoIsCompression = false;
                    JObject jsTP = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsTP.Property("Width") != null && jsTP.Property("Width").ToString() != "")
                    {
                        TPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                        TPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                        TPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    }
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.TakePictureByteIsComPress(TPhotoWidth, TPhotoHieght, TPhotoIsCompression);
                        if (ImageData != null)
                        {
                            UpLoadFile("Photo", ImageData);
                        }
                    });
                    break;
                //微信分享
                case "ShareThird":
                    if (JOScrpit["Parameters"]["ThirdName"].ToString() == "weixin")
                    {
                        string ShareTo = JOScrpit["Parameters"]["ShareTo"].ToString();
                        string SharedURL = JOScrpit["Parameters"]["SharedURL"].ToString();
                        string SharedDes = JOScrpit["Parameters"]["SharedDes"].ToString();
                        string SharedTitle = JOScrpit["Parameters"]["SharedTitle"].ToString();
                        string SharedThumbImageUrl = "";
                        JObject jsShare = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                        if (jsShare.Property("SharedThumbImageUrl") != null && jsShare.Property("SharedThumbImageUrl").ToString() != "")
                        {
                            SharedThumbImageUrl = jsShare.GetValue("SharedThumbImageUrl").ToString();
                        }

                        if (ShareTo.Equals("friend"))
                        {
                            App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", true.ToString(), SharedThumbImageUrl);
                        }
                        else if (ShareTo.Equals("timeline"))
                        {
                            App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", false.ToString(), SharedThumbImageUrl);
                        }
                    }
                    break;

                case "ShareCalnoDorUrl":
                    string SharedURL1= JOScrpit["Parameters"]["SharedURL"].ToString();
                    string SharedDes1= JOScrpit["Parameters"]["SharedDes"].ToString();
                    var SharedType = "Url";
                    string SharedTitle1 = "";
                    JObject jsUrl = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsUrl.Property("SharedType") != null && jsUrl.Property("SharedType").ToString() != "")
                    {
                        SharedType = jsUrl.GetValue("SharedType").ToString();
                    }
                    if (jsUrl.Property("SharedTitle") != null && jsUrl.Property("SharedTitle").ToString() != "")
                    {
                        SharedTitle1 = jsUrl.GetValue("SharedTitle").ToString();
                    }
                    StringBuilder urlMessage = new StringBuilder();
                    urlMessage.Append("URL_{\"url\":");

                    urlMessage.Append('\"');
                    urlMessage.Append(SharedURL1);
                    urlMessage.Append('\"');
                    urlMessage.Append(",");

                    urlMessage.Append("\"describe\":");

                    urlMessage.Append('\"');
                    urlMessage.Append(SharedDes1);
                    urlMessage.Append('\"');
                    urlMessage.Append(",");

                    if (SharedTitle1 != "")
                    {
                        urlMessage.Append("\"title\":");

                        urlMessage.Append('\"');
                        urlMessage.Append(SharedTitle1);
                        urlMessage.Append('\"');
                        urlMessage.Append(",");
                    }
                    urlMessage.Append("\"");
                    urlMessage.Append("UrlType");
                    urlMessage.Append("\":");
                    urlMessage.Append('\"');
                    urlMessage.Append(SharedType);
                    urlMessage.Append('\"');
                    urlMessage.Append("}");
                    Device.BeginInvokeOnMainThread(() =>
                    {
                                            ShareUrlToCalnoDorPage.Instance.ShareMessage = urlMessage.ToString();
                                            Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);
                    });
                    break;
                case "RegionalTeaching":
                    RegionalTeachingModel model = new RegionalTeachingModel();
                    model.GroupJID = JOScrpit["Parameters"]["GroupJID"].ToString();//会议的聊天室(必填)
                    model.MeetingName = JOScrpit["Parameters"]["MeetingName"].ToString();//会议的名称(必填)
                    model.MeetingID = JOScrpit["Parameters"]["MeetingID"].ToString();//会议的ID(必填)
                    model.URL = JOScrpit["Parameters"]["Url"].ToString();//聊天界面(必填)
                    model.MeetURL = JOScrpit["Parameters"]["MeetingUrl"].ToString();//会议界面(必填))
                    model.MeetingVideoUrl = JOScrpit["Parameters"]["MeetingVideoUrl"].ToString();//会议视频界面(必填)
                    UserAppVM.Instance.CurrentRegionalTeaching = model;
                    var teachingSession = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                    if (teachingSession != null)
                    {
                        UserAppVM.Instance.CurrentMedSession = teachingSession;
                    }
                    else
                    {
                        var newTeachingSession = await UserAppVM.Instance.StartP2pSessionBackModel(
                            UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                        if (newTeachingSession == null)
                        {
                            newTeachingSession = new MedSession();
                            newTeachingSession.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                            newTeachingSession.MedSessionType = "groupchat";
                            newTeachingSession.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                            newTeachingSession.IsUpdate = false;
                        }

                        newTeachingSession.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                        if (Device.OS == TargetPlatform.Android)
                        {
                            newTeachingSession.LocalPhotoUrl = "groupPic";
                        }
                        else
                        {
                            newTeachingSession.LocalPhotoUrl = "groupPic.png";
                        }


                        UserAppVM.Instance.CurrentMedSession = newTeachingSession;
                        UserAppVM.Instance.MedSessions.Insert(0, newTeachingSession);
                       
                    }
                    App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid,
                        true, AppResource.INVITEGP, AppResource.CHECKGP);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        RegionalTeachingVideoPlay rvp = new RegionalTeachingVideoPlay();
                        rvp.BindingContext = UserAppVM.Instance.CurrentMedSession;
                        Navigation.PushAsync(rvp, false);
                    });
                    break;
                //IOS返回
                case "BackUp":
                    if (!IsGoBack)
                    {
                        return;
                    }
                    IsGoBack = false;
                    if (Device.OS == TargetPlatform.iOS)
                    {
                        web.CallJsFunction("window.location.reload()");
                    }
                    break;

                //关闭页面
                case "ClosePage":
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        web.Close("true");
                        await Navigation.PopAsync();
                    });
                    break;
                //打开无标题页面
                case "OpenUrlNoTitle":
                    string NoTitleURL = JOScrpit["Parameters"]["url"].ToString();

                    if (NoTitleURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(NoTitleURL, web.Uri?.OriginalString))
                    {
                        var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (code != null)
                        {
                            string userJID = UserAppVM.Instance.MyJid;

                            userJID = Tools.StringtoBase64(userJID);
                            if (NoTitleURL.IndexOf("?") < 0)
                            {
                                NoTitleURL = NoTitleURL + "?userJID=" + userJID + "&key=" + code;
                            }
                            else
                            {
                                NoTitleURL = NoTitleURL + "&userJID=" + userJID + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }




                    string NotitleTitle = JOScrpit["Parameters"]["title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        OpenUrlNoTitle lp = new OpenUrlNoTitle(NoTitleURL, NotitleTitle,false);
                        Navigation.PushAsync(lp, true);
                    });
                    break;
                //查看病历
                case "OpenPatient":
                    string OpenPatientURL = JOScrpit["Parameters"]["url"].ToString();

                    if (OpenPatientURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(OpenPatientURL, web.Uri?.OriginalString))
                    {
                        var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (code != null)
                        {
                            string userJID = UserAppVM.Instance.MyJid;

                            userJID = Tools.StringtoBase64(userJID);
                            if (OpenPatientURL.IndexOf("?") < 0)
                            {
                                OpenPatientURL = OpenPatientURL + "?userJID=" + userJID + "&key=" + code;
                            }
                            else
                            {
                                OpenPatientURL = OpenPatientURL + "&userJID=" + userJID + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }
                    string PatientName = JOScrpit["Parameters"]["patientname"].ToString();
                    string PatientIndex = JOScrpit["Parameters"]["patientindex"].ToString();
                    string HealthOrgID= JOScrpit["Parameters"]["HealthOrgID"].ToString();
                    string StudyName = "", AccessNo = "", DataViewURL = "", ShareMessTitle = "", ShareDescribe = "";
                    JObject jsOpenUrlParm = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsOpenUrlParm.Property("StudyName") != null && jsOpenUrlParm.Property("StudyName").ToString() != "")
                    {
                        StudyName = jsOpenUrlParm["StudyName"].ToString();
                    }
                    if (jsOpenUrlParm.Property("AccessNo") != null && jsOpenUrlParm.Property("AccessNo").ToString() != "")
                    {
                        AccessNo = jsOpenUrlParm["AccessNo"].ToString();
                    }
                    if (jsOpenUrlParm.Property("DataViewURL") != null && jsOpenUrlParm.Property("DataViewURL").ToString() != "")
                    {
                        DataViewURL = jsOpenUrlParm["DataViewURL"].ToString();
                    }
                    if (jsOpenUrlParm.Property("SharedTitle") != null && jsOpenUrlParm.Property("SharedTitle").ToString() != "")
                    {
                        ShareMessTitle = jsOpenUrlParm["SharedTitle"].ToString();
                    }
                    if (jsOpenUrlParm.Property("SharedDes") != null && jsOpenUrlParm.Property("SharedDes").ToString() != "")
                    {
                        ShareDescribe = jsOpenUrlParm["SharedDes"].ToString();
                    }

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ShowMyPatientInfo  showMyPatient= new ShowMyPatientInfo(OpenPatientURL, PatientName, PatientIndex,HealthOrgID, AccessNo , StudyName, DataViewURL, ShareMessTitle, ShareDescribe,true);
                        Navigation.PushAsync(showMyPatient, true);
                    });
                    break;
                case "PlayPolyvVideo":
                    string PlayPolyvVideoURL = JOScrpit["Parameters"]["url"].ToString();

                    if (PlayPolyvVideoURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(PlayPolyvVideoURL, web.Uri?.OriginalString))
                    {
                        var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (code != null)
                        {
                            string userJID = UserAppVM.Instance.MyJid;

                            userJID = Tools.StringtoBase64(userJID);
                            if (PlayPolyvVideoURL.IndexOf("?") < 0)
                            {
                                PlayPolyvVideoURL = PlayPolyvVideoURL + "?userJID=" + userJID + "&key=" + code;
                            }
                            else
                            {
                                PlayPolyvVideoURL = PlayPolyvVideoURL + "&userJID=" + userJID + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }

                    string NPlayPolyvVideoTitle = JOScrpit["Parameters"]["title"].ToString();
                    JObject jsRight = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    bool  NPlayPolyvVideoIsshowright = false;
                    string NPlayPolyvVideoRightcontent = "", NPlayPolyvVideoRightclick = "";
                    if (jsRight.Property("isshowright") != null && jsRight.Property("isshowright").ToString() != "")
                    {
                        NPlayPolyvVideoIsshowright = Convert.ToBoolean(jsRight.GetValue("isshowright").ToString());
                        if(NPlayPolyvVideoIsshowright)
                        {
                            NPlayPolyvVideoRightcontent = jsRight.GetValue("rightcontent").ToString();
                            NPlayPolyvVideoRightclick = jsRight.GetValue("rightclick").ToString();
                        }
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        PolvVideoPlayPage pp = new PolvVideoPlayPage(PlayPolyvVideoURL, NPlayPolyvVideoTitle, NPlayPolyvVideoIsshowright, NPlayPolyvVideoRightcontent, NPlayPolyvVideoRightclick,false);
                        Navigation.PushAsync(pp, true);
                    });
                    break;
                case "SetListenerKeyBoard":
                    if (!IsListenerKeyBoard)
                    {
                        IsListenerKeyBoard = true;
                        App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                        App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
                    }
                    break;
                case "StartInterrogation":
                    App.InterrogationUserJid = JOScrpit["Parameters"]["ToUserJid"].ToString();
                    App.IsInterrogation = true;
                    App.InterrogationPatientUrl = JOScrpit["Parameters"]["PatientUrl"].ToString();
                    App.InterrogationQuestionnaireUrl = JOScrpit["Parameters"]["QuestionnaireUrl"].ToString();
                    App.IsSendMeetingCmd = false;
                    App.CreateYunWuRoom(false);
                    break;
                case "CreateYunWuMeeting":
                    if (!await MedPermissionTools.CheckMeeting())
                    {
                        return;
                    }
                    App.IsInterrogation = false;
                    App.IsSendMeetingCmd = false;
                    MeetingModel yunwuMeeting = await YunWuVM.CreateYunWuMeeting();
                    if (yunwuMeeting != null)
                    {
                        string RoomId = yunwuMeeting.RoomId;
                        string Password = "";
                        bool IsOpenCamera = true;
                        string IsOpenCam=IsOpenCamera.ToString();
                        bool IsConnectAudio = true;
                        string IsConMic = IsConnectAudio.ToString();
                        string MeetingHostJid = yunwuMeeting.HostUserjid;
                        App.YunWuJoinMyRoom(RoomId, Password, IsOpenCam, IsConMic, MeetingHostJid, yunwuMeeting.RoomId,false,"","");

                    }
                    else
                    {
                        App.ShowToast("发起会议失败！");
                    }
                    break;
                //打开手机相册返回base64String
                case "SelectPhotoBackBase64String":
                    int SelectPhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                    int SelectPhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                    bool SelectPhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.SelectPictureByteIsComPress(SelectPhotoWidth, SelectPhotoHieght, SelectPhotoIsCompression);
                        if (ImageData != null)
                        {
                            String imagebase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                        }
                    });
                    break;
                //打开手机相机返回base64String
                case "TakePhotoBackBase64String":
                    int TakePhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                    int TakePhotoHieght = (int)JOScrpit["Parameters"]["Hieght"];
                    bool TakePhotoIsCompression = (bool)JOScrpit["Parameters"]["IsCompression"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.TakePictureByteIsComPress(TakePhotoWidth, TakePhotoHieght, TakePhotoIsCompression);
                        if (ImageData != null)
                        {
                            String imagebase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                        }
                    });
                    break;
                //打开手机相册返回base64String不压缩质量
                case "SelectPhotoBackBase64StringQualityScale":
                    int SelectPhotoScale = (int)JOScrpit["Parameters"]["Scale"];
                    int SelectPhotoQuality = (int)JOScrpit["Parameters"]["Quality"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.SelectPictureProportionQualityComPress(SelectPhotoScale, SelectPhotoQuality);
                        if (ImageData != null)
                        {
                            String imagebase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                        }
                    });
                    break;
                //打开手机相机返回base64String质量压缩
                case "TakePhotoBackBase64StringQualityScale":
                    int TakePhotoScale = (int)JOScrpit["Parameters"]["Scale"];
                    int TakePhotoQuality = (int)JOScrpit["Parameters"]["Quality"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] ImageData = await CameraHelper.Instance.TakePictureProportionQualityComPress(TakePhotoScale, TakePhotoQuality);
                        if (ImageData != null)
                        {
                            String imagebase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                        }
                    });
                    break;
                //打开获取舌象返回base64
                case "TongueTakePhotoBackBase64":
                    try
                    {

                   
                    int TongueTakePhotoWidth = (int)JOScrpit["Parameters"]["Width"];
                    int TongueTakePhotoQuality = (int)JOScrpit["Parameters"]["Quality"];
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                       var imagePath= await DependencyService.Get<Service.InMedTakePhoto>().MedTakePhotoAsync();
                       if(!string.IsNullOrWhiteSpace(imagePath))
                       {
                            byte[] ImageData = DependencyService.Get<InImageCompress>().TongueImageProportionQualityComPress(imagePath,TongueTakePhotoWidth, TongueTakePhotoQuality);
                            var lenth= ImageData.Length;
                            string photoBase = Convert.ToBase64String(ImageData);
                            web.CallJsFunction("PhotoCallBack('" + photoBase + "')");
                       }
                    });
                    }
                    catch(Exception)
                    {

                    }
                    break;
                case "WebJoinYunWuMeeting":
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (JoinMeetingPage.Instance.Parent == null)
                        {

                            Navigation.PushAsync(JoinMeetingPage.Instance, true);
                        }
                    });
                    break;
                case "StartYunWuMeeting":

                    string MeetingId = JOScrpit["Parameters"]["MeetingId"].ToString();
                    string MeetingPassWord = JOScrpit["Parameters"]["MeetingPassWord"].ToString();
                    string HostJid = JOScrpit["Parameters"]["HostJid"].ToString();
                    string TitleName = MeetingId;
                    bool IsShowPatientInfo = false;
                    string PatinetInfoTitle = "";
                    string PatientUrl = "";
                    bool IsOpenCamera1 = true;
                    bool IsConnectAudio1 = true;
                    JObject jsStart = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsStart.Property("TitleName") != null && jsStart.Property("TitleName").ToString() != "")
                    {
                        TitleName = jsStart.GetValue("TitleName").ToString();
                    }
                    if (jsStart.Property("IsSendMessage") != null && jsStart.Property("IsSendMessage").ToString() != ""&&bool.Parse(jsStart.GetValue("IsSendMessage").ToString()))
                    {
                        string SendMessageContent = jsStart.GetValue("SendMessageContent").ToString();
                        App.SendMessageToJid(HostJid, Tools.Base64toString(SendMessageContent), "1");
                    }
                    if (jsStart.Property("IsShowPatientInfo") != null && jsStart.Property("IsShowPatientInfo").ToString() != "")
                    {
                        IsShowPatientInfo = Convert.ToBoolean(jsStart.GetValue("IsShowPatientInfo").ToString());
                        PatinetInfoTitle= jsStart.GetValue("PatinetInfoTitle").ToString();
                        PatientUrl = jsStart.GetValue("PatientUrl").ToString();
                    }
                    if (jsStart.Property("IsOpenCamera") != null && jsStart.Property("IsOpenCamera").ToString() != "")
                    {
                        IsOpenCamera1 = Convert.ToBoolean(jsStart.GetValue("IsOpenCamera").ToString());
                        IsConnectAudio1 = Convert.ToBoolean(jsStart.GetValue("IsConnectAudio").ToString());
                    }

                    if (HostJid.Equals(UserAppVM.Instance.MyJid))
                    {
                       
                        App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, IsOpenCamera1.ToString(), IsConnectAudio1.ToString(), HostJid,
                            TitleName,IsShowPatientInfo,PatinetInfoTitle,PatientUrl);
                    }
                    else
                    {
                        App.JoinYunWuMeet(MeetingId, MeetingPassWord, "",
                        IsOpenCamera1.ToString(), IsConnectAudio1.ToString(), HostJid,
                        TitleName, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                    }
                    break;
                case "OpenUsbCamera":
                    App.OpenUsbCamera(JOScrpit["Parameters"]["Title"].ToString());
                    break;
                case "OpenConsultationList":
                    string OpenConsultationListURL = JOScrpit["Parameters"]["url"].ToString();

                    if (OpenConsultationListURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(OpenConsultationListURL, web.Uri?.OriginalString))
                    {
                        var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (code != null)
                        {
                            string userJID = UserAppVM.Instance.MyJid;

                            userJID = Tools.StringtoBase64(userJID);
                            if (OpenConsultationListURL.IndexOf("?") < 0)
                            {
                                OpenConsultationListURL = OpenConsultationListURL + "?userJID=" + userJID + "&key=" + code;
                            }
                            else
                            {
                                OpenConsultationListURL = OpenConsultationListURL + "&userJID=" + userJID + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }




                    string OpenConsultationListTitle = JOScrpit["Parameters"]["title"].ToString();
                    bool OpenConsultationListisshowright = false;
                    string OpenConsultationListrightcontent = "", OpenConsultationListrightclick = "";
                    JObject jsrightOpenConsultationList = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsrightOpenConsultationList.Property("isshowright") != null && jsrightOpenConsultationList.Property("isshowright").ToString() != "")
                    {
                        OpenConsultationListisshowright = Convert.ToBoolean(jsrightOpenConsultationList.GetValue("isshowright").ToString());
                        if (OpenConsultationListisshowright)
                        {
                            OpenConsultationListrightcontent = jsrightOpenConsultationList.GetValue("rightcontent").ToString();
                            OpenConsultationListrightclick = jsrightOpenConsultationList.GetValue("rightclick").ToString();
                        }
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ConsultationListPage clp = new ConsultationListPage(OpenConsultationListURL, OpenConsultationListTitle, OpenConsultationListisshowright, OpenConsultationListrightcontent, OpenConsultationListrightclick, false);
                        Navigation.PushAsync(clp, true);
                    });
                    break;
                case "OpenConsultationScheduling":
                    string OpenConsultationSchedulingURL = JOScrpit["Parameters"]["url"].ToString();

                    if (OpenConsultationSchedulingURL.IndexOf("userJID=") < 0 && Tools.IsSameHost(OpenConsultationSchedulingURL, web.Uri?.OriginalString))
                    {
                        var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (code != null)
                        {
                            string userJID = UserAppVM.Instance.MyJid;

                            userJID = Tools.StringtoBase64(userJID);
                            if (OpenConsultationSchedulingURL.IndexOf("?") < 0)
                            {
                                OpenConsultationSchedulingURL = OpenConsultationSchedulingURL + "?userJID=" + userJID + "&key=" + code;
                            }
                            else
                            {
                                OpenConsultationSchedulingURL = OpenConsultationSchedulingURL + "&userJID=" + userJID + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }




                    string OpenConsultationSchedulingTitle = JOScrpit["Parameters"]["title"].ToString();
                    bool OpenConsultationSchedulingisshowright = false;
                    string OpenConsultationSchedulingrightcontent = "", OpenConsultationSchedulingrightclick = "";
                    JObject jsrightOpenConsultationScheduling = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jsrightOpenConsultationScheduling.Property("isshowright") != null && jsrightOpenConsultationScheduling.Property("isshowright").ToString() != "")
                    {
                        OpenConsultationSchedulingisshowright = Convert.ToBoolean(jsrightOpenConsultationScheduling.GetValue("isshowright").ToString());
                        if (OpenConsultationSchedulingisshowright)
                        {
                            OpenConsultationSchedulingrightcontent = jsrightOpenConsultationScheduling.GetValue("rightcontent").ToString();
                            OpenConsultationSchedulingrightclick = jsrightOpenConsultationScheduling.GetValue("rightclick").ToString();
                        }
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ConsultationSchedulingPage csp = new ConsultationSchedulingPage(OpenConsultationSchedulingURL, OpenConsultationSchedulingTitle, OpenConsultationSchedulingisshowright, OpenConsultationSchedulingrightcontent, OpenConsultationSchedulingrightclick, false);

                        Navigation.PushAsync(csp, true);
                    });
                    break;

                case "DownloadImage":
                    if (!await MedPermissionTools.CheckStorage())
                    {
                        return;
                    }
                    string ImagePath = JOScrpit["Parameters"]["ImagePath"].ToString();
                    if (await DependencyService.Get<InImageService>().SaveImageToAlbum(ImagePath))
                    {
                        App.ShowToast("保存成功！");
                    }
                    else
                    {
                        App.ShowToast("保存失败！");
                    }
                    break;
                //支付宝APP支付
                case "ALiPay":
                    string ALiPayData = JOScrpit["Parameters"]["Data"].ToString();
                    IDictionary<string, string> ALiPayDic = await DependencyService.Get<InALiPay>().ALiPayV2(ALiPayData);
                    if (ALiPayDic != null)
                    {
                        string resultStatus = ALiPayDic["resultStatus"].ToString();
                        string result = ALiPayDic["result"].ToString();
                        string memo = ALiPayDic["memo"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("ALiPayResult('" + resultStatus + "','" + result + "','" + memo + "')");
                        });
                    }
                    break;
                //微信APP支付
                case "WeiXinPay":
                    string WeiXinPayData = JOScrpit["Parameters"]["Data"].ToString();
                    IDictionary<string, string> WXPayDic = await DependencyService.Get<InWeiXinPay>().WeiXinPay(WeiXinPayData);
                    if (WXPayDic != null)
                    {
                        string statusCode = WXPayDic["statusCode"].ToString();
                        string error = WXPayDic["error"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("WeiXinPayResult('" + statusCode + "','" + error + "')");
                        });
                    }
                    break;
                //获取定位信息经纬度，国家，省，市，区，街道等信息
                case "GetLocation":
                    if (DependencyService.Get<InLocationService>().CheckPermissionEnable())
                    {
                        if (DependencyService.Get<InLocationService>().IsLocServiceEnable())
                        {
                            string LocationData = await DependencyService.Get<InLocationService>().GetLocation();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("GetLocationResult('" + LocationData + "')");
                            });
                        }
                        else
                        {
                            App.ShowToast("请开启位置服务！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请开启位置权限！");
                        App.AskPermission("Location");

                    }

                    break;
                //web端扫描一维码二维码，全部
                case "WebScanQRCode":
                    if (!await MedPermissionTools.CheckCamera())
                    {
                        return;
                    }
                    WebScanQRCode();
                    break;
                //web端扫描一维码
                case "WebScanBarCode":
                    if (!await MedPermissionTools.CheckCamera())
                    {
                        return;
                    }
                    WebScanBarCode();
                    break;
                //app内高拍仪拍照
                case "QRCodeTakePhoto":
                    int QRCodeTakePhotoScale = (int)JOScrpit["Parameters"]["Scale"];
                    int QRCodeTakePhotoQuality = (int)JOScrpit["Parameters"]["Quality"];
                    string QRCodeTakePhotoUploadPath = JOScrpit["Parameters"]["UploadPath"].ToString();
                    string BSName = AppResource.BSName;
                    JObject jr = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jr.Property("BSName") != null && jr.Property("BSName").ToString() != "")
                    {
                        BSName = JOScrpit["Parameters"]["BSName"].ToString();
                    }
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        QRFileModel Sm = await CameraHelper.Instance.QRTakePictureProportionQualityComPress(QRCodeTakePhotoScale, QRCodeTakePhotoQuality);
                        if (Sm != null)
                        {
                            App.ShowProgress("正在提交数据...");
                            M_PatientCheckFile patientCheck_image = FileUploadTools.Instance().SaveUploadFile(Sm.FileName, Sm.FilePath, "img", BSName);
                            string Ret = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeTakePhotoUploadPath, Sm.FileData, patientCheck_image, BSName);
                            App.DismissProgress();
                            if (Ret.Equals(true.ToString()))
                            {
                                App.ShowToast("数据解析成功！");
                            }
                            else if (Ret.Equals(false.ToString()))
                            {
                                App.ShowToast("数据解析失败，请重新拍照！");
                            }
                            else
                            {
                                App.ShowToast("调用接口失败！");
                            }
                        }
                    });
                    break;
                case "QRCodeSelectPhoto":
                    int QRCodeSelectPhotoScale = (int)JOScrpit["Parameters"]["Scale"];
                    int QRCodeSelectPhotoQuality = (int)JOScrpit["Parameters"]["Quality"];
                    string QRCodeSelectPhotoUploadPath = JOScrpit["Parameters"]["UploadPath"].ToString();
                    string QRCodeSelectPhotoBSName = AppResource.BSName;
                    JObject jp = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jp.Property("BSName") != null && jp.Property("BSName").ToString() != "")
                    {
                        QRCodeSelectPhotoBSName = JOScrpit["Parameters"]["BSName"].ToString();
                    }
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        QRFileModel Sm = await CameraHelper.Instance.QRSelectPictureProportionQualityComPress(QRCodeSelectPhotoScale, QRCodeSelectPhotoQuality);
                        if (Sm != null)
                        {
                            M_PatientCheckFile patientCheck_image = FileUploadTools.Instance().SaveUploadFile(Sm.FileName, Sm.FilePath, "img", QRCodeSelectPhotoBSName);
                            string Ret = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeSelectPhotoUploadPath, Sm.FileData, patientCheck_image, QRCodeSelectPhotoBSName);
                            App.DismissProgress();
                            if (Ret.Equals(true.ToString()))
                            {
                                App.ShowToast("数据解析成功！");
                            }
                            else if (Ret.Equals(false.ToString()))
                            {
                                App.ShowToast("数据解析失败，请重新拍照！");
                            }
                            else
                            {
                                App.ShowToast("调用接口失败！");
                            }
                        }
                    });
                    break;
                case "QRCodeSelectVideo":
                    string QRCodeSelectVideoUploadPath = JOScrpit["Parameters"]["UploadPath"].ToString();
                    string QRCodeSelectVideoBSName = AppResource.BSName;
                    JObject jv = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (jv.Property("BSName") != null && jv.Property("BSName").ToString() != "")
                    {
                        QRCodeSelectVideoBSName = JOScrpit["Parameters"]["BSName"].ToString();
                    }
                    M_PatientCheckFile patientCheck1 =
                        await FileUploadTools.Instance().CheckIsHaveFile("video", this, QRCodeSelectVideoBSName);
                    if (patientCheck1 != null)
                    {
                        byte[] VideoData = System.IO.File.ReadAllBytes(patientCheck1.FilePath);
                        FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, VideoData, patientCheck1, QRCodeSelectVideoBSName);
                        UpLoadProgressPopup popupPage = new UpLoadProgressPopup();
                        await PopupNavigation.Instance.PushAsync(popupPage,true);
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            QRFileModel QsM = await CameraHelper.Instance.QRSelectVideoByte();
                            if (QsM != null)
                            {
                                M_PatientCheckFile selectedVideoCheck = FileUploadTools.Instance().SaveUploadFile(QsM.FileName, QsM.FilePath, "video", QRCodeSelectVideoBSName);
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, QsM.FileData, selectedVideoCheck, QRCodeSelectVideoBSName);
                                UpLoadProgressPopup popupPage = new UpLoadProgressPopup();
                                await PopupNavigation.Instance.PushAsync(popupPage,true);
                            }
                        });
                    }
                    break;
                case "QRCodeTakeVideo":
                    string QRCodeTakeVideoUploadPath = JOScrpit["Parameters"]["UploadPath"].ToString();

                    string QRCodeTakeVideoBSName = AppResource.BSName;
                    JObject js111 = JObject.Parse(((JObject)JOScrpit["Parameters"]).ToString());
                    if (js111.Property("BSName") != null && js111.Property("BSName").ToString() != "")
                    {
                        QRCodeTakeVideoBSName = JOScrpit["Parameters"]["BSName"].ToString();
                    }
                    M_PatientCheckFile patientCheck = await FileUploadTools.Instance().CheckIsHaveFile("video", this, QRCodeTakeVideoBSName);
                    if (patientCheck != null)
                    {
                        byte[] VideoData = System.IO.File.ReadAllBytes(patientCheck.FilePath);
                        FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, VideoData, patientCheck, QRCodeTakeVideoBSName);
                        UpLoadProgressPopup popupPage = new UpLoadProgressPopup();
                        await PopupNavigation.Instance.PushAsync(popupPage,true);
                    }
                    else
                    {

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            QRFileModel Sm = await CameraHelper.Instance.QRTakeVideoByte(-1);
                            if (Sm != null)
                            {
                                M_PatientCheckFile takenVideoCheck = FileUploadTools.Instance().SaveUploadFile(Sm.FileName, Sm.FilePath, "video", QRCodeTakeVideoBSName);
                                FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, Sm.FileData, takenVideoCheck, QRCodeTakeVideoBSName);
                                UpLoadProgressPopup popupPage = new UpLoadProgressPopup();
                                await PopupNavigation.Instance.PushAsync(popupPage,true);
                            }
                        });
                    }

                    break;
                case "MobilePhoneBridging":
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (!await MedPermissionTools.CheckStorage())
                        {
                            return;
                        }
                        MPBridgingPage mpp = new MPBridgingPage();
                        Navigation.PushAsync(mpp, true);
                    });
                    break;
                //北京CA证书申请
                case "BJCossReqCert":
                    string AppID = JOScrpit["Parameters"]["AppID"].ToString();
                    string ServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                    string AuthCode = JOScrpit["Parameters"]["AuthCode"].ToString();
                    string BJCossReqCertResult = await DependencyService.Get<InMINETIAService>().BJCossReqCert(AppID, ServerUrl, AuthCode);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("BJCossReqCertResult('" + BJCossReqCertResult + "')");
                    });
                    break;
                case "BJCossQrReqCert":
                     string QrCodeAppID = JOScrpit["Parameters"]["AppID"].ToString();
                     string QrCodeServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                     string BJCossQrReqCertResult =await DependencyService.Get<InMINETIAService>().BJCossQrReqCert(QrCodeAppID, QrCodeServerUrl);
                     Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("BJCossReqCertResult('" + BJCossQrReqCertResult + "')");
                    });
                    break;
                //北京CA证书签发
                case "BJCossSign":
                    string SignAppID = JOScrpit["Parameters"]["AppID"].ToString();
                    string SignServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                    string SignMsspId = JOScrpit["Parameters"]["MsspId"].ToString();
                    string SignId = JOScrpit["Parameters"]["SignId"].ToString();
                    string BJCossSignResult = await DependencyService.Get<InMINETIAService>().BJCossSign(SignAppID, SignServerUrl,SignMsspId, SignId); 
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("BJCossSignResult('" + BJCossSignResult + "')");
                    });
                    break;
                case "BJCossQrSign":
                     string qrCodeSignAppID = JOScrpit["Parameters"]["AppID"].ToString();
                     string qrCodeSignServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                     string qrCodeSignMsspId = JOScrpit["Parameters"]["MsspId"].ToString();
                     string BJCossQrSignResult= await DependencyService.Get<InMINETIAService>().BJCossQrSign(qrCodeSignAppID, qrCodeSignServerUrl, qrCodeSignMsspId);
                     Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("BJCossSignResult('" + BJCossQrSignResult + "')");
                    });
                    break;
                //北京CA证书用户状态
                case "BJCossGetUserState":
                    string UserStateAppID = JOScrpit["Parameters"]["AppID"].ToString();
                    string UserStateServerUrl = JOScrpit["Parameters"]["ServerUrl"].ToString();
                    string UserStateMsspId = JOScrpit["Parameters"]["MsspId"].ToString();
                    string BJCossGetUserStateResult = await DependencyService.Get<InMINETIAService>().BJCossGetUserState(UserStateAppID, UserStateServerUrl, UserStateMsspId);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("BJCossGetUserStateResult('" + BJCossGetUserStateResult + "')");
                    });
                    break;
                case "WebScanCurrencyQRCode":
                    if (!await MedPermissionTools.CheckCamera())
                    {
                        return;
                    }
                    WebScanCurrencyQRCode();
                    break;
                //发送消息
                case "SendXmppMessage":
                    if (!OpenUrl.IsOwnServerUrl(web.Uri?.OriginalString))
                    {
                        break;
                    }
                    String MessageContent = JOScrpit["Parameters"]["MessageContent"].ToString();
                    JArray ReceiveJids = JArray.Parse(JOScrpit["Parameters"]["ReceiveJids"].ToString());
                    for (int i = 0; i < ReceiveJids.Count; i++)
                    {
                        App.SendMessageToJid(ReceiveJids[i].ToString(), MessageContent, "1");
                       
                    }
                    break;
                case "GetSafeAreaBottomHeight":
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("GetSafeAreaBottomHeightResult('" + App.SafeInsets.Bottom.ToString() + "')");
                    });
                    break;
                //改变IOS顶部状态栏颜色
                case "ChangeStateBar":
                    Boolean IsWhite = Boolean.Parse(JOScrpit["Parameters"]["IsWhite"].ToString());
                        if (IsWhite)
                        {
                            App.ChangeStateBarColor(true);

                        }
                        else
                        {
                            App.ChangeStateBarColor(false);
                        }

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (IsWhite)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                titlebgStack.BackgroundColor = Color.White;
                            });

                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
                            });
                        }
                    }
                    break;
                case "SelectMultiplePhotosVideosBackBase64StringQualityScale":
                    try
                    {
                        int SelectMultiplePhotosScale1 = (int)JOScrpit["Parameters"]["Scale"];
                        int SelectMultiplePhotosQuality1 = (int)JOScrpit["Parameters"]["Quality"];
                        int SelectMultiplePhotosMaxCount1 = (int)JOScrpit["Parameters"]["MaxCount"];
                       
                            List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(SelectMultiplePhotosMaxCount1);

                            if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                            {
                                for (int i = 0; i < SelectImageDatas.Count; i++)
                                {
                                    if (MedStringTools.GetFileTypeByPath(SelectImageDatas[i]).Equals("Image"))
                                    {
                                        byte[] ImageData = DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(SelectImageDatas[i], SelectMultiplePhotosScale1, SelectMultiplePhotosQuality1);
                                        if (ImageData != null)
                                        {
                                            String imagebase = Convert.ToBase64String(ImageData);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                                imagebase = null;
                                            });
                                           
                                        }
                                        ImageData = null;
                                        if (Device.RuntimePlatform == Device.iOS)
                                        {
                                            File.Delete(SelectImageDatas[i]);
                                        }
                                    }
                                    else
                                    {
                                        string VideoName = MedStringTools.GetFileNameByPath(SelectImageDatas[i]);
                                        byte[] VideoData = File.ReadAllBytes(SelectImageDatas[i]);
                                        String VideoBase = Convert.ToBase64String(VideoData);
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("VideoDataCallBack('" + VideoName + "','" + VideoBase + "')");
                                            VideoBase = null;
                                        });
                                        VideoData = null;
                                        if (Device.RuntimePlatform == Device.iOS)
                                        {
                                            File.Delete(SelectImageDatas[i]);
                                        }
                                    }
                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });
                                App.DismissProgress();
                            }

                       
                    }
                    catch (Exception exs)
                    {
                        App.DismissProgress();
                    }
                    break;
                case "SelectMultiplePhotosBackBase64StringQualityScale":
                    try
                    {
                        int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Scale"];
                        int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Quality"];
                        int SelectMultiplePhotosMaxCount = (int)JOScrpit["Parameters"]["MaxCount"];
                       
                            List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(SelectMultiplePhotosMaxCount);
                            if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                            {
                                for (int i = 0; i < SelectImageDatas.Count; i++)
                                {
                                    byte[] ImageData = DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(SelectImageDatas[i], SelectMultiplePhotosScale, SelectMultiplePhotosQuality);
                                    if (ImageData != null)
                                    {
                                        String imagebase = Convert.ToBase64String(ImageData);
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("PhotoCallBack('" + imagebase + "')");
                                            imagebase = null;
                                        });
                                    }
                                    ImageData = null;
                                    if (Device.RuntimePlatform == Device.iOS)
                                    {
                                        File.Delete(SelectImageDatas[i]);
                                    }

                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });
                                App.DismissProgress();
                            }
                         
                        
                    }
                    catch (Exception exs)
                    {
                        App.DismissProgress();
                    }
                    break;
                case "SelectMultipleVideosBackBase64String":
                    try
                    {
                        int SelectMultiplePhotosMaxCount = (int)JOScrpit["Parameters"]["MaxCount"];

                        List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(SelectMultiplePhotosMaxCount);
                        if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                        {
                            for (int i = 0; i < SelectImageDatas.Count; i++)
                            {
                                string VideoName = MedStringTools.GetFileNameByPath(SelectImageDatas[i]);
                                byte[] VideoData = File.ReadAllBytes(SelectImageDatas[i]);
                                String VideoBase = Convert.ToBase64String(VideoData);
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("VideoDataCallBack('" + VideoName + "','" + VideoBase + "')");
                                    VideoBase = null;
                                });
                                VideoData = null;
                                if (Device.RuntimePlatform == Device.iOS)
                                {
                                    File.Delete(SelectImageDatas[i]);
                                }
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("CallBackEnd()");
                            });
                            App.DismissProgress();
                        }
                        
                    }
                    catch (Exception)
                    {
                        App.DismissProgress();
                    }
                    break;
                //接收到视频返回url 
                case "SelectMultipleVideosBackUrl":
                    try
                    {
                        int SelectMultiplePhotosMaxCount = (int)JOScrpit["Parameters"]["MaxCount"];

                        List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(SelectMultiplePhotosMaxCount);
                        if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                        {
                            for (int i = 0; i < SelectImageDatas.Count; i++)
                            {
                                string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImageDatas[i]);
                                if (FileUrl != null)
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        web.CallJsFunction("VideoUrlCallBack('" + FileUrl + "')");
                                    });
                                }
                                else
                                {
                                    App.ShowToast("文件上传失败！");
                                }
                                if (Device.RuntimePlatform == Device.iOS)
                                {
                                    File.Delete(SelectImageDatas[i]);
                                }
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("CallBackEnd()");
                            });
                            App.DismissProgress();
                        }
                    }
                    catch (Exception)
                    {
                        App.DismissProgress();
                    }
                    break;
                //接收到图片返回url 
                case "SelectMultiplePhotosBackUrl":

                    try
                    {
                        int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Scale"];
                        int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Quality"];
                        int SelectMultiplePhotosMaxCount = (int)JOScrpit["Parameters"]["MaxCount"];

                        List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(SelectMultiplePhotosMaxCount);
                        if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                        {
                            for (int i = 0; i < SelectImageDatas.Count; i++)
                            {
                                string SelectImagePath = DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(SelectImageDatas[i], SelectMultiplePhotosScale, SelectMultiplePhotosQuality);
                                if (SelectImagePath != null)
                                {
                                    string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImagePath);
                                    if (FileUrl != null)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("PhotoUrlCallBack('" + FileUrl + "')");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("文件上传失败！");
                                    }
                                    File.Delete(SelectImagePath);
                                }
                                if (Device.RuntimePlatform == Device.iOS)
                                {
                                    File.Delete(SelectImageDatas[i]);
                                }
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("CallBackEnd()");
                            });
                            App.DismissProgress();
                        }
                    }
                    catch (Exception)
                    {
                        App.DismissProgress();
                    }
                    break;
                case "SelectMultiplePhotosVideosBackUrl":
                    try
                    {
                        int SelectMultiplePhotosScale = (int)JOScrpit["Parameters"]["Scale"];
                        int SelectMultiplePhotosQuality = (int)JOScrpit["Parameters"]["Quality"];
                        int SelectMultiplePhotosMaxCount = (int)JOScrpit["Parameters"]["MaxCount"];

                        List<string> SelectImageDatas = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(SelectMultiplePhotosMaxCount);
                        if (SelectImageDatas != null && SelectImageDatas.Count > 0)
                        {
                            for (int i = 0; i < SelectImageDatas.Count; i++)
                            {
                                if (MedStringTools.GetFileTypeByPath(SelectImageDatas[i]).Equals("Image"))
                                {
                                    string SelectImagePath = DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(SelectImageDatas[i], SelectMultiplePhotosScale, SelectMultiplePhotosQuality);
                                    if (SelectImagePath != null)
                                    {
                                        string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImagePath);
                                        if (FileUrl != null)
                                        {
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("PhotoUrlCallBack('" + FileUrl + "')");
                                            });
                                        }
                                        else
                                        {
                                            App.ShowToast("文件上传失败！");
                                        }
                                        File.Delete(SelectImagePath);
                                    }
                                    if (Device.RuntimePlatform == Device.iOS)
                                    {
                                        File.Delete(SelectImageDatas[i]);
                                    }
                                }
                                else
                                {
                                    string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(SelectImageDatas[i]);
                                    if (FileUrl != null)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("VideoUrlCallBack('" + FileUrl + "')");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("文件上传失败！");
                                    }
                                    if (Device.RuntimePlatform == Device.iOS)
                                    {
                                        File.Delete(SelectImageDatas[i]);
                                    }
                                }
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("CallBackEnd()");
                            });
                            App.DismissProgress();
                        }
                    }
                    catch (Exception)
                    {
                        App.DismissProgress();
                    }
                    break;
                case "ScreenProjection":
                    if (UserAppVM.Instance.ProjectionWorkStationJid != null)
                    {
                        string ShowUrl = JOScrpit["Parameters"]["url"].ToString();

                        string ShowUrlTitle = JOScrpit["Parameters"]["title"].ToString();
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        dictionary["ChildType"] = "WebUrl";
                        dictionary["ShowUrl"] = ShowUrl;
                        dictionary["Title"] = ShowUrlTitle;
                        string Body = XmppMessageTools.CreateMessage("ScreenProjection", dictionary);
                        App.SendMessageToJid(UserAppVM.Instance.ProjectionWorkStationJid, Body, "1");
                        App.ShowToast("投屏信息已发送！");
                    }
                    else
                    {
                        App.ShowToast("请先扫描设备投屏二维码！");
                    }
                    break;
                default:
                    break;
            }
        }

        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            web.UpdateCanBack();
            if (web.CanGoBack)
            {
                web.CallBack();
                IsGoBack = true;
            }
            else
            {
                await Navigation.PopAsync();
            }
        }


      

        public async void UpLoadFile (string Type,byte[] ImageData)
        {
            if (Type == "Photo")
            {
                HttpHelper Httphelper = new HttpHelper();
                string ImageUrl = await Httphelper.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (ImageUrl != null && ImageUrl != "")
                {
                    web.CallJsFunction("OnPictureSelected('" + ImageUrl + "')");
                    App.ShowToast("上传成功！");
                }
                else
                {
                    App.ShowToast("上传失败！");
                }
            }

        }
        private void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            string height;
            try
            {
                height = sender as string;
                if (Device.RuntimePlatform == "Android")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(" + height + ")");
                        }
                    });
                }
            }
            catch (Exception ex)
            {

            }

        }
        private void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == "Android")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(0)");
                        }
                    });
                   
                }
                
            }
            catch (Exception ex)
            {

            }

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (ShowLoad)
            {
                App.ShowProgress("正在加载...");
            }
            if (IsFristIn)
            {
                IsFristIn = false;
            }
            else
            {
                if (web != null)
                {
                    web.CallJsFunction("RefreshPage()");
                }
            }
            if (IsListenerKeyBoard)
            {   App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
                
            }
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (ShowLoad)
            {
                App.DismissProgress();
            }
            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent -= App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent -= App_AndroidShowKeyBoardEvent;
            }
        }

        private static string EscapeJsString(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        public async void WebScanQRCode()
        {
            string scancode = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("ScanQRCodeResult('" + EscapeJsString(scancode) + "')");
                    }
                });
            }
            catch (Exception ex)
            {

            }


        }
        public async void WebScanBarCode()
        {
            string scancode = await DependencyService.Get<IQrCodeScanningService>().ScanBarCodeAsync();
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("ScanBarCodeResult('" + EscapeJsString(scancode) + "')");
                    }
                });
            }
            catch (Exception ex)
            {

            }


        }
        public async void WebScanCurrencyQRCode()
        {
            string scancode = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            try
            {
                if (!scancode.Equals("NoResult"))
                {
                    CalnoDorCurrencyQRCode(scancode);
                }
            }
            catch (Exception ex)
            {

            }

        }

        public async void CalnoDorCurrencyQRCode(string data)
        {
            try
            {
                JObject JsScancode = JObject.Parse(data);
                string cisCode = JsScancode.GetValue("ID").ToString();
                HttpHelper Httphelper = new HttpHelper();
                StringBuilder scanCurrencyQRCode = new StringBuilder();

                scanCurrencyQRCode.Append("{");

                scanCurrencyQRCode.Append("\"ID\":");
                scanCurrencyQRCode.Append("\"");
                scanCurrencyQRCode.Append(cisCode);
                scanCurrencyQRCode.Append("\"");
                scanCurrencyQRCode.Append("}");

                string RequestUrl = await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), scanCurrencyQRCode.ToString(), Encoding.UTF8);
                if (RequestUrl != null && RequestUrl != "")
                {
                    try
                    {
                        JObject js = JObject.Parse(RequestUrl);
                        if (js.GetValue("code").ToString() == "200")
                        {
                            JObject dataJson = JObject.Parse(js.GetValue("data").ToString());
                            string RequestUrl55 = dataJson.GetValue("Url").ToString();
                            string RequestMode= dataJson.GetValue("RequestMode").ToString();
                            string UrlType= dataJson.GetValue("UrlType").ToString();
                            if (UrlType.Equals("API"))
                            {
                                if(RequestMode.Equals("Post"))
                                {
                                    Dictionary<string, string> ApiData = new Dictionary<string, string>();
                                    ApiData["userJID"] = UserAppVM.Instance.MyJid;

                                    foreach (KeyValuePair<string, JToken> s in JsScancode)
                                    {
                                        if (!s.Key.Equals("ID"))
                                        {
                                            ApiData[s.Key] = s.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    string RequestUrlRet = await Httphelper.PostWebRequest(RequestUrl55, ApiData, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }
                                }else
                                {

                                    Dictionary<string, string> ApiData = new Dictionary<string, string>();
                                    ApiData["userJID"] = UserAppVM.Instance.MyJid;

                                    foreach (KeyValuePair<string, JToken> s in JsScancode)
                                    {
                                        if (!s.Key.Equals("ID"))
                                        {
                                            ApiData[s.Key] = s.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    string RequestUrlRet = await Httphelper.GetWebRequestT(RequestUrl55, ApiData, Encoding.UTF8);
                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }
                                }
                            }
                            else if(UrlType.Equals("Web"))
                            {
                                var code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (code != null)
                                {
                                    string userJID55 = UserAppVM.Instance.MyJid;

                                    userJID55 = Tools.StringtoBase64(userJID55);
                                    if (RequestUrl55.IndexOf("?") < 0)
                                    {
                                        RequestUrl55 = RequestUrl55 + "?userJID=" + userJID55 + "&key=" + code;
                                    }
                                    else
                                    {
                                        RequestUrl55 = RequestUrl55 + "&userJID=" + userJID55 + "&key=" + code;
                                    }
                                    foreach (KeyValuePair<string, JToken> s in JsScancode)
                                    {
                                        if (!s.Key.Equals("ID")&&!s.Key.Equals("Title"))
                                        {
                                            RequestUrl55 = RequestUrl55 + "&" + s.Key + "=" + s.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    string RequestUrlTitle = JsScancode.GetValue("Title").ToString();
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        OpenUrl lp = new OpenUrl(RequestUrl55, RequestUrlTitle);
                                        await Navigation.PushAsync(lp);
                                    });
                                    return;
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败！");
                                }
                            }
                        

                        }
                        else
                        {
                            string message = js.GetValue("message").ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DisplayAlert("警告", "获取信息失败：" + message, "确定");
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                        App.ShowToast("请求失败！");
                    }
                }
                else
                {
                    App.ShowToast("请求失败！");
                }
            }
            catch (Exception ex)
            {

                App.ShowToast("解析二维码内容失败！");
            }
        }
    }
}
