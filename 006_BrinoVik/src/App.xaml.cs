/*
 * Acts as the app-wide static hub: it builds the shared text styles on construction, holds screen,
 * font, login and network flags, and declares many static events that other code subscribes to,
 * most raised by a helper of matching name. It loads translations into Ldata from a local
 * database, refreshing them from a language service when a culture row exists. It resolves service
 * addresses into AppPath, either from the cached LocalHost table or from an address service, and
 * persists fetched entries through InsertOrUpdateLocalHost. A one-second timer races a
 * reachability probe to set IsLan, and a ten-second Device timer drives XMPP checks.
 */
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Newtonsoft.Json;
using Plugin.Connectivity;
using BrinoVik.DataBase;
using Newtonsoft.Json.Linq;
using BrinoVik.Http;
using static ObdaTra.IMService.MStorageContractClient;

namespace BrinoVik
{
    public partial class App : Application
    {
        /// <summary>
        /// Screen metrics and device details shared across the app; this class never assigns them,
        /// so they hold 0 or null until something else sets them.
        /// </summary>
        public static double ScreenWidth;

        public static double ScreenHeight;

        public static double StatusBarHeight;

        public static string iospath;

        /// <summary>
        /// IOS屏幕密度
        /// </summary>
        public static float Density;

        public static double NavigationBarHeight;

        public static string AndroidBrand;

        /// <summary>
        /// 是否发送心跳 socket用到
        /// </summary>
        public static bool IsSendCheckXmpp = false;

        /// <summary>
        /// 是否调试模式
        /// </summary>
        public static bool IsDebug = false;

        public static bool DBIsDelete = true;

        #region 更改语言
        /// <summary>
        /// 语言更新
        /// </summary>
        public static event EventHandler MLanguagesEventOK;

        /// <summary>
        /// Shared database helper. InitDataBaseHelper, TimerMothed and the address loaders create
        /// it on first use. InsertOrUpdateLocalHost uses it without a null check, and SaveLocallog
        /// quietly skips writing while it is null.
        /// </summary>
        public static DataBaseHelper DBHelper;

        public static System.Globalization.CultureInfo Culture;

        /// <summary>
        /// Translation rows for the current culture, or the zh-CN rows when that culture has none;
        /// InitDataBaseHelper assigns it.
        /// </summary>
        public static List<LanguageValues> Ldata;
        #endregion


        #region 事件

        /// <summary>
        /// C# lets only App raise these static events, so they fire from the methods below.
        /// Handlers receive data in one of two shapes: the value itself as the sender with empty
        /// EventArgs, or a null sender with a LansaRenEventArgs list of strings in which booleans
        /// appear as "True" or "False".
        /// </summary>
        public static event EventHandler ShowToastEvent;

        public static event EventHandler SendMessageEvent;

        public static event EventHandler SetOrientationEvent;

        public static event EventHandler CreateTalkRoomEvent;

        public static event EventHandler NotificationEvent;

        public static event EventHandler AddFriendEvent;

        public static event EventHandler DeleteFriendEvent;

        public static event EventHandler LeaveRoomEvent;

        public static event EventHandler ChangePotoEvent;

        public static event EventHandler SendFileEvent;

        public static event EventHandler StartMedVideoPlayEvent;

        public static event EventHandler GetFriendVcardEvent;

        public static event EventHandler WLanChangedEvent;

        public static event EventHandler JoinRoomEvent;

        public static event EventHandler YunWuJoinMyRoomEvent;

        public static event EventHandler AndroidShowKeyBoardEvent;

        public static event EventHandler AndroidHideKeyBoardEvent;

        public static event EventHandler BindMsgLOGOKEvent;

        /// <summary>
        /// 保存工作日誌附件
        /// </summary>
        public static event EventHandler SaveWorkLogFileEvent;

        public static event EventHandler AddWorkLogEvent;

        /// <summary>
        /// 请求权限
        /// </summary>
        public static event EventHandler PermissionEvent;

        /// <summary>
        /// 检查内网视频开关
        /// </summary>
        public static event EventHandler LanVideoTestEvent;

        /// <summary>
        /// 第三方分享登录
        /// </summary>
        public static event EventHandler ThirdPartyLoginEvent;

        public static event EventHandler ShowProgressEvent;

        public static event EventHandler DismissProgressEvent;

        /// <summary>
        /// 分享网页
        /// </summary>
        public static event EventHandler ShareWebUrlEvent;

        /// <summary>
        /// 分享消息
        /// </summary>
        public static event EventHandler ShareMessageEvent;

        public static event EventHandler ClosAppEvent;

        public static event EventHandler ClosAppAndCleadDataEvent;

        public static event EventHandler UploadPatientEvent;

        /// <summary>
        /// 切换用户
        /// </summary>
        public static event EventHandler SwitchUserEvent;

        /// <summary>
        /// 注册工作站成功
        /// </summary>
        public static event EventHandler RegisterWorkStationSuccessEvent;

        public static event EventHandler OnResumeEvent;

        public static event EventHandler SetToLoginPageEvent;

        public static event EventHandler StartPatientCaseDiscussionEvent;

        public static event EventHandler VideoHangUpEvent;

        public static event EventHandler VideoAnswerEvent;

        public static event EventHandler GetRoomCountEvent;

        public static event EventHandler ChangeStateBarColorEvent;

        public static event EventHandler ChangeStateBarTxtColorEvent;

        public static event EventHandler ChangeStateBarVisibilityEvent;

        public static event EventHandler AgreePrivacyEvent;

        public static event EventHandler IosLoadHomeEvent; //重新初始化主页

        public static event EventHandler StartExpertRTEvent;

        public static event EventHandler StartTrainingWorkStationEvent;

        public static event EventHandler SendMessageToJidEvent;

        public static event EventHandler IdleTimerDisabledEvent;

        public static event EventHandler CheckXmppConnectEvent;

        public static event EventHandler CheckXmppLoginEvent;

        public static event EventHandler TestEvent;

        public static event EventHandler RemoveWKWebViewAllCachedEvent;

        public static event EventHandler CreateYunWuRoomEvent;

        public static event EventHandler CreateYunWuMeetingRoomEvent;

        public static event EventHandler JoinYunWuRoomPhoneEvent;

        public static event EventHandler JoinVoiceCallReplyEvent;

        public static event EventHandler ExitVoiceCallEvent;

        public static event EventHandler OpenUsbCameraEnent;

        public static event EventHandler RegisterCloudWorkStationEvent;

        public static event EventHandler BindCloudWorkStationEvent;

        public static event EventHandler JoinYunXinMeetEvent;

        public static event EventHandler JoinYunWuMeetEvent;

        #endregion
        /// <summary>
        /// Registers ten Label and Button styles under eleven resource keys. It only sets color,
        /// font size and bold, with sizes in Xamarin.Forms device-independent units.
        /// </summary>
        public App()
        {
            // Assigning a fresh dictionary discards any application resources added before this
            // point, so the styles below become the whole set.
            Current.Resources = new ResourceDictionary();

            // White, size 20, bold; registered further down as LblMeetNameStyle.
            var titleStyle = new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.White } ,
                new Setter { Property = Label.FontSizeProperty, Value = 20 },
                  new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            var titleNText = new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.White } ,
                new Setter { Property = Label.FontSizeProperty, Value = 18 }
                }
            };
            var tableNameStyle = new Style(typeof(Label))
            {
                Setters = {
                    new Setter { Property = Label.TextColorProperty, Value = Color.FromHex("#262C38") },
                    new Setter { Property = Label.FontSizeProperty, Value = 18 },
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            var expireTitleStyle = new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.White } ,
                new Setter { Property = Label.FontSizeProperty, Value = 13 },
                new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };

            var topicTextStyle = new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.FromHex("#0076a3") } ,
                new Setter { Property = Label.FontSizeProperty, Value = 15 },
                new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            var otherTextStyle = new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.FromHex("#ff9000") } ,
                new Setter { Property = Label.FontSizeProperty, Value = 13 },
                new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            var whiteLabelTextStyle = new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.TextColorProperty, Value = Color.White } ,
                new Setter { Property = Label.FontSizeProperty, Value = 13 },
                new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            var NormalTextStyle = new Style(typeof(Label))
            {
                Setters = {
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter { Property = Label.FontSizeProperty, Value = 18 }
                }
            };
            var BtnNormalTextStyle = new Style(typeof(Button))
            {
                Setters = {
                    new Setter { Property = Button.FontSizeProperty, Value = 18 }
                }
            };
            var NormalSmallTextStyle = new Style(typeof(Label))
            {
                Setters = {
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter { Property = Label.FontSizeProperty, Value = 22 },
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            // Keys do not follow the variable names. expireTitleStyle becomes LblMeetExplainStyle,
            // topicTextStyle becomes LblMeetTypeStyle and tableNameStyle becomes
            // LblTopWTitleNameStyle. Lookups go by these key strings, and ResourceDictionary.Add
            // throws if a key is added twice.
            Current.Resources.Add("LblMeetExplainStyle", expireTitleStyle);
            Current.Resources.Add("LblMeetNameStyle", titleStyle);
            Current.Resources.Add("LblMeetTypeStyle", topicTextStyle);
            Current.Resources.Add("LblMeetMoreStyle", otherTextStyle);
            Current.Resources.Add("LblVideoNameStyle", whiteLabelTextStyle);
            Current.Resources.Add("LblNormalStyle", NormalTextStyle);
            Current.Resources.Add("BtnNormalStyle", BtnNormalTextStyle);
            Current.Resources.Add("LblTopTitleNameStyle", titleNText);
            Current.Resources.Add("LblTopWTitleNameStyle", tableNameStyle);

            // Both patient-info keys get the very same Style instance (black, 22, bold), so a
            // setter changed through one key changes the other as well.
            Current.Resources.Add("LblPatientInfoTitleStyle", NormalSmallTextStyle);
            Current.Resources.Add("LblPatientInfoNTStyle", NormalSmallTextStyle);
        }

        /// <summary>
        /// App顶部高度
        /// </summary>
        public static double MainTopRatio = 14.704545;

        /// <summary>
        /// APP顶部标题高度
        /// </summary>
        public static double MainBottomRatio = 12.94;

        public static double MainCenterRatio = 1.169981;

        public static double MainContent = 1.072968;

        /// <summary>
        /// 顶部标题下边距
        /// </summary>
        public static double TopBarPadding = 16d;

        /// <summary>
        /// 远程会诊分享组件顶部位置比例
        /// </summary>
        public static double DiscussionShareViewTopRatio = 14.377777;

        /// <summary>
        /// 远程会诊分享组件顶部位置比例  这个没有顶部菜单
        /// </summary>
        public static double NDiscussionShareViewTopRatio = 13.714285;

        /// <summary>
        /// 远程会诊分享组件屏幕宽度比例
        /// </summary>
        public static double DiscussionShareViewTopWidthRatio = 1.5;


        /// <summary>
        /// 区域ID
        /// </summary>
        public static string RegionalID = null;

        /// <summary>
        /// 设置APP外边距
        /// </summary>
        public static Thickness SafeInsets = new Thickness(0, 0, 0, 0);



        public static string NormarTextColor = "3C3C3C";
        public static int NormarTextSize = 15;
        public static int MinTextSize = 13;
        public static int GrayTextSize = 14;
        public static int MyViewTextSize = 15;
        public static int MaxTextSize = 17;
        public static float AndroidFontScale = 1.2f;
        public static float AndroidDefaultFontScale = 1f;
        public static float IOSSysFontSize = 17f;
        public static float IOSDefaultSysFontSize = 17f;
        public static float IosFontScale = 1f;
        public static double EditHeight = 0.075;

        public static string MyViewTextColor = "FF404040";

        /// <summary>
        /// Single shared service client; IsConnectInternt runs its connectivity test through it.
        /// </summary>
        private static MyService mMyService = new MyService();

        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }

        /// <summary>
        /// ChangePoto sets this to true, and nothing in this class sets it back to false.
        /// </summary>
        public static bool IsChangeMyPhoto = false;
        /// <summary>
        /// The OnResume override above is empty, so OnResumeEvent fires only when MedOnResume is
        /// called. The sender is null and the args carry no data.
        /// </summary>
        public static void MedOnResume()
        {
            if (OnResumeEvent != null)
            {
                OnResumeEvent(null, new EventArgs());
            }
        }

        public static bool IsInterrogation = false;
        public static bool IsSendMeetingCmd = false;

        public static string InterrogationUserJid = "";
        public static string InterrogationQuestionnaireUrl = "";
        public static string InterrogationPatientUrl = "";
        public static string InterrogationDoctorAdviceUrl = "";

        public static void Setpath(string path)
        {
            iospath = path;
        }
        /// <summary>
        /// The orientation string is wrapped as the only item of a LansaRenEventArgs list.
        /// </summary>
        public static void SetOrientation(string Orientation)
        {
            if (SetOrientationEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { Orientation });
                SetOrientationEvent(null, e);
            }
        }

        /// <summary>
        /// The message text is passed as the sender with empty EventArgs, and ShowProgress uses the
        /// same shape. With no subscriber the call does nothing.
        /// </summary>
        public static void ShowToast(string ShowMessage)
        {
            if (ShowToastEvent != null)
            {
                ShowToastEvent(ShowMessage, new EventArgs());
            }
        }
        public static void ShowProgress(string ShowMessage)
        {
            if (ShowProgressEvent != null)
            {
                ShowProgressEvent(ShowMessage, new EventArgs());
            }
        }

        public static void DismissProgress()
        {
            if (DismissProgressEvent != null)
            {
                DismissProgressEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// IsSaveMessage is sent as text: SendMessage("hi", false) produces the list {"hi",
        /// "False"}, so handlers must parse "True" or "False" themselves.
        /// </summary>
        public static void SendMessage(string Message, bool IsSaveMessage = true)
        {
            if (SendMessageEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { Message, IsSaveMessage.ToString() });
                SendMessageEvent(null, e);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal: it's becomes it''s.
        /// Null stays null, and concatenating null into the query string produces an empty literal
        /// ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 初始化本地语言
        /// <summary>
        /// Loads the translation table Ldata for the device culture. Being async void, it hands
        /// control back to its caller at the first await, before Ldata is assigned, and the caller
        /// cannot await it or catch its exceptions. When no MLanguage row exists for the culture,
        /// the network refresh is skipped and only the stored rows are read.
        /// </summary>
        public static async void InitDataBaseHelper()
        {
            //获取当前APP使用的语言
            Culture = DependencyService.Get<ILocalize>().GetCurrentCultureInfo();
            // Created on first use so the queries below and the other loaders share one helper.
            if (DBHelper == null)
            {
                DBHelper = new DataBaseHelper();
            }
            // The culture name is the lookup key, for example "en-US". FirstOrDefault yields null
            // when no row matches, which skips the whole refresh block.
            MLanguage Ml = DBHelper.SelectTableData<MLanguage>("select * from MLanguage where LName='" + EscapeSql(Culture.Name) + "'").FirstOrDefault();
            if (Ml != null)
            {
               
                // The request carries the device family ("IOS" on iOS, "Android" on every other
                // platform), the stored timestamp and the language name. The reply's own TimeStamp
                // entry replaces the stored timestamp, so the next call sends the newer value.
                Dictionary<string, string> param = new Dictionary<string, string>();
                if (Device.RuntimePlatform == Device.iOS)
                {
                    param["DeviceType"] = "IOS";
                }
                else
                {
                    param["DeviceType"] = "Android";
                }
                param["LangTimeStamp"] = Ml.LTimeStamp;
                param["LangType"] = Ml.LName;
                HttpHelper httphelper = new HttpHelper();


                string LanUrl = PathHelper.MLanguage();
                
                // Control returns to the caller here. Everything below, including the assignment
                // of Ldata, runs only after the reply arrives.
                var ret = await  httphelper.PostWebRequestT(LanUrl, param, Encoding.UTF8);
                if (ret != null && ret!="")
                {
                    // The reply must be a JSON array of objects with StrKey and Value fields.
                    // JArray.Parse throws on anything else. An object missing either field throws
                    // at ToString, and entries processed before it stay written.
                    JArray Array = JArray.Parse(ret);
                    for (int i = 0; i < Array.Count; i++)
                    {
                        string Key = Array[i]["StrKey"].ToString();
                        string Values = Array[i]["Value"].ToString();
                        // The TimeStamp key is bookkeeping rather than a translation: it updates
                        // MLanguage.LTimeStamp and writes that row.
                        if(Key.Equals("TimeStamp"))
                        {
                            Ml.LTimeStamp = Values;
                            DBHelper.UpdateTableData(Ml);
                        }
                        else
                        {
                            // Other keys are upserted on the pair (StrKey, LType). An existing row
                            // gets its value replaced, otherwise a new row is inserted, so a key
                            // repeated within one reply ends up with its last value.
                            string sqlstr = "select * from LanguageValues where StrKey='" + EscapeSql(Key) + "' and LType='" + EscapeSql(Ml.LName) + "'";
                            LanguageValues lV = DBHelper.SelectTableData<LanguageValues>(sqlstr).FirstOrDefault();
                            if (lV != null)
                            {
                                lV.KeyValues = Values;
                                DBHelper.UpdateTableData(lV);
                            }
                            else
                            {
                                lV = new LanguageValues();
                                lV.StrKey = Key;
                                lV.KeyValues = Values;
                                lV.LType = Ml.LName;
                                DBHelper.InsertTableData(lV);
                            }
                        }

                    }
                }


            }
           // Read after the refresh, so Ldata includes any rows the refresh just wrote.
           Ldata = DBHelper.SelectTableData<LanguageValues>("select * from LanguageValues where LType='" + EscapeSql(Culture.Name) + "'");
            // Fallback for a culture with no rows. For example, a device set to "fr-FR" with
            // nothing stored uses the rows whose LType is 'zh-CN'. If those are empty too, Ldata
            // stays empty.
            if(Ldata.Count==0)
            {
               Ldata= DBHelper.SelectTableData<LanguageValues>("select * from LanguageValues where LType='zh-CN'");
            }
        }
        #endregion


        /// <summary>
        /// 创建讨论组
        /// </summary>
        /// <param name="Member"></param>
        /// <param name="RoomJid"></param>
        /// <param name="disableHistory"></param>
        public static void CreateTalkRoom(ObservableCollection<string> Member, string RoomJid, bool disableHistory, string Invite, string Check)
        {
            // Member list, room JID and the history, invite and check options travel together in
            // MedCreateRoomEventArgs with a null sender.
            if (CreateTalkRoomEvent != null)
            {
                MedCreateRoomEventArgs e = new MedCreateRoomEventArgs(Member, RoomJid, disableHistory, Invite, Check);
                CreateTalkRoomEvent(null, e);
            }
        }

        /// <summary>
        /// 添加联系人
        /// </summary>
        /// <param name="FriendJid"></param>
        public static void AddFriend(string FriendJid)
        {
            if (AddFriendEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { FriendJid });
                AddFriendEvent(null, e);
            }
        }

        /// <summary>
        /// 删除联系人成功
        /// </summary>
        public static void DeleteFriend()
        {
            if (DeleteFriendEvent != null)
            {
                DeleteFriendEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// Polls for new notifications. It sends the last seen message ID, or an empty string
        /// before any exists. On a non-empty JSON array it raises NotificationEvent with the mapped
        /// list and stores the first entry's ID as the new marker. The request runs in a background
        /// task, so the method returns before anything is fetched.
        /// </summary>
        public bool TimerMothed()
        {
            //图片消息（Content为空字符串）   文本消息（Content不为空）
            if (DBHelper == null)
            {
                DBHelper = new DataBaseHelper();
            }
            // Reads at most one marker row: the one whose NotificationType is 'Notification'.
            M_MessageNotification Notification = DBHelper.SelectTableData<M_MessageNotification>(" select * from M_MessageNotification where NotificationType='Notification'  ").FirstOrDefault();
            var param = new Dictionary<string, string>();
            // An empty MsgID is sent while no marker row exists yet.
            if (Notification == null)
            {
                param["MsgID"] = "";
            }
            else
            {
                param["MsgID"] = Notification.MaxID;
            }
            HttpHelper Httphelper = new HttpHelper();
            string ret = "";
            // StartNew with an async lambda returns a task that completes at the lambda's first
            // await, and nothing observes it. An exception while parsing or writing to the
            // database is therefore not reported, and the marker stays unchanged.
            Task.Factory.StartNew(async () => {
                ret = await Httphelper.PostWebRequest(PathHelper.NotificationPath(), param, Encoding.UTF8);
                if (ret != null && ret != "")
                {
                    JArray NotificationArray = JArray.Parse(ret);
                    if (NotificationArray.Count > 0)
                    {
                        List<Model.NotificationModel> nmls = new List<Model.NotificationModel>();
                        // Maps the reply fields: ID (cast to int), MessageContent, GroupJID,
                        // MsgType to Type, Url, and ConTitle to Title. A missing field makes
                        // GetValue return null and its ToString throw, which abandons the whole
                        // batch before the event is raised.
                        foreach (JObject jo in NotificationArray)
                        {
                            Model.NotificationModel notificationmodel = new Model.NotificationModel();
                            notificationmodel.ID = (int)jo.GetValue("ID");
                            notificationmodel.MessageContent = jo.GetValue("MessageContent").ToString();
                            notificationmodel.GroupJID = jo.GetValue("GroupJID").ToString();
                            notificationmodel.Type = jo.GetValue("MsgType").ToString();
                            notificationmodel.Url = jo.GetValue("Url").ToString();
                            notificationmodel.Title = jo.GetValue("ConTitle").ToString();
                            nmls.Add(notificationmodel);
                        }
                        // The mapped list is passed as the sender with empty EventArgs.
                        if (NotificationEvent != null)
                        {
                            NotificationEvent(nmls, new EventArgs());
                        }
                        // Marker example: a reply whose entries carry IDs 42, 41, 40 in that order
                        // stores "42". Only index 0 is read, so the marker is whichever ID the
                        // reply lists first.
                        if (Notification == null)
                        {
                            Notification = new M_MessageNotification();
                            Notification.MaxID = nmls[0].ID.ToString();
                            Notification.NotificationType = "Notification";
                            DBHelper.InsertTableData(Notification);
                        }
                        else
                        {
                            Notification.MaxID = nmls[0].ID.ToString();
                            DBHelper.UpdateTableData(Notification);
                        }

                    }
                }

            });
            // Returns true immediately, before the request has completed; the value carries no
            // result of the poll.
            return true;
        }


        /// <summary>
        /// Raises the login check and returns true every time, whatever the handlers do.
        /// </summary>
        public bool CheckLogin()
        {
            if (CheckXmppLoginEvent != null)
            {
                CheckXmppLoginEvent(null, new EventArgs());
            }
            return true;
        }

        /// <summary>
        /// 离开房间
        /// </summary>
        public static void LeaveRoom(string roomjid, string username)
        {
            // List order is {roomjid, username}.
            if (LeaveRoomEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { roomjid, username });
                LeaveRoomEvent(null, e);
            }
        }

        /// <summary>
        /// The photo bytes are passed as the sender. IsChangeMyPhoto is set before the null check,
        /// so it becomes true even when there is no subscriber.
        /// </summary>
        public static void ChangePoto(byte[] photo)
        {
            IsChangeMyPhoto = true;
            if (ChangePotoEvent != null)
            {
                ChangePotoEvent(photo, new EventArgs());
            }
        }

        /// <summary>
        /// 发送文件
        /// </summary>
        public static void SendFile(string type, string path, string TimeLong = "0")
        {
            // List order is {type, path, TimeLong}. TimeLong defaults to "0" and stays a string.
            if (SendFileEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { type, path, TimeLong });
                SendFileEvent(null, e);
            }
        }

        /// <summary>
        /// 开始视频会诊
        /// </summary>
        /// <param name="UID"></param>
        /// <param name="UserName"></param>
        /// <param name="Pass"></param>
        public static void StartMedVideoPlay(string UID, string UserName, string Pass)
        {
            // Passes {UID, UserName, Pass} in that order, with a null sender.
            if (StartMedVideoPlayEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { UID, UserName, Pass });
                StartMedVideoPlayEvent(null, e);
            }
        }

        /// <summary>
        /// 获取联系人信息
        /// </summary>
        public static void GetFriendVcard(string FriendJid)
        {
            // The friend JID is the only item in the list.
            if (GetFriendVcardEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { FriendJid });
                GetFriendVcardEvent(null, e);
            }
        }
        /// <summary>
        /// 网络状态
        /// </summary>
        public static bool IsLan = false;
        /// <summary>
        /// 是否已获取内外网
        /// </summary>
        public static bool LanOK = false;

        /// <summary>
        /// Decides IsLan by probing a public web host on port 80; if the host is unreachable, the
        /// device is treated as being on the internal network. Two paths can settle the answer: the
        /// probe result here and the one-second TimeStart deadline. Both raise WLanChangedEvent and
        /// MLanguagesEventOK, so subscribers can see these events twice for one call.
        /// </summary>
        public static async void GetIsLan()
        {
            // IsLan is reset to false on each call. With no connection at all it stays false, and
            // the events below still fire.
            IsLan = false;
            if (CrossConnectivity.Current.IsConnected)
            {
                // Probe timeout in milliseconds for IsRemoteReachable. A probe that finishes
                // within 500 ms beats TimeStart's 1000 ms deadline.
                int ping = 500;
                LanOK = false;
                // Not awaited, so TimeStart runs alongside the probe. LanOK has to be cleared just
                // above first; otherwise a true left over from an earlier call would make the
                // timer do nothing.
                TimeStart();
                var LanIs = await CrossConnectivity.Current.IsRemoteReachable("www.baidu.com", 80, ping);
                // Worked cases: host reachable gives LanIs true and IsLan false; host unreachable
                // gives IsLan true. This line overwrites whatever TimeStart set if the timer fired
                // first.
                IsLan = !LanIs;
                if (!LanOK)
                {
                    LanOK = true;
                }
            }


            // Raised whether the network was connected or not, and whichever path set IsLan.
            if (WLanChangedEvent != null)
            {
                WLanChangedEvent(null, new EventArgs());
            }
            if (MLanguagesEventOK != null)
            {
                MLanguagesEventOK(null, new EventArgs());
            }
        }

        /// <summary>
        /// Fetches the full address list from the address service and assigns the eight public
        /// AppPath entries, using the _DEBUG names when IsDebug is set. List.Find yields null for a
        /// missing name, so any entry the reply lacks becomes null. Nothing is written to the
        /// database here.
        /// </summary>
        public static async void GetAllAddressPath()
        {
            if (DBHelper == null)
            {
                DBHelper = new DataBaseHelper();
            }
            // The selected value itself is not used; an empty LocalHost table is allowed.
            DBHelper.SelectTableData<LocalHost>("select * from LocalHost").FirstOrDefault();
            HttpHelper Httphelper = new HttpHelper();
            string url = AppAddressPath.GetServicePath;
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["Function"] = "QueryAddress";
            // A null or empty reply leaves every AppPath value as it was. A reply that is not a
            // JSON array of PathModeL objects makes DeserializeObject throw inside this async void
            // method.
            string ret = await Httphelper.PostWebRequest(url, param, Encoding.UTF8);
            if (ret != null && ret != "")
            {
                List<PathModeL> list = JsonConvert.DeserializeObject<List<PathModeL>>(ret);
                // Names are matched exactly against enum member names, for example
                // "MEDLINK_IM_SERVER_DEBUG" when IsDebug is set and "MEDLINK_IM_SERVER" otherwise.
                if (IsDebug)
                {
                    AppPath.MEDLINK_IM_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_LANGUAGE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_PACS_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_REP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_SECURITY_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_WEB_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_WEBCONFERENCE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER_DEBUG.ToString());
                    AppPath.MEDLINK_XMPP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER_DEBUG.ToString());
                }
                else
                {
                    AppPath.MEDLINK_IM_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER.ToString());
                    AppPath.MEDLINK_LANGUAGE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER.ToString());
                    AppPath.MEDLINK_PACS_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER.ToString());
                    AppPath.MEDLINK_REP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER.ToString());
                    AppPath.MEDLINK_SECURITY_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER.ToString());
                    AppPath.MEDLINK_WEB_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER.ToString());
                    AppPath.MEDLINK_WEBCONFERENCE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER.ToString());
                    AppPath.MEDLINK_XMPP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER.ToString());
                }
            }
            // Fires whether or not the request returned data.
            if (MLanguagesEventOK != null)
            {
                MLanguagesEventOK(null, new EventArgs());
            }
        }

        /// <summary>
        /// Restores the addresses cached for the current user without any network call;
        /// UserAppVM.Instance.MyJid must already be set. A missing row leaves its field unchanged,
        /// unlike the network loaders, which overwrite the field with null.
        /// </summary>
        public static void GetLocalAddressPath()
        {
            if (DBHelper == null)
            {
                DBHelper = new DataBaseHelper();
            }
            // Rows with a null or empty Ip are excluded, so an entry saved without an address
            // never overrides anything. A null JID becomes an empty literal '' and matches only
            // rows whose L1 is an empty string.
            List<LocalHost> LHList = DBHelper.SelectTableData<LocalHost>("select * from LocalHost where L1='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and Ip is not null and Ip <>''");
            if (LHList.Count != 0)
            {
                // First block: rows named with the _DOMAIN form rebuild the public AppPath entries
                // as new PathModeL objects from the stored Name, IP, Port and Protocol.
                LocalHost LHIM = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER_DOMAIN.ToString());
                if (LHIM != null)
                {
                    AppPath.MEDLINK_IM_SERVER = new PathModeL(LHIM.Name, LHIM.IP, LHIM.Port, LHIM.Protocol);
                }

                LocalHost LHL = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER_DOMAIN.ToString());
                if (LHL != null)
                {
                    AppPath.MEDLINK_LANGUAGE_SERVER = new PathModeL(LHL.Name, LHL.IP, LHL.Port, LHL.Protocol);
                }
                LocalHost LHP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER_DOMAIN.ToString());
                if (LHP != null)
                {
                    AppPath.MEDLINK_PACS_SERVER = new PathModeL(LHP.Name, LHP.IP, LHP.Port, LHP.Protocol);
                }
                LocalHost LHR = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER_DOMAIN.ToString());
                if (LHR != null)
                {
                    AppPath.MEDLINK_REP_SERVER = new PathModeL(LHR.Name, LHR.IP, LHR.Port, LHR.Protocol);
                }
                LocalHost LHS = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER_DOMAIN.ToString());
                if (LHS != null)
                {
                    AppPath.MEDLINK_SECURITY_SERVER = new PathModeL(LHS.Name, LHS.IP, LHS.Port, LHS.Protocol);
                }
                LocalHost LHW = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER_DOMAIN.ToString());
                if (LHW != null)
                {
                    AppPath.MEDLINK_WEB_SERVER = new PathModeL(LHW.Name, LHW.IP, LHW.Port, LHW.Protocol);
                }
                LocalHost LHWC = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER_DOMAIN.ToString());
                if (LHWC != null)
                {
                    AppPath.MEDLINK_WEBCONFERENCE_SERVER = new PathModeL(LHWC.Name, LHWC.IP, LHWC.Port, LHWC.Protocol);
                }
                LocalHost LHX = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER_DOMAIN.ToString());
                if (LHX != null)
                {
                    AppPath.MEDLINK_XMPP_SERVER = new PathModeL(LHX.Name, LHX.IP, LHX.Port, LHX.Protocol);
                }


                LocalHost LHFTP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_SERVER_DOMAIN.ToString());
                if (LHFTP != null)
                {
                    AppPath.MEDLINK_FTP_SERVER = new PathModeL(LHFTP.Name, LHFTP.IP, LHFTP.Port, LHFTP.Protocol);
                }
                LocalHost LHFTPPWS = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_PWS_DOMAIN.ToString());
                if (LHFTPPWS != null)
                {
                    AppPath.MEDLINK_FTPPASSWORD_SERVER = new PathModeL(LHFTPPWS.Name, LHFTPPWS.IP, LHFTPPWS.Port, LHFTPPWS.Protocol);
                }
                LocalHost LHFTPUSER = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_USER_DOMAIN.ToString());
                if (LHFTPUSER != null)
                {
                    AppPath.MEDLINK_FTPUSERNAME_SERVER = new PathModeL(LHFTPUSER.Name, LHFTPUSER.IP, LHFTPUSER.Port, LHFTPUSER.Protocol);
                }
                LocalHost LHHTTP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_HTTP_SERVER_DOMAIN.ToString());
                if (LHHTTP != null)
                {
                    AppPath.MEDLINK_HTTPFTP_SERVER = new PathModeL(LHHTTP.Name, LHHTTP.IP, LHHTTP.Port, LHHTTP.Protocol);
                }
                LocalHost LHOPEN = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_OPENFIRE_DOMAIN.ToString());
                if (LHOPEN != null)
                {
                    AppPath.MEDLINK_MEDLINK_XMPP_OPENFIRENAME = new PathModeL(LHOPEN.Name, LHOPEN.IP, LHOPEN.Port, LHOPEN.Protocol);
                }
                #region 内网服务器地址赋值
                // Second block: rows with the plain names fill the matching LOCAL_ entries, so one
                // cache holds both address sets side by side.
                LocalHost LLHIM = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER.ToString());
                if (LLHIM != null)
                {
                    AppPath.LOCAL_MEDLINK_IM_SERVER = new PathModeL(LLHIM.Name, LLHIM.IP, LLHIM.Port, LLHIM.Protocol);
                }
                LocalHost LLHL = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER.ToString());
                if (LLHL != null)
                {
                    AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER = new PathModeL(LLHL.Name, LLHL.IP, LLHL.Port, LLHL.Protocol);
                }
                LocalHost LLHP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER.ToString());
                if (LLHP != null)
                {
                    AppPath.LOCAL_MEDLINK_PACS_SERVER = new PathModeL(LLHP.Name, LLHP.IP, LLHP.Port, LLHP.Protocol);
                }
                LocalHost LLHR = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER.ToString());
                if (LLHR != null)
                {
                    AppPath.LOCAL_MEDLINK_REP_SERVER = new PathModeL(LLHR.Name, LLHR.IP, LLHR.Port, LLHR.Protocol);
                }
                LocalHost LLHS = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER.ToString());
                if (LLHS != null)
                {
                    AppPath.LOCAL_MEDLINK_SECURITY_SERVER = new PathModeL(LLHS.Name, LLHS.IP, LLHS.Port, LLHS.Protocol);
                }
                LocalHost LLHW = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER.ToString());
                if (LLHW != null)
                {
                    AppPath.LOCAL_MEDLINK_WEB_SERVER = new PathModeL(LLHW.Name, LLHW.IP, LLHW.Port, LLHW.Protocol);
                }
                LocalHost LLHWC = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER.ToString());
                if (LLHWC != null)
                {
                    AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER = new PathModeL(LLHWC.Name, LLHWC.IP, LLHWC.Port, LLHWC.Protocol);
                }
                LocalHost LLHX = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER.ToString());
                if (LLHX != null)
                {
                    AppPath.LOCAL_MEDLINK_XMPP_SERVER = new PathModeL(LLHX.Name, LLHX.IP, LLHX.Port, LLHX.Protocol);
                }


                LocalHost LLHFTP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_SERVER.ToString());
                if (LLHFTP != null)
                {
                    AppPath.LOCAL_MEDLINK_FTP_SERVER = new PathModeL(LLHFTP.Name, LLHFTP.IP, LLHFTP.Port, LLHFTP.Protocol);
                }
                LocalHost LLHFTPPWS = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_PWS.ToString());
                if (LLHFTPPWS != null)
                {
                    AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER = new PathModeL(LLHFTPPWS.Name, LLHFTPPWS.IP, LLHFTPPWS.Port, LLHFTPPWS.Protocol);
                }
                LocalHost LLHFTPUSER = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_USER.ToString());
                if (LLHFTPUSER != null)
                {
                    AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER = new PathModeL(LLHFTPUSER.Name, LLHFTPUSER.IP, LLHFTPUSER.Port, LLHFTPUSER.Protocol);
                }
                LocalHost LLHHTTP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_HTTP_SERVER.ToString());
                if (LLHHTTP != null)
                {
                    AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER = new PathModeL(LLHHTTP.Name, LLHHTTP.IP, LLHHTTP.Port, LLHHTTP.Protocol);
                }
                LocalHost LLHOPEN = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_OPENFIRE.ToString());
                if (LLHOPEN != null)
                {
                    AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME = new PathModeL(LLHOPEN.Name, LLHOPEN.IP, LLHOPEN.Port, LLHOPEN.Protocol);
                }
                // The update server is restored in both forms here as well; GetLanLocalAddressPath
                // does not read it.
                LocalHost LLHUPDATE = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_ANYMEDUPDATE_SERVER.ToString());
                if (LLHUPDATE != null)
                {
                    AppPath.LOCAL_MEDLINK_ANYMEDUPDATE_SERVER = new PathModeL(LLHUPDATE.Name, LLHUPDATE.IP, LLHUPDATE.Port, LLHUPDATE.Protocol);
                }
                LocalHost LHUpadte = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_ANYMEDUPDATE_SERVER_DOMAIN.ToString());
                if (LHUpadte != null)
                {
                    AppPath.MEDLINK_ANYMEDUPDATE_SERVER = new PathModeL(LHUpadte.Name, LHUpadte.IP, LHUpadte.Port, LHUpadte.Protocol);
                }
                #endregion
            }
            else
            {
                // An empty cache is taken as not being on the internal network. No address changes
                // and no event is raised.
                IsLan = false;
            }
        }

        /// <summary>
        /// 更新本地服务器地址
        /// </summary>
        public static void InsertOrUpdateLocalHost(PathModeL PM)
        {
            // A null PM is ignored. This matters because callers pass List.Find results, which are
            // null for names absent from the reply. DBHelper must already exist, since it is used
            // here without a check.
            if (PM != null)
            {
                // Rows are matched by Name alone, not by user, so one row per server name is
                // shared. A new row records the current user's JID in L1, and the update branch
                // leaves L1 as stored.
                LocalHost lh = DBHelper.SelectTableData<LocalHost>("select * from LocalHost where Name='" + EscapeSql(PM.Name) + "'").FirstOrDefault();
                if (lh == null)
                {
                    lh = new LocalHost();
                    lh.Name = PM.Name;
                    lh.IP = PM.IP;
                    lh.Port = PM.Port;
                    lh.Protocol = PM.Protocol;
                    lh.LTimeStamp = PM.TimeStamp;
                    lh.L1 = UserAppVM.Instance.MyJid;
                    DBHelper.InsertTableData(lh);
                }
                else
                {
                    // The row is rewritten only when the timestamp differs. With stored "5" and
                    // incoming "5", nothing is written even if the IP or port changed; with stored
                    // "5" and incoming "6", all fields are replaced.
                    if (lh.LTimeStamp != PM.TimeStamp)
                    {
                        lh.Name = PM.Name;
                        lh.IP = PM.IP;
                        lh.Port = PM.Port;
                        lh.Protocol = PM.Protocol;
                        lh.LTimeStamp = PM.TimeStamp;
                        DBHelper.UpdateTableData(lh);

                    }
                }
            }
        }

        /// <summary>
        /// Asks the address service for the given user's addresses. For each known name it assigns
        /// the AppPath field (null if absent) and persists it. Unlike GetAllAddressPath it ignores
        /// IsDebug and raises no event.
        /// </summary>
        public static async void UpdateLocalAddressPath(string Userjid)
        {
            // While IsLan is true nothing is fetched, so any values restored from the cache stay
            // in effect.
            if (!IsLan)
            {
                HttpHelper Httphelper = new HttpHelper();
                string url = AppAddressPath.GetServicePath;
                Dictionary<string, string> param = new Dictionary<string, string>();
                param["UserJID"] = Userjid;
                string ret = await Httphelper.PostWebRequest(url, param, Encoding.UTF8);

                if (ret != null && ret != "")
                {
                    List<PathModeL> list = JsonConvert.DeserializeObject<List<PathModeL>>(ret);
                    // Each assignment is followed at once by InsertOrUpdateLocalHost, so the
                    // stored row and the in-memory value come from the same reply and
                    // GetLocalAddressPath can rebuild them later without the network.
                    AppPath.LOCAL_MEDLINK_IM_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_IM_SERVER);
                    AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER);
                    AppPath.LOCAL_MEDLINK_PACS_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_PACS_SERVER);
                    AppPath.LOCAL_MEDLINK_REP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_REP_SERVER);
                    AppPath.LOCAL_MEDLINK_SECURITY_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_SECURITY_SERVER);
                    AppPath.LOCAL_MEDLINK_WEB_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_WEB_SERVER);
                    AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER);
                    AppPath.LOCAL_MEDLINK_XMPP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_XMPP_SERVER);

                    AppPath.LOCAL_MEDLINK_FTP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_FTP_SERVER);
                    AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_PWS.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER);
                    AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_USER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER);

                    AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_HTTP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER);
                    AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME = list.Find(p => p.Name == ServerPathEm.MEDLINK_OPENFIRE.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME);

                    AppPath.LOCAL_MEDLINK_ANYMEDUPDATE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_ANYMEDUPDATE_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_ANYMEDUPDATE_SERVER);

                    // Second half: the _DOMAIN names fill the public entries, including the update
                    // server, and each is persisted the same way.
                    AppPath.MEDLINK_IM_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_IM_SERVER);
                    AppPath.MEDLINK_LANGUAGE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_LANGUAGE_SERVER);
                    AppPath.MEDLINK_PACS_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_PACS_SERVER);
                    AppPath.MEDLINK_REP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_REP_SERVER);
                    AppPath.MEDLINK_SECURITY_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_SECURITY_SERVER);
                    AppPath.MEDLINK_WEB_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_WEB_SERVER);
                    AppPath.MEDLINK_WEBCONFERENCE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_WEBCONFERENCE_SERVER);
                    AppPath.MEDLINK_XMPP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_XMPP_SERVER);

                    AppPath.MEDLINK_FTP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_FTP_SERVER);
                    AppPath.MEDLINK_FTPPASSWORD_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_PWS_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_FTPPASSWORD_SERVER);
                    AppPath.MEDLINK_FTPUSERNAME_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_USER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_FTPUSERNAME_SERVER);

                    AppPath.MEDLINK_HTTPFTP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_HTTP_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_HTTPFTP_SERVER);
                    AppPath.MEDLINK_MEDLINK_XMPP_OPENFIRENAME = list.Find(p => p.Name == ServerPathEm.MEDLINK_OPENFIRE_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_MEDLINK_XMPP_OPENFIRENAME);

                    AppPath.MEDLINK_ANYMEDUPDATE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_ANYMEDUPDATE_SERVER_DOMAIN.ToString());
                    InsertOrUpdateLocalHost(AppPath.MEDLINK_ANYMEDUPDATE_SERVER);
                }
            }
        }

        /// <summary>
        /// 保存http日志
        /// </summary>
        /// <param name="message"></param>
        public static async void SaveHttpLog(string message)
        {
            // Fire-and-forget: the reply is discarded, and as async void the caller can neither
            // wait for it nor observe a failure.
            HttpHelper Httphelper = new HttpHelper();
            string url = AppResource.LogPath;
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["appMsg"] = message;
            await Httphelper.PostWebRequest(url, param, Encoding.UTF8);
        }

        /// <summary>
        /// 1秒倒计时 判断界面是否超时
        /// </summary>
        public static async void TimeStart()
        {
            // After one second, if the probe has not set LanOK, the network is assumed to be
            // internal: IsLan becomes true and both events fire. If the probe finishes later,
            // GetIsLan still overwrites IsLan with its result and raises the events again.
            await Task.Delay(1000);
            if (!LanOK)
            {
                LanOK = true;
                IsLan = true;

                if (WLanChangedEvent != null)
                {
                    WLanChangedEvent(null, new EventArgs());
                }
                if (MLanguagesEventOK != null)
                {
                    MLanguagesEventOK(null, new EventArgs());
                }
            }
        }

        /// <summary>
        /// 加入房间
        /// </summary>
        /// <param name="roomjid"></param>
        public static void JoinRoom(string roomjid)
        {
            // The room JID is passed as the sender rather than in a list; GetRoomCount below does
            // the same.
            if (JoinRoomEvent != null)
            {
                JoinRoomEvent(roomjid, new EventArgs());
            }
        }

        /// <summary>
        /// 发起云屋会议
        /// </summary>
        public static void YunWuJoinMyRoom(string RoomNum, string RoomPwd, string IsOpenCamera, string IsConnectAudio, string HostJid, string TitleName, bool IsShowPatientInfo = false, string PatinetInfoTitle = "", string PatientUrl = "")
        {
            // The meeting number is saved to the recent-meetings list only when a handler is
            // attached. With no subscriber, nothing is recorded and nothing else happens.
            if (YunWuJoinMyRoomEvent != null)
            {
                //添加最近会议记录
                UserSetInfo usiitem = new UserSetInfo();
                usiitem.SetInfo = RoomNum;
                usiitem.UserJid = UserAppVM.Instance.MyJid;
                usiitem.USI2 = "MeetingNum";
                MeetingSetVM.Instance.AddMeetingNum(usiitem);
                // Handlers read by position: 0 room number, 1 password, 2 camera flag, 3 audio
                // flag, 4 host JID, 5 title, 6 patient-info flag as "True" or "False", 7
                // patient-info title, 8 patient URL.
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { RoomNum, RoomPwd, IsOpenCamera, IsConnectAudio, HostJid, TitleName, IsShowPatientInfo.ToString(), PatinetInfoTitle, PatientUrl });
                YunWuJoinMyRoomEvent(null, e);
            }
        }

        public static void BindMsgLOGOK()
        {
            if (BindMsgLOGOKEvent != null)
            {
                BindMsgLOGOKEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// 保存工作日志附件
        /// </summary>
        /// <param name="type"></param>
        /// <param name="path"></param>
        /// <param name="TimeLong"></param>
        public static void SaveWorkLogFile(string type, string path, string TimeLong = "0")
        {
            if (SaveWorkLogFileEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { type, path, TimeLong });
                SaveWorkLogFileEvent(null, e);
            }
        }

        public static void AddWorkLog(IMWorkLOG WorkLog)
        {
            if (AddWorkLogEvent != null)
            {
                // The work-log object itself is the sender.
                AddWorkLogEvent(WorkLog, new EventArgs());
            }
        }

        /// <summary>
        /// Prefixes the text with the local time in yyyy-MM-dd HH:mm:ss form and a colon. The type
        /// is free text; the catch blocks below pass the OS name.
        /// </summary>
        public static void SaveLocallog(string content, string type)
        {
            Log log = new Log();
            log.LogBody = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + ":" + content;
            log.Type = type;
            // While DBHelper is null the entry is dropped silently; unlike the loaders, this
            // method does not create the helper.
            if (DBHelper != null)
            {
                DBHelper.InsertTableData(log);
            }
        }

        #region 权限
        public static void AskPermission(string permission)
        {
            if (PermissionEvent != null)
            {
                // The permission name is passed as the sender.
                PermissionEvent(permission, new EventArgs());
            }
        }
        #endregion


        public static void LanVideoTest()
        {
            if (LanVideoTestEvent != null)
            {
                LanVideoTestEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// 选择第三方登录方式
        /// </summary>
        public static void ThirdPartyLogin(FromType LoginWay)
        {
            // The chosen FromType value travels boxed as the sender, not inside the event args.
            if (ThirdPartyLoginEvent != null)
            {
                ThirdPartyLoginEvent(LoginWay, new EventArgs());
            }
        }

        /// <summary>
        /// 分享WEB网页
        /// </summary>
        /// <param name="url"></param>
        /// <param name="title"></param>
        /// <param name="des"></param>
        public static void ShareWebUrl(string url, string title, string des, string type, string IsFriend, string SharedThumbImageUrl)
        {
            if (ShareWebUrlEvent != null)
            {
                // The list order differs from the parameter order: type first, then url, title,
                // description, friend flag and thumbnail URL. Handlers index into the list, so
                // this order must stay as it is.
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { type, url, title, des, IsFriend, SharedThumbImageUrl });
                ShareWebUrlEvent(null, e);
            }
        }
        /// <summary>
        ///  分享消息
        /// </summary>
        /// <param name="message"></param>
        /// <param name="type"></param>
        /// <param name="IsFriend"></param>
        public static void ShareMessage(string message, string type, string IsFriend)
        {
            if (ShareMessageEvent != null)
            {
                // Type comes first again: {type, message, IsFriend}, not the parameter order.
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { type, message, IsFriend });
                ShareMessageEvent(null, e);
            }
        }

        /// <summary>
        /// Internal-network variant of GetLocalAddressPath: it reads every cached row that has an
        /// address, regardless of user, and fills only the LOCAL_ fields. With nothing cached, it
        /// falls back to asking the configured internal server.
        /// </summary>
        public static void GetLanLocalAddressPath()
        {
            if (DBHelper == null)
            {
                DBHelper = new DataBaseHelper();
            }
            // No user filter here, and only the plain (non-_DOMAIN) names are read below.
            List<LocalHost> LHList = DBHelper.SelectTableData<LocalHost>("select * from LocalHost where Ip is not null and Ip <>''");
            if (LHList.Count != 0)
            {
                LocalHost LHIM = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER.ToString());
                if (LHIM != null)
                {
                    AppPath.LOCAL_MEDLINK_IM_SERVER = new PathModeL(LHIM.Name, LHIM.IP, LHIM.Port, LHIM.Protocol);
                }

                LocalHost LHL = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER.ToString());
                if (LHL != null)
                {
                    AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER = new PathModeL(LHL.Name, LHL.IP, LHL.Port, LHL.Protocol);
                }
                LocalHost LHP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER.ToString());
                if (LHP != null)
                {
                    AppPath.LOCAL_MEDLINK_PACS_SERVER = new PathModeL(LHP.Name, LHP.IP, LHP.Port, LHP.Protocol);
                }
                LocalHost LHR = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER.ToString());
                if (LHR != null)
                {
                    AppPath.LOCAL_MEDLINK_REP_SERVER = new PathModeL(LHR.Name, LHR.IP, LHR.Port, LHR.Protocol);
                }
                LocalHost LHS = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER.ToString());
                if (LHS != null)
                {
                    AppPath.LOCAL_MEDLINK_SECURITY_SERVER = new PathModeL(LHS.Name, LHS.IP, LHS.Port, LHS.Protocol);
                }
                LocalHost LHW = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER.ToString());
                if (LHW != null)
                {
                    AppPath.LOCAL_MEDLINK_WEB_SERVER = new PathModeL(LHW.Name, LHW.IP, LHW.Port, LHW.Protocol);
                }
                LocalHost LHWC = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER.ToString());
                if (LHWC != null)
                {
                    AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER = new PathModeL(LHWC.Name, LHWC.IP, LHWC.Port, LHWC.Protocol);
                }
                LocalHost LHX = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER.ToString());
                if (LHX != null)
                {
                    AppPath.LOCAL_MEDLINK_XMPP_SERVER = new PathModeL(LHX.Name, LHX.IP, LHX.Port, LHX.Protocol);
                }


                LocalHost LHFTP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_SERVER.ToString());
                if (LHFTP != null)
                {
                    AppPath.LOCAL_MEDLINK_FTP_SERVER = new PathModeL(LHFTP.Name, LHFTP.IP, LHFTP.Port, LHFTP.Protocol);
                }
                LocalHost LHFTPPWS = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_PWS.ToString());
                if (LHFTPPWS != null)
                {
                    AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER = new PathModeL(LHFTPPWS.Name, LHFTPPWS.IP, LHFTPPWS.Port, LHFTPPWS.Protocol);
                }
                LocalHost LHFTPUSER = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_USER.ToString());
                if (LHFTPUSER != null)
                {
                    AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER = new PathModeL(LHFTPUSER.Name, LHFTPUSER.IP, LHFTPUSER.Port, LHFTPUSER.Protocol);
                }
                LocalHost LHHTTP = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_HTTP_SERVER.ToString());
                if (LHHTTP != null)
                {
                    AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER = new PathModeL(LHHTTP.Name, LHHTTP.IP, LHHTTP.Port, LHHTTP.Protocol);
                }
                LocalHost LHOPEN = LHList.Find(p => p.Name == ServerPathEm.MEDLINK_OPENFIRE.ToString());
                if (LHOPEN != null)
                {
                    AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME = new PathModeL(LHOPEN.Name, LHOPEN.IP, LHOPEN.Port, LHOPEN.Protocol);
                }
            }
            else
            {
                // UpdateLanLocalAddressPath is async void and not awaited, so the event below
                // usually fires before its reply is stored. Subscribers reading LOCAL_ fields at
                // that moment can still see old or null values.
                UpdateLanLocalAddressPath();
            }
            // Raised on both branches, including after an empty cache has triggered the fallback.
            if (MLanguagesEventOK != null)
            {
                MLanguagesEventOK(null, new EventArgs());
            }
        }



        /// <summary>
        /// Builds the address URL from the platform-supplied internal server base plus
        /// LanUpdateServerPath, queries it, and stores each LOCAL_ entry through
        /// InsertOrUpdateLocalHost. Public fields and the update server are left alone.
        /// </summary>
        public static async void UpdateLanLocalAddressPath()
        {
            // The base address comes from a platform service resolved through DependencyService.
            // Get returns null when no implementation is registered, and this call then throws.
            string path = DependencyService.Get<INLanServer>().GetServerInfo();
            if (!string.IsNullOrEmpty(path))
            {
                // Plain string concatenation, so the base has to end where LanUpdateServerPath can
                // be appended directly.
                path = path + AppAddressPath.LanUpdateServerPath;

                HttpHelper Httphelper = new HttpHelper();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param["Function"] = "QueryAddress";
                string ret = await Httphelper.PostWebRequest(path, param, Encoding.UTF8);
                if (ret != null && ret != "")
                {
                    List<PathModeL> list = JsonConvert.DeserializeObject<List<PathModeL>>(ret);
                    AppPath.LOCAL_MEDLINK_IM_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_IM_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_IM_SERVER);
                    AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_LANGUAGE_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER);
                    AppPath.LOCAL_MEDLINK_PACS_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_PACS_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_PACS_SERVER);
                    AppPath.LOCAL_MEDLINK_REP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_REP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_REP_SERVER);
                    AppPath.LOCAL_MEDLINK_SECURITY_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_SECURITY_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_SECURITY_SERVER);
                    AppPath.LOCAL_MEDLINK_WEB_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEB_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_WEB_SERVER);
                    AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_WEBCONFERENCE_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER);
                    AppPath.LOCAL_MEDLINK_XMPP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_XMPP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_XMPP_SERVER);

                    AppPath.LOCAL_MEDLINK_FTP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_FTP_SERVER);
                    AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_PWS.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER);
                    AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_FTP_USER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER);

                    AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER = list.Find(p => p.Name == ServerPathEm.MEDLINK_HTTP_SERVER.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER);
                    AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME = list.Find(p => p.Name == ServerPathEm.MEDLINK_OPENFIRE.ToString());
                    InsertOrUpdateLocalHost(AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME);
                }
                else
                {
                    // A null or empty reply shows a failure toast and leaves every address as it
                    // was.
                    ShowToast("获取服务器地址失败！");
                }
            }
            else
            {
                // No internal server is configured, so only a toast asking for one is shown.
                ShowToast("请设置内网版服务器地址！");
            }
        }

        public static void SendWLanChangedEvent()
        {
            if (WLanChangedEvent != null)
            {
                WLanChangedEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// List order is {Guid, UploadType}.
        /// </summary>
        public static void UploadPatient(string Guid, string UploadType)
        {
            if(UploadPatientEvent!=null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { Guid, UploadType });
                UploadPatientEvent(null, e);
            }
        }

        /// <summary>
        /// Returns true only when the service's TestMessage returns exactly "OK" (case-sensitive).
        /// Any other reply, a thrown exception, or a null reply (whose Equals call throws and is
        /// caught) yields false.
        /// </summary>
        public static  async Task<bool> IsConnectInternt()
        {
            bool IsReachable = false;
            try
            {
               string ret= await mMyService.TestMessage();
               if (ret.Equals("OK"))
                    IsReachable = true;

            }
            catch (Exception)
            {
                IsReachable = false;
            }
            return IsReachable;
        }

        /// <summary>
        /// Builds a custom binding of text message encoding over an HTTP or HTTPS transport,
        /// matching the two endpoint configurations.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                // Buffer and received-message limits are raised to int.MaxValue (2,147,483,647
                // bytes), so large replies are not rejected by the default 65,536-byte quota.
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            if ((endpointConfiguration == ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.BasicHttpsBinding_IMStorageContract))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            // Any other configuration value yields null; SetImServicePath passes only the two
            // handled ones.
            return null;
        }

        /// <summary>
        /// Points the given client at PathHelper.IMServer() when its current address differs,
        /// swapping the binding so the transport matches the scheme. A null client is ignored, and
        /// exceptions are logged locally instead of being thrown.
        /// </summary>
        public static void SetImServicePath(MStorageContractClient APPIM)
        {
            try
            {
                if (APPIM != null)
                {
                    string Endpoint = APPIM.Endpoint.Address.Uri.AbsoluteUri;
                    // The comparison is an exact, case-sensitive string match between the
                    // normalized current URI and the configured path; when they already match,
                    // neither address nor binding is touched.
                    if (!Endpoint.Equals(PathHelper.IMServer()))
                    {
                        Endpoint = PathHelper.IMServer();
                        APPIM.Endpoint.Address = new EndpointAddress(Endpoint);
                        if (Endpoint.StartsWith("https"))
                        {
                            APPIM.Endpoint.Binding = GetBindingForEndpoint(EndpointConfiguration.BasicHttpsBinding_IMStorageContract);
                        }
                        else
                        {
                            APPIM.Endpoint.Binding = GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Nothing is rethrown. The client keeps whatever address and binding it had when
                // the exception occurred.
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Same as SetImServicePath for the patient service: the address is replaced and the
        /// binding's security follows its scheme (transport for https, none for http).
        /// </summary>
        public static void SetPatientServicePath(ObdaTra.MyPatientService.WkStationWebServiceSoapClient PatientService)
        {
            try
            {
                if (PatientService != null)
                {
                    string endpoint = PatientService.Endpoint.Address.Uri.AbsoluteUri;
                    if (!endpoint.Equals(PathHelper.PatientServicePath()))
                    {
                        endpoint = PathHelper.PatientServicePath();
                        // The address is replaced before the binding cast on the next line. If
                        // that binding is not a BasicHttpBinding, the cast throws and the catch
                        // logs it, and the new address stays with the old security mode.
                        PatientService.Endpoint.Address = new EndpointAddress(endpoint);
                        ((BasicHttpBinding)PatientService.Endpoint.Binding).Security.Mode = endpoint.StartsWith("https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// 切换用户
        /// </summary>
        public static void SwitchUser()
        {
            if (SwitchUserEvent != null)
            {
                SwitchUserEvent(null, new EventArgs());
            }
        }


        /// <summary>
        /// Starts the upload queue and returns false regardless of what the queue does.
        /// </summary>
        public static bool StartPatientUploadService()
        {
            PatientUploadQueue.Instance.StartUpload();
            return false;
        }

        /// <summary>
        /// 注册工作站成功
        /// </summary>
        public static void RegisterWorkStationSuccess(string WKJid)
        {
            if (RegisterWorkStationSuccessEvent != null)
            {
                // The workstation JID is passed as the sender.
                RegisterWorkStationSuccessEvent(WKJid, new EventArgs());
            }
        }

        public static void SetToLoginPage()
        {
            if (SetToLoginPageEvent != null)
            {
                SetToLoginPageEvent(null, new EventArgs());
            }
        }

        public static void StartPatientCaseDiscussion(string SendData)
        {
            if (StartPatientCaseDiscussionEvent != null)
            {
                StartPatientCaseDiscussionEvent(SendData, new EventArgs());
            }
        }

        /// <summary>
        /// 注册云工作站
        /// </summary>
        /// <param name="WorkStationJid"></param>
        /// <param name="WorkStationName"></param>
        public static void RegisterCloudWorkStation(string WorkStationJid, string WorkStationName, string SID)
        {
            // List order is {WorkStationJid, WorkStationName, SID}.
            if (RegisterCloudWorkStationEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { WorkStationJid, WorkStationName, SID });
                RegisterCloudWorkStationEvent(null, e);
            }
        }


        public static void BindCloudWorkStation(string WorkStationJid, string WorkStationName, string AdminJid, string AdminName, string SID)
        {
            // Five items in this order: {WorkStationJid, WorkStationName, AdminJid, AdminName,
            // SID}.
            if (BindCloudWorkStationEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { WorkStationJid, WorkStationName, AdminJid, AdminName,SID });
                BindCloudWorkStationEvent(null, e);
            }
        }

        /// <summary>
        /// Passes {RoomNum, "True" or "False"}; the camera flag defaults to off.
        /// </summary>
        public static void JoinYunXinMeeting(string RoomNum, bool IsCamera = false)
        {
            if (JoinYunXinMeetEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { RoomNum, IsCamera.ToString() });
                JoinYunXinMeetEvent(null, e);
            }
        }

        /// <summary>
        /// Same shape as YunWuJoinMyRoom, but MainVideoInfo is inserted at index 2, so every later
        /// item moves up by one (patient flag at 7, URL at 9). No recent-meeting record is written.
        /// </summary>
        public static void JoinYunWuMeet(string RoomNum, string RoomPwd, string MainVideoInfo, string IsOpenCamera, string IsConnectAudio, string HostJid, string TitleName, bool IsShowPatientInfo = false, string PatinetInfoTitle = "", string PatientUrl = "")
        {
            if (JoinYunWuMeetEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { RoomNum, RoomPwd, MainVideoInfo, IsOpenCamera, IsConnectAudio, HostJid, TitleName, IsShowPatientInfo.ToString(), PatinetInfoTitle, PatientUrl });
                JoinYunWuMeetEvent(null, e);
            }
        }

        public static void VideoHangUp()
        {
            if (VideoHangUpEvent != null)
            {
                VideoHangUpEvent(null, new EventArgs());
            }
        }

        public static void VideoAnswer()
        {
            if (VideoAnswerEvent != null)
            {
                VideoAnswerEvent(null, new EventArgs());
            }
        }

        public static void GetRoomCount(string roomjid)
        {
            if (GetRoomCountEvent != null)
            {
                GetRoomCountEvent(roomjid, new EventArgs());
            }
        }

        public static void IosLoadHomePage()
        {
            if (IosLoadHomeEvent!=null)
            {
                IosLoadHomeEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// 发送切换会诊指令
        /// </summary>
        /// <param name="WorkStationJid"></param>
        /// <param name="data"></param>
        public static void StartExpertRT(string WorkStationJid, string data)
        {
            if (StartExpertRTEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { WorkStationJid, data });
                StartExpertRTEvent(null, e);
            }
        }

        public static void Test(string type, string Data)
        {
            if (TestEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { type, Data });
                TestEvent(null, e);
            }
        }


        /// <summary>
        /// The flag becomes "True" or "False" as the only list item.
        /// </summary>
        public static void IdleTimerDisabled(bool Isabled)
        {
            if (IdleTimerDisabledEvent != null)
            {
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { Isabled.ToString() });
                IdleTimerDisabledEvent(null, e);
            }
        }

        public static void RemoveWKWebViewAllCached()
        {
            if (RemoveWKWebViewAllCachedEvent != null)
            {
                RemoveWKWebViewAllCachedEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// 状态栏是否白色
        /// </summary>
        public static bool StatusBarTextColorIsWhite = true;

        /// <summary>
        /// Android gets the background-color event with IsWhite as given. Every other platform gets
        /// the text-color event with the value inverted; for example, IsWhite true sends false.
        /// </summary>
        public static void ChangeStateBarColor(bool IsWhite)
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                if (ChangeStateBarColorEvent != null)
                {
                    ChangeStateBarColorEvent(IsWhite, new EventArgs());
                }
            }
            else
            {
                if (ChangeStateBarTxtColorEvent != null)
                {
                    ChangeStateBarTxtColorEvent(!IsWhite, new EventArgs());
                }
            }
        }

        static void ChangeStateBarTxtColor(bool IsWhite)
        {
            if (ChangeStateBarTxtColorEvent != null)
            {
                ChangeStateBarTxtColorEvent(IsWhite, new EventArgs());
            }
        }

        /// <summary>
        /// The visibility flag travels boxed as the sender.
        /// </summary>
        public static void ChangeStateBarVisibility(bool IsShow)
        {
            if (ChangeStateBarVisibilityEvent != null)
            {
                ChangeStateBarVisibilityEvent(IsShow, new EventArgs());
            }
        }

        /// <summary>
        /// The keyboard height arrives as a string and is passed on unchanged as the sender; the
        /// hide variant below works the same way.
        /// </summary>
        public static void AndroidShowKeyBoard(string Height)
        {
            if (AndroidShowKeyBoardEvent != null)
            {
                AndroidShowKeyBoardEvent(Height, new EventArgs());
            }
        }

        public static void AndroidHideKeyBoard(string Height)
        {
            if (AndroidHideKeyBoardEvent != null)
            {
                AndroidHideKeyBoardEvent(Height, new EventArgs());
            }
        }

        /// <summary>
        /// 开始定时检查XMPP是否断开
        /// </summary>
        public static void StartXmppCheck()
        {
            // Each call registers a new ten-second Device timer, and the flag set here is what
            // keeps it running.
            IsSendCheckXmpp = true;
            Device.StartTimer(TimeSpan.FromSeconds(10), SendCheckXmppEvent);
        }

        /// <summary>
        /// 停止XMPP检查是否断开
        /// </summary>
        public static void StopXmppCheck()
        {
            // Only clears the flag. The timer ends at its next tick, when SendCheckXmppEvent sees
            // false, raises nothing and returns false.
            IsSendCheckXmpp = false;
        }
        /// <summary>
        /// 发送检查XMPP是否断开事件
        /// </summary>
        /// <returns></returns>
        public static bool SendCheckXmppEvent()
        {
            // The check event is raised only while checking is switched on.
            if (IsSendCheckXmpp)
            {
                if (CheckXmppConnectEvent != null)
                {
                    CheckXmppConnectEvent(null, new EventArgs());
                }
            }
            // Device.StartTimer repeats the callback while it returns true, so returning the flag
            // ties the timer's life to IsSendCheckXmpp. If StartXmppCheck runs again before a
            // stopped timer's next tick, that older timer sees true and keeps running too.
            return IsSendCheckXmpp;
        }

        /// <summary>
        /// 发送切换指令
        /// </summary>
        /// <param name="WorkStationJid"></param>
        /// <param name="data"></param>
        public static void StartTrainingWorkStation(string WorkStationJid, string data)
        {
            if (StartTrainingWorkStationEvent != null)
            {
                // List order is {WorkStationJid, data}, the same shape StartExpertRT uses.
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { WorkStationJid, data });
                StartTrainingWorkStationEvent(null, e);
            }
        }

        /// <summary>
        /// 给指定JID发送消息
        /// </summary>
        /// <param name="ToJid"></param>
        /// <param name="Message"></param>
        /// <param name="type"></param>
        public static void SendMessageToJid(string ToJid, string Message, string Type)
        {
            if (SendMessageToJidEvent != null)
            {
                // List order is {ToJid, Message, Type}.
                LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { ToJid, Message, Type });
                SendMessageToJidEvent(null, e);
            }
        }

        public static void ClosApp()
        {
            if (ClosAppEvent != null)
            {
                ClosAppEvent(null, new EventArgs());
            }
        }

        public static void ClosAppAndCleadData()
        {
            if(ClosAppAndCleadDataEvent!=null)
            {
                ClosAppAndCleadDataEvent(null, new EventArgs());
            }
        }

        public static void CreateYunWuRoom(bool IsVoice = false)
        {
            // The null-conditional invoke raises the event only when someone is subscribed, like
            // the explicit checks above; IsVoice is boxed as the sender.
            CreateYunWuRoomEvent?.Invoke(IsVoice, new EventArgs());
        }

        public static void JoinYunWuRoomPhone()
        {
            JoinYunWuRoomPhoneEvent?.Invoke(null, new EventArgs());
        }

        public static void JoinVoiceCallReply(bool IsJoin)
        {
            JoinVoiceCallReplyEvent?.Invoke(IsJoin, new EventArgs());
        }

        public static void ExitVoiceCall()
        {
            ExitVoiceCallEvent?.Invoke(null, new EventArgs());
        }

        public static void OpenUsbCamera(string TitleName)
        {
            // The title string is the sender.
            OpenUsbCameraEnent?.Invoke(TitleName, new EventArgs());
        }

        /// <summary>
        /// 是否开启视频通话
        /// </summary>
        public static bool IsP2PVoice = false;
        /// <summary>
        /// 是否第三方登录
        /// </summary>
        public static bool IsThridLogin = false;

        /// <summary>
        /// 是否短信登录
        /// </summary>
        public static bool IsSMSLogin = false;
        /// <summary>
        /// 是否已经同意隐私条款
        /// </summary>
        public static bool IsAgreePrivacy = false;

        /// <summary>
        /// 当前APP版本
        /// </summary>
        public static CalnoDorVersion CurrentCalnoDorVersion = CalnoDorVersion.Standard;

        public static void AgreePrivacy()
        {
            // Only raises the event; IsAgreePrivacy is not changed here.
            AgreePrivacyEvent?.Invoke(null, new EventArgs());
        }
    }
}
