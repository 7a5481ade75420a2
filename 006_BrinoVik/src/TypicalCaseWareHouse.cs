/*
 * Shows the logged-in user's stored patient checks and receives new ones from a workstation over a
 * socket, joining the workstation's Wi-Fi first. A scanned QR code, or JSON passed in directly,
 * supplies IP, port, Wi-Fi name and password. The view joins that network directly on Android, or
 * waits for it on iOS, then asks MedSocket to connect; connectivity, resume and socket events then
 * drive disconnects and a bounded reconnect loop. Incoming command packets must arrive in order:
 * Patientinfo, GetCurrentPatientExaminationReply, then StartSendFile, raw file packets and
 * SendFileEnd per file, and SendPatientExaminationEnd. Transfer state lives in instance fields,
 * and DeleteErrorPateintCheck rolls back a half-received patient on any disconnect. Other methods
 * page cloud patient records over HTTP into UserAppVM.Instance.MyCloudPatients.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using BrinoVik.DataBase;
using BrinoVik.ViewModel;
using Xamarin.Forms;
using BrinoVik.UserControls;
using System.Text;
using Newtonsoft.Json.Linq;
using BrinoVik.Service;
using BrinoVik.Socket;
using BrinoVik.Model;
using ObdaTra.IMService;
using BrinoVik.Http;
using Rg.Plugins.Popup.Services;
using BrinoVik.MedService;
using BrinoVik.Utils;

namespace BrinoVik
{
    /// <summary>
    /// Used as one shared object through Instance, GetInstance and SetInstanceNull. The constructor
    /// subscribes instance handlers to static events, so the object stays reachable from those
    /// events until RemoveAllEvent runs.
    /// </summary>
    public class TypicalCaseWareHouse : ContentView
    {
        /// <summary>
        /// Root layout that InitData fills and assigns as this view's Content; public so a hosting
        /// page can reach it.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Page from the first Instance call, used for navigation pushes and DisplayAlert dialogs;
        /// later Instance calls do not replace it.
        /// </summary>
        Xamarin.Forms.ContentPage Page;
        /// <summary>
        /// Single shared instance created lazily by Instance and cleared by SetInstanceNull.
        /// </summary>
        private static TypicalCaseWareHouse m_instance = null;
        /// <summary>
        /// Guards every lookup in and addition to UserAppVM.Instance.MyCloudPatients, including the
        /// adds queued to the main thread, so a lookup never runs during an add.
        /// </summary>
        private static readonly object Medlocker = new object();


        /// <summary>
        /// Storage service client built with the basic HTTP binding; App_WLanChangedEvent swaps it
        /// for a client with the binding that matches App.IsLan.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
        ObservableCollection<CloudPatientInfoModel> MyCloudPatients = new ObservableCollection<CloudPatientInfoModel>();
        MedListView WorkStationList = new MedListView();
        MyService MyService = new MyService();
        /// <summary>
        /// Cloud page already loaded. It starts at 1 because the first page comes from
        /// GetMyCloudPatient or RefreshCloudPatient. PatientListFootTap_Tapped increments it before
        /// requesting, so the first tap asks for page 2.
        /// </summary>
        int CurrentCloudPageNumber = 1;
        /// <summary>
        /// Page size sent with every cloud request. A reply with fewer entries than this is treated
        /// as the last page.
        /// </summary>
        int PageCount = 20;
        /// <summary>
        /// Only tab button shown. InitData leaves it disabled, and ImScanTap_Tapped calls its
        /// handler directly to show the local list.
        /// </summary>
        Button BtnLocal=new Button();
        /// <summary>
        /// List of local patient checks. RecycleElement reuses cell views as rows scroll, so
        /// LocalPatientCheckCellView must take all its values from bindings.
        /// </summary>
        MedListView LocalPatientListView = new MedListView(ListViewCachingStrategy.RecycleElement);
        /// <summary>
        /// Footer label tapped to load the next cloud page.
        /// </summary>
        Label LblMorePatients = new Label();

        /// <summary>
        /// Footer shown only after a full cloud page arrives, and hidden again when a short or
        /// empty page shows there is no more data.
        /// </summary>
        StackLayout PatientListFoot = new StackLayout();      

        /// <summary>
        /// Placeholder with a hint text, shown through a binding on LoginState that passes through
        /// BoolConverter.
        /// </summary>
        public StackLayout NoDataStackLayout=new StackLayout();
        /// <summary>
        /// Connection indicator. It is set to lianjie.png on a successful Connection reply and to
        /// lianjie0.png at start and on every disconnect path.
        /// </summary>
        Image ImgConnectState = new Image();

        /// <summary>
        /// Each removal matches only a handler bound to this same object, so the pairs keep this
        /// instance from being attached twice. Handlers of an earlier instance stay attached until
        /// its RemoveAllEvent runs. InitData runs last, after the subscriptions are in place.
        /// </summary>
        public TypicalCaseWareHouse(ContentPage Page)
        {
            this.Page = Page;
            App.WLanChangedEvent -= App_WLanChangedEvent;
            App.OnResumeEvent -= App_OnResumeEvent;

            SocketDataParser.SocketMessageEvent -= SocketDataParser_SocketMessageEvent;
            SocketDataParser.SocketErrorEvent -= SocketDataParser_SocketErrorEvent;
            SocketDataParser.SocketDataErrorEvent -= SocketDataParser_SocketDataErrorEvent;

            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityTypeChanged -= Current_ConnectivityTypeChanged;

            App.WLanChangedEvent += App_WLanChangedEvent;
            App.OnResumeEvent += App_OnResumeEvent;

            SocketDataParser.SocketMessageEvent += SocketDataParser_SocketMessageEvent;
            SocketDataParser.SocketErrorEvent += SocketDataParser_SocketErrorEvent;
            SocketDataParser.SocketDataErrorEvent += SocketDataParser_SocketDataErrorEvent;

            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityChanged += Current_ConnectivityChanged;
            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityTypeChanged += Current_ConnectivityTypeChanged;

            InitData();
        }

        /// <summary>
        /// Finishes a pending scan on iOS when the app comes back to the foreground. SetIOSWiFi
        /// only checks the current network and shows a popup, so the network is joined outside this
        /// class and resuming is where the connect happens. On other platforms this handler does
        /// nothing.
        /// </summary>
        async void App_OnResumeEvent(object sender, EventArgs e)
        {
            if (Device.OS == TargetPlatform.iOS)
            {
                //进行是否连接wifi判定
                if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                {
                    // Compares the current Wi-Fi name with the scanned one. Before any scan
                    // WiFiName is null and string.Equals(null) is false, so the other branch runs.
                    if (Xamarin.Forms.DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))//连接的是二维码提供的wifi
                    {
                        // IsScanSetWifi marks a scan still waiting for its network. It is cleared
                        // before the await so a second resume cannot start another connect.
                        if (IsScanSetWifi)
                        {
                            IsScanSetWifi = false;
                            if (Xamarin.Forms.DependencyService.Get<InWifiSet>().CheckWifiEnabled())
                            {
                                // A false result only means the socket did not open. The
                                // connection icon changes later, when the workstation's Connection
                                // reply reaches SocketDataParser_SocketMessageEvent.
                                if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                                {
                                    App.DismissProgress();
                                    App.ShowToast("无法连接到工作站,请检查网络！");
                                }
                            }
                        }

                    }
                    else
                    {
                        // On a different network while a scan is pending, joining has failed, so
                        // the user is told to check the named Wi-Fi and the pending state ends.
                        if (IsScanSetWifi)
                        {
                            App.DismissProgress();
                            App.ShowToast("Wifi设置失败，请确定" + WiFiName + "已开启！");
                            IsScanSetWifi = false;
                        }
                        else
                        {
                            // With no scan pending, being on some other network means the
                            // workstation can no longer be reached, so an open socket is closed
                            // and any half-received patient is rolled back.
                            if (MedSocket.Instance.IsConnect)
                            {
                                // The icon is reset before awaiting DisConnect, so the user sees
                                // the disconnect even if closing takes time.
                                ImgConnectState.Source = "lianjie0.png";
                                await MedSocket.Instance.DisConnect();
                                DeleteErrorPateintCheck();
                            }
                        }

                    }
                }
                else
                {
                    // No network at all: the same close and rollback as above, provided a socket
                    // is open.
                    if (MedSocket.Instance.IsConnect)
                    {
                        ImgConnectState.Source = "lianjie0.png";
                        await MedSocket.Instance.DisConnect();
                        DeleteErrorPateintCheck();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every platform when the connection type changes. It completes a pending scan
        /// once the scanned Wi-Fi is current, and unlike the resume handler it does nothing when
        /// connected to some other network.
        /// </summary>
        async void Current_ConnectivityTypeChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityTypeChangedEventArgs e)
        {
            if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                if (Xamarin.Forms.DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))//连接的是二维码提供的wifi
                {
                    if (IsScanSetWifi)
                    {
                        // Here IsScanSetWifi is cleared only when Wi-Fi is reported enabled, so a
                        // later event can still finish the scan.
                        if (Xamarin.Forms.DependencyService.Get<InWifiSet>().CheckWifiEnabled())
                        {
                            IsScanSetWifi = false;
                            if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                            {
                                App.DismissProgress();
                                App.ShowToast("无法连接到工作站,请检查网络！");
                            }
                        }
                    }
                }
            }
            else
            {
                // Losing connectivity closes an open socket and rolls back a half-received
                // patient.
                if (MedSocket.Instance.IsConnect)
                {
                    ImgConnectState.Source = "lianjie0.png";
                    await MedSocket.Instance.DisConnect();
                    DeleteErrorPateintCheck();
                }
            }

        }

        /// <summary>
        /// Uses the event's own IsConnected flag rather than querying CrossConnectivity again.
        /// </summary>
        async void Current_ConnectivityChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs e)
        {
            if (e.IsConnected)
            {
                // Being on the scanned network completes a pending scan. The else branch
                // disconnects even while a scan is pending, which differs from App_OnResumeEvent.
                if (Xamarin.Forms.DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))//连接的是二维码提供的wifi
                {
                    if (IsScanSetWifi)
                    {
                        if (Xamarin.Forms.DependencyService.Get<InWifiSet>().CheckWifiEnabled())
                        {
                            IsScanSetWifi = false;
                            if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                            {
                                App.DismissProgress();
                                App.ShowToast("无法连接到工作站,请检查网络！");
                            }
                        }
                    }
                }
                else
                {
                    // Connected, but to a network other than the scanned one: an open socket is
                    // dropped and the partial patient rolled back.
                    if (MedSocket.Instance.IsConnect)
                    {
                        ImgConnectState.Source = "lianjie0.png";
                        await MedSocket.Instance.DisConnect();
                        DeleteErrorPateintCheck();
                    }
                }
            }
            else
            {
                // Lost connectivity: same close and rollback.
                if (MedSocket.Instance.IsConnect)
                {
                    ImgConnectState.Source = "lianjie0.png";
                    await MedSocket.Instance.DisConnect();
                    DeleteErrorPateintCheck();
                }
            }
        }

        /// <summary>
        /// Raised when a received packet cannot be parsed. The socket is always closed and the
        /// transfer rolled back. A reconnect chain starts only if none is running. ReConnectCount
        /// is not reset here, so the chain continues from earlier failures.
        /// </summary>
        async void SocketDataParser_SocketDataErrorEvent(object sender, EventArgs e)
        {
            App.ShowToast("数据解析错误，已与工作站断开连接！");
            ImgConnectState.Source = "lianjie0.png";
            await MedSocket.Instance.DisConnect();
           
            DeleteErrorPateintCheck();
            // IsReConnect stays true until the chain ends: a Connection success reply or five
            // failed attempts clears it.
            if (!IsReConnect)
            {
                IsReConnect = true;
                ReConnect();
            }

        }

        /// <summary>
        /// Raised when the socket errors. While a reconnect chain runs this does nothing, so
        /// repeated errors from failed attempts show no toast again and start no second chain.
        /// </summary>
        void SocketDataParser_SocketErrorEvent(object sender, EventArgs e)
        {
            if (!IsReConnect)
            {
                App.ShowToast("已与工作站断开连接！");
                DeleteErrorPateintCheck();
                ImgConnectState.Source = "lianjie0.png";
                // SelfDisconnect is set by ServerExit, DisConnectServer and a failed handshake. It
                // suppresses reconnecting until ConnectServer or a successful handshake clears it.
                if (!SelfDisconnect)//是自己断开，那就不需要重连
                {
                    IsReConnect = true;
                    // Resetting the counter and starting ReConnect are queued to the main thread
                    // together with the progress popup, so each chain starts from zero failed
                    // attempts.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ReConnectCount = 0;
                        App.ShowProgress("正在重连......");
                        ReConnect();
                    });
                }
            }
        }

        /// <summary>
        /// Handles every packet from the workstation. Command packets carry UTF-8 JSON whose "Type"
        /// picks the step; file packets are raw bytes appended to whatever file StartSendFile last
        /// opened. sender must be a SocketPacketModel.
        /// </summary>
        private async void SocketDataParser_SocketMessageEvent(object sender, EventArgs e)
        {
            SocketPacketModel SocketData = sender as SocketPacketModel;
            if (SocketData.DataType == MedSocket.DATA_TYPE_COMMAND)
            {
                // The whole DataContent is decoded. A packet that is not valid JSON makes
                // JObject.Parse throw out of this async void handler.
                JObject json = JObject.Parse(Encoding.UTF8.GetString(SocketData.DataContent, 0, SocketData.DataContent.Length));
                string type = json.GetValue("Type").ToString();
                switch (type)
                {
                    // Stores the patient fields that SavePatient copies into the new row. This
                    // must arrive before the reply below, or the row takes the previous patient's
                    // values.
                    case "Patientinfo":
                        name = json.GetValue("Name").ToString();
                        Age = json.GetValue("Age").ToString();
                        Gender = json.GetValue("Gender").ToString();
                        CheckType = json.GetValue("CheckType").ToString();
                        // TableName falls back to BHosCheckES when the key is absent or empty.
                        // Example: {"TableName":""} and a message with no TableName both give
                        // BHosCheckES.
                        if (json.Property("TableName") != null && json.GetValue("TableName").ToString() != "")
                        {
                            TableName = json.GetValue("TableName").ToString();
                        }
                        else
                        {
                            TableName = "BHosCheckES";
                        }
                        break;
                    // The workstation's Guid becomes a directory name, so IsPathSegment rejects
                    // empty, ".", ".." and anything with a slash or backslash. Example: "a/b"
                    // shows a toast, and nothing is created or sent.
                    case "GetCurrentPatientExaminationReply":
                        string ReplyGuid = json.GetValue("Guid").ToString();
                        if (!IsPathSegment(ReplyGuid))
                        {
                            App.ShowToast("接收患者数据混乱！");
                            break;
                        }
                        Guid = ReplyGuid;
                        // Passes MyPatient, the user's JID and the Guid to the platform's
                        // CreateDirectory. The returned path is kept in DirectoryPath, which every
                        // later StartSendFile must stay inside.
                        DirectoryPath = DependencyService.Get<InFiles>().CreateDirectory("MyPatient", UserAppVM.Instance.MyJid, Guid);
                        // Runs before the start command is sent, so CurrentReceivePatient and
                        // PatientID already exist when the first file arrives.
                        SavePatient();
                        //发送开始同步数据命令
                        StringBuilder StartSendSB = new StringBuilder();
                        StartSendSB.Append(SocketCommand.StartSendPatientExamination);
                        StartSendSB.Append("\"");
                        StartSendSB.Append(Guid);
                        StartSendSB.Append("\"}");
                        // Wrapped as a command packet so the workstation parses it as JSON, like
                        // the commands received here.
                        byte[] StartSendSBBytes = SocketPacket.CreateSocketDataPacket(MedSocket.DATA_TYPE_COMMAND, ByteTool.stringToByte(StartSendSB.ToString()));
                        MedSocket.Instance.SendData(StartSendSBBytes, StartSendSBBytes.Length);
                        break;
                    // Opens the next file. The name must resolve inside DirectoryPath. A failed
                    // check or failed CreateFile logs, shows a toast and skips SaveFile, so
                    // CurrentReceivePatientFile keeps its previous value.
                    case "StartSendFile":
                        string FileName = json.GetValue("FileName").ToString();
                        string FileType = json.GetValue("FileType").ToString();
                        string FilePath = "";
                        try
                        {
                            if (!IsInsideDirectory(DirectoryPath, FileName))
                            {
                                throw new ArgumentException("File name is outside the patient directory.", "FileName");
                            }
                            // CreateFile also makes this the file that later DATA_TYPE_FILE
                            // packets are written to through WriteData.
                            FilePath = DependencyService.Get<InFiles>().CreateFile(DirectoryPath, FileName);
                        }
                        catch (Exception ex)
                        {
                            App.SaveLocallog(FileName + ex.ToString(), Device.OS.ToString());
                            App.ShowToast(FileName + "文件接收失败！");
                            break;
                        }
                        
                        // Records the file row after the file is created, so the row's FilePath is
                        // the platform path returned above.
                        SaveFile(FilePath, FileType, FileName);
                        break;
                    // Closes the platform file before marking its row received, then forgets it so
                    // a later SaveFileEnd cannot mark it again.
                    case "SendFileEnd":
                        DependencyService.Get<InFiles>().CloseFile();
                        SaveFileEnd();
                        CurrentReceivePatientFile = null;
                        break;
                    // Ends the patient. CurrentReceivePatient is cleared even when the Guid does
                    // not match, so a later disconnect no longer rolls that patient back.
                    case "SendPatientExaminationEnd":
                        string EndGuid = json.GetValue("Guid").ToString();
                        SavePatientEnd(EndGuid);
                        CurrentReceivePatient = null;
                        // Redraws the rows so the completed state set by SavePatientEnd is shown.
                        LocalPatientListView.ReloadData();
                        break;
                    // The workstation is shutting down. SelfDisconnect is set before
                    // disconnecting, so a socket error raised by the close does not start
                    // reconnecting. The partial patient is rolled back and the scanned Wi-Fi is
                    // dropped.
                    case "ServerExit":
                        SelfDisconnect = true;
                        await MedSocket.Instance.DisConnect();
                        ImgConnectState.Source = "lianjie0.png";
                        App.ShowToast("工作站服务已关闭！");
                        DeleteErrorPateintCheck();
                        DisWifi();
                        break;
                    // Handshake reply. On "Success" the socket is marked connected, reconnect
                    // state is cleared and the user's JID is sent as client info. Any other state
                    // closes the socket and counts one more failed attempt.
                    case "Connection":
                        string State = json.GetValue("State").ToString();
                        App.DismissProgress();
                        if (State.Equals("Success"))
                        {
                            ImgConnectState.Source = "lianjie.png";
                            App.DismissProgress();
                            // IsConnect is set here, not when the socket opens, so callers such as
                            // TimeStart see a connection only after the workstation accepts it.
                            MedSocket.Instance.IsConnect = true;
                            SelfDisconnect = false;
                            if (IsReConnect)
                            {
                                App.DismissProgress();
                                IsReConnect = false;
                            }
                            //发送客户端信息
                            StringBuilder ClientInfoSB = new StringBuilder();
                            // Same prefix, quoted value and closing brace layout as the start
                            // command, here carrying the user's JID.
                            ClientInfoSB.Append(SocketCommand.SendClientInfo);
                            ClientInfoSB.Append("\"");
                            ClientInfoSB.Append(UserAppVM.Instance.MyJid);
                            ClientInfoSB.Append("\"}");
                            byte[] ClientInfoSBBytes = SocketPacket.CreateSocketDataPacket(MedSocket.DATA_TYPE_COMMAND, ByteTool.stringToByte(ClientInfoSB.ToString()));
                            MedSocket.Instance.SendData(ClientInfoSBBytes, ClientInfoSBBytes.Length);
                            App.ShowToast("已连接工作站！");
                        }
                        else
                        {
                            // SelfDisconnect keeps the socket error raised by this close from
                            // starting a second chain, while ReConnect goes on with the raised
                            // count.
                            SelfDisconnect = true;
                            await MedSocket.Instance.DisConnect();
                            ReConnectCount++;
                            ReConnect();
                        }
                        //({ "Type":"Connection","State":"Success"})
                        break;
                    default:
                        break;
                }
            }
            else if (SocketData.DataType == MedSocket.DATA_TYPE_FILE)
            {
                // Raw file bytes are appended in arrival order. They belong to the file opened by
                // the last StartSendFile, so packets must not arrive before it or after
                // SendFileEnd.
                DependencyService.Get<InFiles>().WriteData(SocketData.DataContent, SocketData.DataContent.Length);
            }
        }
        /// <summary>
        /// Rebuilds the storage client when the network changes, choosing the WS HTTP binding on
        /// LAN and the basic HTTP binding otherwise. A client still in the Created state has never
        /// been opened and is kept. CloseAsync is not awaited.
        /// </summary>
        void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);;
                }
            }
        }

        /// <summary>
        /// Lazily creates the shared instance. The Page argument is used only by the call that
        /// creates it.
        /// </summary>
        public static TypicalCaseWareHouse Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new TypicalCaseWareHouse(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// Must only be called while an instance exists, since it calls RemoveAllEvent on it. It
        /// detaches the handlers before dropping the reference, so the old object no longer reacts
        /// to events.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance.RemoveAllEvent();
            m_instance = null;
        }

        /// <summary>
        /// Removes exactly the subscriptions the constructor added. It is public so a host can
        /// detach the view without clearing the shared instance.
        /// </summary>
        public void RemoveAllEvent()
        {
            App.WLanChangedEvent -= App_WLanChangedEvent;
            App.OnResumeEvent -= App_OnResumeEvent;

            SocketDataParser.SocketMessageEvent -= SocketDataParser_SocketMessageEvent;
            SocketDataParser.SocketErrorEvent -= SocketDataParser_SocketErrorEvent;
            SocketDataParser.SocketDataErrorEvent -= SocketDataParser_SocketDataErrorEvent;

            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityTypeChanged -= Current_ConnectivityTypeChanged;

        }

        /// <summary>
        /// Returns null before the first Instance call or after SetInstanceNull.
        /// </summary>
        public static TypicalCaseWareHouse GetInstance()
        {
            return m_instance;
        }

        /// <summary>
        /// True while a reconnect chain is running. The error handlers check it so only one chain
        /// runs at a time.
        /// </summary>
        bool IsReConnect;
        /// <summary>
        /// Failed attempts in the current chain. ReConnect gives up when it reaches 5.
        /// </summary>
        int ReConnectCount = 0;

        /// <summary>
        /// Set when the app or the workstation ends the connection on purpose, or the handshake is
        /// refused. While set, SocketDataParser_SocketErrorEvent starts no reconnect.
        /// </summary>
        bool SelfDisconnect = false;

        /// <summary>
        /// Builds the view tree. From top to bottom it has a header row (workstation icon,
        /// connection icon, help link), a grey band, the one-tab row, a thin line, the patient list
        /// and the no-data placeholder. Sizes are fractions of the screen. Example: ScreenHeight
        /// 800 gives a header of 800 / 8.626666, about 92.7 units.
        /// </summary>
        public void InitData()
        {
            StackLayout rt = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight / 8.626666,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 27.777777, 0, App.ScreenWidth / 22.727272, 0)

            };
            // Tapping this icon runs ImScanTap_Tapped, which starts the scan-and-connect flow.
            Image ImgCame = new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = "workstation.png",
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            TapGestureRecognizer ImScanTap = new TapGestureRecognizer();
            ImScanTap.Tapped += ImScanTap_Tapped;
            ImgCame.GestureRecognizers.Add(ImScanTap);

            // Help link pushed to the right and bottom of the header, with a grey underline drawn
            // by a HorizontalLine under the label.
            StackLayout stackHelp = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Spacing=0,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions=LayoutOptions.EndAndExpand,
                Padding=new Thickness(0,0,0, App.ScreenHeight / 47.925925)
            };
            Label LblUserHelp = new Label()
            {
                Text = "？使用帮助",
                FontSize = 16,
                TextColor = Color.FromHex("c5c5c5")
            };
            HorizontalLine line = new HorizontalLine();
            line.BackgroundColor= Color.FromHex("c5c5c5");
            line.HorizontalOptions = LayoutOptions.Fill;
            stackHelp.Children.Add(LblUserHelp);
            stackHelp.Children.Add(line);
            
            // The tap is attached to the whole stack, so tapping the label or its underline opens
            // help.
            TapGestureRecognizer tapUserHelp = new TapGestureRecognizer();
            tapUserHelp.Tapped+=LblUserHelpTap_Tapped;
            stackHelp.GestureRecognizers.Add(tapUserHelp);

            // Holds the connection icon at the bottom of the header.
            StackLayout NetState = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                 VerticalOptions=LayoutOptions.EndAndExpand,
                Padding = new Thickness(0, 0, 0, App.ScreenHeight / 47.925925)
            };
            
            ImgConnectState.Aspect = Aspect.AspectFit;
            ImgConnectState.Source = "lianjie0.png";
           ImgConnectState.VerticalOptions = LayoutOptions.CenterAndExpand;
            // Width and height use the same screen-width fraction, so the icon is square. Example:
            // ScreenWidth 375 gives about 34.2 units.
            ImgConnectState.WidthRequest = App.ScreenWidth / 10.978723;
            ImgConnectState.HeightRequest = App.ScreenWidth / 10.978723;
            NetState.Children.Add(ImgConnectState);

            rt.Children.Add(ImgCame);
            rt.Children.Add(NetState);
            rt.Children.Add(stackHelp);

            // A half-unit grey line under the tab row; its visibility follows LoginState.
            StackLayout stackLayout3 = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 0.5,
                BackgroundColor = Color.FromHex("d8d8d8"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };

            // Grey band between the header and the tab row, with thin lines inside.
            StackLayout stackQieHuan = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HeightRequest = App.ScreenHeight / 56.260869,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("ececec"),

            };
            StackLayout stackSegementLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 0.5,
                BackgroundColor = Color.FromHex("dbdbdb"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };
            StackLayout stackLayout4 = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 0.5,
                BackgroundColor = Color.FromHex("d8d8d8"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand,
            };
            
            stackQieHuan.Children.Add(stackSegementLayout);
            stackQieHuan.Children.Add(stackLayout4);

            // Tab row; only BtnLocal is added, and the divider built below is never placed in it.
            StackLayout stackQieHuanButton = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                 BackgroundColor= Color.White,
                 Padding=new Thickness(0,0,0,0),
                Spacing=0,
                HeightRequest= App.ScreenHeight / 12.686274
            };

            BtnLocal.Text = "本机";
            BtnLocal.TextColor = Color.FromHex("467ee2");
            BtnLocal.WidthRequest = App.ScreenWidth/2;
            BtnLocal.BackgroundColor = Color.White;
            BtnLocal.HorizontalOptions = LayoutOptions.CenterAndExpand;
            // Disabled, so the tab only shows which list is active and takes no taps.
            BtnLocal.IsEnabled = false;
            BtnLocal.FontSize = 18;
            
            StackLayout stackSegment = new StackLayout() { Orientation = StackOrientation.Vertical, WidthRequest = 0.5, BackgroundColor = Color.FromHex("d9d9d9"), VerticalOptions = LayoutOptions.CenterAndExpand, HeightRequest = App.ScreenHeight / 21.566666 };
            
            stackQieHuanButton.Children.Add(BtnLocal);

            StackLayout stackWorkstation = new StackLayout()
            {
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
            };

            // Zero-height header and footer views; the list shows no visible header or footer.
            StackLayout CloudHeaderHeight = new StackLayout()
            {
                HeightRequest = 0d,
            };

            StackLayout PatientListHeaderHeight = new StackLayout()
            {
                HeightRequest = 0d,
            };
            
            LocalPatientListView.Header = CloudHeaderHeight;
            LocalPatientListView.Footer = PatientListHeaderHeight;
            LocalPatientListView.VerticalOptions = LayoutOptions.FillAndExpand;
            // Height is ScreenHeight divided by App.MainCenterRatio.
            LocalPatientListView.HeightRequest = App.ScreenHeight/ App.MainCenterRatio;
            LocalPatientListView.WidthRequest = App.ScreenWidth;
            LocalPatientListView.ItemTemplate = new DataTemplate(typeof(LocalPatientCheckCellView));
            LocalPatientListView.HasUnevenRows = false;
            LocalPatientListView.ItemSelected += LocalPatientListView_ItemSelected;
            LocalPatientListView.ItemLongTapped += LocalPatientListView_ItemLongTapped;
            LocalPatientListView.SeparatorColor = Color.FromHex("d8d8d8");
            LocalPatientListView.BackgroundColor = Color.White;
            LocalPatientListView.IsPullToRefreshEnabled = true;
            // The cast truncates. Example: ScreenHeight 800 gives 800 / 9.112676, about 87.79, so
            // rows are 87 units high.
            LocalPatientListView.RowHeight = (int)(App.ScreenHeight / 9.112676);
            LocalPatientListView.Refreshing += LocalPatientListView_Refreshing;
            // Rows come by binding path from MyPatientChecks on the view's BindingContext. Methods
            // here change UserAppVM.Instance.MyPatientChecks, which is what the binding must
            // resolve to.
            LocalPatientListView.SetBinding(ListView.ItemsSourceProperty, "MyPatientChecks", BindingMode.Default, null);


            StackLayout FootView = new StackLayout()
            {
                HeightRequest = 0d,
            };
            
            // Load-more footer for cloud pages. It starts hidden, and cloud loads show or hide it.
            PatientListFoot.Spacing = 0;
            PatientListFoot.BackgroundColor = Color.White;
            PatientListFoot.WidthRequest = App.ScreenWidth;
            PatientListFoot.HeightRequest = App.ScreenHeight / 15.404761;
            
            LblMorePatients.Text = "加载更多......";
            LblMorePatients.FontSize = 18;
            LblMorePatients.TextColor = Color.FromHex("797979");
            LblMorePatients.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblMorePatients.HorizontalOptions = LayoutOptions.Center;

            HorizontalLine hlLine = new HorizontalLine();
            hlLine.WidthRequest= App.ScreenWidth;
            TapGestureRecognizer ptListFootTap = new TapGestureRecognizer();
            ptListFootTap.Tapped += PatientListFootTap_Tapped;
            PatientListFoot.GestureRecognizers.Add(ptListFootTap);

            PatientListFoot.Children.Add(hlLine);
            PatientListFoot.Children.Add(LblMorePatients);
            // Stays hidden until GetMyCloudPatient receives a page exactly PageCount long.
            PatientListFoot.IsVisible = false;

            LocalPatientListView.IsVisible = true;

            stackWorkstation.Children.Add(LocalPatientListView);

            Label HintLabel = new Label();
            HintLabel.Text = "添加您关注的典型病例\n以便您随时查看";
            HintLabel.HorizontalTextAlignment = TextAlignment.Center;
            HintLabel.TextColor = Color.FromHex("c5c5c5");

            HintLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            HintLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
            HintLabel.Style = new Style(typeof(Label))
            {
                Setters = {
                     new Setter { Property = Label.FontSizeProperty, Value = 30 },
                     new Setter { Property = Label.FontAttributesProperty, Value=FontAttributes.Bold },
                    

                },
            };
            NoDataStackLayout.BackgroundColor = Color.FromHex("ececec");
            NoDataStackLayout.WidthRequest = App.ScreenWidth;
            NoDataStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            NoDataStackLayout.Children.Add(HintLabel);

            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex("ececec");


            MainStack.Children.Add(rt);

            // These parts show only while logged in; NoDataStackLayout follows LoginState through
            // BoolConverter instead.
            stackQieHuan.SetBinding(StackLayout.IsVisibleProperty, "LoginState");
            stackQieHuanButton.SetBinding(StackLayout.IsVisibleProperty, "LoginState");
            stackLayout3.SetBinding(StackLayout.IsVisibleProperty, "LoginState");
            stackWorkstation.SetBinding(StackLayout.IsVisibleProperty, "LoginState");
            NoDataStackLayout.SetBinding(StackLayout.IsVisibleProperty, new Binding("LoginState", BindingMode.OneWay, new BoolConverter()));


            // Order of adding sets the top-to-bottom order of the screen.
            MainStack.Children.Add(stackQieHuan);
            MainStack.Children.Add(stackQieHuanButton);
            MainStack.Children.Add(stackLayout3);
            MainStack.Children.Add(stackWorkstation);
            MainStack.Children.Add(NoDataStackLayout);
            this.Content = MainStack;
        }

        /// <summary>
        /// Opens the help page on the stored Page's navigation stack.
        /// </summary>
        private void LblUserHelpTap_Tapped(object sender, EventArgs e)
        {
            UserHelpPage UserHelp = new UserHelpPage();
            Page.Navigation.PushAsync(UserHelp);
        }
        /// <summary>
        /// Opens the camera page for adding a patient.
        /// </summary>
        private void ImgCameTap_Tapped(object sender, EventArgs e)
        {
            CameraAddPatientPage CameraAddPatient = new CameraAddPatientPage();
            Page.Navigation.PushAsync(CameraAddPatient);
        }
        /// <summary>
        /// Deletes a row after confirmation. Only fully received rows (ReceiveState "1") can be
        /// deleted; others get a toast. Removal covers the list item, the M_MyPatientCheck row, its
        /// file rows and its directory. Any exception is logged, not shown.
        /// </summary>
        private async void LocalPatientListView_ItemLongTapped(object sender, EventArgs e)
        {
            try
            {
                ItemTappedEventArgs ItemSelect = e as ItemTappedEventArgs;
                if (ItemSelect.Item != null)
                {
                    
                    MyPatientCheckModel PatientCheck = ItemSelect.Item as MyPatientCheckModel;
                    // ReceiveState "1" is set by SavePatientEnd when the whole transfer ends; "0"
                    // means the transfer has not finished.
                    if (PatientCheck.ReceiveState == "1")
                    {
                        bool result = await Page.DisplayAlert("提醒", "确定要删除该检查信息！", "确定", "取消");
                        if (result)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                //移除列表
                                UserAppVM.Instance.MyPatientChecks.Remove(PatientCheck);
                            });
                            //移除病患表
                            App.DBHelper.DeleteTableData<M_MyPatientCheck>(PatientCheck.ID);
                            //移除文件表
                            string sqlDeleteFile = " DELETE from M_PatientCheckFile where PatientID=" + PatientCheck.ID;
                            App.DBHelper.MedDelete(sqlDeleteFile);
                            //删除文件夹
                            Xamarin.Forms.DependencyService.Get<InClearFiles>().ClearFileDirectory(PatientCheck.SaveFileDirectory);
                        }
                       
                    }
                    else
                    {
                        App.ShowToast("未接收完成，无法打开！");
                    }
                    
                    
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
            
        }
        /// <summary>
        /// Entry point of the scan flow. It needs a logged-in user and does nothing but a toast
        /// when the socket is already connected. Otherwise it shows the local list and either opens
        /// the guide popup, handing it this view, or scans at once. IsShowGuide decides which.
        /// </summary>
        private async void ImScanTap_Tapped(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.LoginState)
            {
                if (MedSocket.Instance.IsConnect)
                {
                    App.ShowToast("已与工作站连接成功！");
                    return;
                }
                else
                {
                    //本地病患库列表可见
                    BtnLocal_Clicked(null, null);
                    //如需教程选择性弹窗
                    if (IsShowGuide())
                    {
                        await PopupNavigation.PushAsync(new PopupGuide(this), true);
                    }
                    else
                    {
                        ScanConnectServer();
                    }
                }
            }
            else
            {
                App.ShowToast("请登录！");
            }
        }

        /// <summary>
        /// Scans a QR code and starts joining the Wi-Fi it names. Without camera permission it
        /// returns quietly. "NoResult" from the scanner means the scan was cancelled or empty.
        /// Codes must start with "EN_"; the rest is decoded by Http.Tools.Base64toString into JSON
        /// with IP, Port, WiFiName and WiFiPassword.
        /// </summary>
        public async void ScanConnectServer()
        {
            if (await MedPermissionTools.CheckCamera()==false)
            {
               
                return;
            }
            
            var result = await Xamarin.Forms.DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!result.Equals("NoResult"))
            {
                if (result.StartsWith("EN_"))
                {
                    try
                    {
                        // Replace removes every occurrence of "EN_", not only the leading one,
                        // before decoding.
                        JObject json = JObject.Parse(Http.Tools.Base64toString(result.Replace("EN_", "")));
                        IP = json.GetValue("IP").ToString();

                        Port = json.GetValue("Port").ToString();
                        WiFiName = json.GetValue("WiFiName").ToString();
                        WiFiPassword = json.GetValue("WiFiPassword").ToString();
                        // Android joins the network from code, so the progress popup and the
                        // 30-second TimeStart check start here. On iOS SetIOSWiFi starts them only
                        // when the phone is already on the network.
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            App.ShowProgress("正在连接...");
                            TimeStart();
                            IsScanSetWifi = true;
                            SetAndroidWiFi(WiFiName, WiFiPassword);
                        }
                        else if (Device.RuntimePlatform == Device.iOS)
                        {
                            IsScanSetWifi = true;
                            SetIOSWiFi(WiFiName, WiFiPassword);
                        }
                    }
                    catch (Exception ex)
                    {
                        App.ShowToast("WiFi设置失败！");
                    }

                }
                else
                {
                    App.ShowToast("无法识别此二维码！");
                }
            }
        }
        //设置连接服务器端信息
        public void SetConnectServerInfo(string JSWiFiInfo)
        {
            try
            {
                JObject json = JObject.Parse(JSWiFiInfo);
                IP = json.GetValue("IP").ToString();
                Port = json.GetValue("Port").ToString();
                WiFiName = json.GetValue("WiFiName").ToString();
                WiFiPassword = json.GetValue("WiFiPassword").ToString();
                if (Device.RuntimePlatform == Device.Android)
                {
                    App.ShowProgress("正在连接...");
                    TimeStart();
                    IsScanSetWifi = true;
                    SetAndroidWiFi(WiFiName, WiFiPassword);
                }
                else if (Device.RuntimePlatform == Device.iOS)
                {
                    
                    IsScanSetWifi = true;
                    SetIOSWiFi(WiFiName, WiFiPassword);
                }
            }
            catch (Exception ex)
            {
                App.ShowToast("WiFi设置失败！");
            }
        }
        /// <summary>
        /// Workstation address and Wi-Fi from the last scan. They persist so ReConnect,
        /// ConnectServer and the connectivity handlers can reuse them. Port is text and is
        /// converted with Convert.ToInt32 at each connect.
        /// </summary>
        string IP = null, Port = null, WiFiName = null, WiFiPassword = null;
        /// <summary>
        /// True from a scan until the device is found on the scanned network and a connect is
        /// started, or joining is reported failed.
        /// </summary>
        public bool IsScanSetWifi = false;
        /// <summary>
        /// Patient directory from the last GetCurrentPatientExaminationReply; every file name is
        /// checked against it.
        /// </summary>
        string DirectoryPath = null;
        string Guid = null;
        /// <summary>
        /// Database ID of the patient being received. SaveFile stamps it on file rows and
        /// DeleteErrorPateintCheck deletes by it.
        /// </summary>
        int PatientID = 0;
        string name = null, Age = null, Gender = null;
        string CheckType = null;
        /// <summary>
        /// Table name from Patientinfo, stored on the patient row by SavePatient.
        /// </summary>
        string TableName = ""; //保存数据库左分论文中表的名称
        /// <summary>
        /// Patient row whose transfer is in progress; null when none. A non-null value makes
        /// disconnect paths roll it back and changes the DisConnectServer prompt.
        /// </summary>
        M_MyPatientCheck CurrentReceivePatient = null;
        /// <summary>
        /// File row opened by the last StartSendFile; SaveFileEnd marks it received.
        /// </summary>
        M_PatientCheckFile CurrentReceivePatientFile = null;
        /// <summary>
        /// Loads the next cloud page and appends new patients. CurrentCloudPageNumber is
        /// incremented before the request. An empty reply only hides the progress popup. A short or
        /// empty page hides the footer and tells the user everything is loaded.
        /// </summary>
        private async void PatientListFootTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                App.ShowProgress("正在加载......");
                Dictionary<string, string> data = new Dictionary<string, string>();
                CurrentCloudPageNumber++; 
                data["CurrPage"] = CurrentCloudPageNumber.ToString();
                data["PageSize"] = PageCount.ToString();
                data["UserJID"] = UserAppVM.Instance.MyJid;
                data["PatientName"] = "";
                data["PatientID"] = "";
                HttpHelper httpHelper = new HttpHelper();
                // Posts the paging form to the patient info endpoint; empty PatientName and
                // PatientID fields mean no filter is sent.
                string response = await httpHelper.PostWebRequestT(PathHelper.GetPatientInfoPath(), data, System.Text.Encoding.UTF8);
                if (response != null && response != "")
                {
                    App.DismissProgress();
                    JObject GetPatientInfo = JObject.Parse(response);
                    // A reply without "DataList" (an error reply) reads as an empty list.
                    string GetDataList = GetPatientInfo.GetValue("DataList")?.ToString() ?? "[]";
                    JArray JAPatientInfo = JArray.Parse(GetDataList);
                    if (JAPatientInfo.Count > 0)
                    {
                        for (int i = 0; i < JAPatientInfo.Count; i++)
                        {
                            try
                            {
                                CloudPatientInfoModel CloudPatientInfo = null;
                                // Lookup under Medlocker, because adds to the same collection run
                                // on the main thread at other times.
                                lock (Medlocker)
                                {
                                    // The (int) cast throws for a missing or non-numeric ID; the
                                    // per-entry catch then skips that entry.
                                    CloudPatientInfo = UserAppVM.Instance.MyCloudPatients.Where(p => p.ID == (int)JAPatientInfo[i]["ID"]).FirstOrDefault();
                                }
                                if (CloudPatientInfo == null)
                                {
                                    CloudPatientInfo = new CloudPatientInfoModel();
                                    CloudPatientInfo.ID = (int)JAPatientInfo[i]["ID"];
                                    CloudPatientInfo.PatientName = JAPatientInfo[i]["PatientName"].ToString();
                                    CloudPatientInfo.Gender = JAPatientInfo[i]["Gender"].ToString();
                                    // The age is stored as text with a suffix appended, for
                                    // display.
                                    CloudPatientInfo.Age = JAPatientInfo[i]["Age"] + "岁";
                                    // DateTime.Parse uses the current culture; a date it cannot
                                    // read throws and the entry is skipped.
                                    CloudPatientInfo.CrtDate = DateTime.Parse(JAPatientInfo[i]["CrtDate"].ToString());
                                    CloudPatientInfo.URL = PathHelper.MEDLINK_WEBCONFERENCE_SERVER() + JAPatientInfo[i]["Url"].ToString();
                                    CloudPatientInfo.CheckName = JAPatientInfo[i]["Device"].ToString();
                                    CloudPatientInfo.HealthOrgID = JAPatientInfo[i]["HealthOrgID"].ToString();
                                    CloudPatientInfo.PatientPIndex = JAPatientInfo[i]["PatientPIndex"].ToString();
                                    CloudPatientInfo.StudyName = JAPatientInfo[i]["SrcStudyName"].ToString();
                                    CloudPatientInfo.AccessNo = JAPatientInfo[i]["AccessNO"].ToString();
                                    // Checked again just before queueing, since adds already
                                    // queued from this loop may run in between.
                                    CloudPatientInfoModel CheckInfo = null;
                                    lock (Medlocker)
                                    {
                                        CheckInfo = UserAppVM.Instance.MyCloudPatients.Where(p => p.ID == CloudPatientInfo.ID).FirstOrDefault();
                                    }
                                    if (CheckInfo == null)
                                    {
                                        // The add runs on the main thread because the collection
                                        // is bound to the UI; it takes the same lock as the
                                        // lookups.
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            lock (Medlocker)
                                            {
                                                UserAppVM.Instance.MyCloudPatients.Add(CloudPatientInfo);
                                            }
                                        });
                                    }
                                }
                            }
                            catch (Exception ex)
                            {

                            }
                        }
                        // A short page is the last one. Example: PageCount 20 and 13 entries hide
                        // the footer and show the all-loaded toast.
                        if (JAPatientInfo.Count < PageCount)
                        {
                            PatientListFoot.IsVisible = false;
                            App.ShowToast("已全部加载完成！");
                        }

                    }
                    else
                    {
                        PatientListFoot.IsVisible = false;
                        App.ShowToast("已全部加载完成！");
                    }
                }
                else
                {
                    App.DismissProgress();
                }
            }
            catch (Exception ex)
            {
                App.ShowToast("加载数据失败！");
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        
        
        /// <summary>
        /// Pull-to-refresh for the cloud list reloads page 1 through RefreshCloudPatient.
        /// </summary>
        private void CloudPatientListView_Refreshing(object sender, EventArgs e)
        {
            RefreshCloudPatient();
        }

        private void CloudPatientListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            
        }
        /// <summary>
        /// RefreshLocalPatient runs synchronously, so the spinner can be stopped right after it;
        /// list adds it queued may still be pending on the main thread.
        /// </summary>
        private void LocalPatientListView_Refreshing(object sender, EventArgs e)
        {
            RefreshLocalPatient();

            LocalPatientListView.IsRefreshing = false;
        }
        /// <summary>
        /// Opens a row. A fast second tap is ignored by clearing the selection. A null MPC2 means
        /// the row can open: workstation rows only when fully received, other rows in the camera
        /// patient page. An MPC2 matching the file-error text shows a toast; other MPC2 values do
        /// nothing.
        /// </summary>
        private void LocalPatientListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                if (e.SelectedItem != null)
                {
                    if (ButtonHelp.isFastClick())
                    {
                        // The selection is cleared on every path, because ItemSelected only fires
                        // when the selection changes, so a row left selected could not be tapped
                        // again.
                        LocalPatientListView.SelectedItem = null;
                        return;
                    }
                   
                    MyPatientCheckModel PatientCheck = e.SelectedItem as MyPatientCheckModel;
                    if (PatientCheck.MPC2 == null)
                    {
                        // PatientType "workstation" is set by SavePatient for received patients;
                        // other types come from elsewhere, such as camera entries.
                        if (PatientCheck.PatientType.Equals("workstation"))
                        {
                            if (PatientCheck.ReceiveState == "1")
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // IsOpen is set on the model and the page pushed inside one
                                    // main-thread block.
                                    PatientCheck.IsOpen = true;
                                    MyPatientInfoNativePage MyPatientInfo = new MyPatientInfoNativePage(PatientCheck);
                                    Page.Navigation.PushAsync(MyPatientInfo);
                                });
                            }
                            else
                            {
                                App.ShowToast("未接收完成，无法打开！");
                            }
                        }
                        else
                        {
                            //跳转到相机拍的患者详情页
                            ShowCameraPatient MyPatientInfo = new ShowCameraPatient(PatientCheck);
                            Page.Navigation.PushAsync(MyPatientInfo);


                        }


                    }
                    else
                    {
                        if (PatientCheck.MPC2.Equals("文件错误"))
                        {
                            App.ShowToast("文件错误,无法打开！");
                        }
                    }
                    LocalPatientListView.SelectedItem = null;
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform.ToString());
            }
        }
        
        
        private void BtnCloud_Clicked(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Shows the local list and loads it from the database when it is still empty; logged-out
        /// users only get a toast.
        /// </summary>
        private void BtnLocal_Clicked(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.LoginState)
            {
                BtnLocal.TextColor = Color.FromHex("467ee2");
                LocalPatientListView.IsVisible = true;
                GetMyLocalPatient();
            }
            else
            {
                App.ShowToast("请登录！");
            }
        }

        
        /// <summary>
        /// This rolls back a patient whose transfer did not finish. It closes any open file and,
        /// unless the patient was received whole before (ReceiveState "1") and is being sent
        /// again, removes the list item and the database row, deletes its file rows by PatientID
        /// and clears its directory. It does nothing when no patient is being received.
        /// </summary>
        public void DeleteErrorPateintCheck()
        {
            if (CurrentReceivePatient != null)
            {
                //关闭文件，并且删除
                DependencyService.Get<InFiles>().CloseFile();
                if (CurrentReceivePatient.ReceiveState != "1")
                {
                    // Remove(null) on the collection returns false without error, so a patient
                    // never added to the list is still removed from the database.
                    MyPatientCheckModel DeleteItem = UserAppVM.Instance.MyPatientChecks.Where(p => p.ID == CurrentReceivePatient.ID).FirstOrDefault();
                    UserAppVM.Instance.MyPatientChecks.Remove(DeleteItem);
                    App.DBHelper.DeleteTableData<M_MyPatientCheck>(CurrentReceivePatient.ID);
                    // PatientID was set to CurrentReceivePatient.ID by SavePatient, so both
                    // deletes target the same patient.
                    string sqlDeleteFile = " DELETE from M_PatientCheckFile where PatientID=" + PatientID;
                    App.DBHelper.MedDelete(sqlDeleteFile);
                    DependencyService.Get<InClearFiles>().ClearFileDirectory(CurrentReceivePatient.SaveFileDirectory);
                }
            }
        }

        /// <summary>
        /// 给Android连接通WiFi用
        /// </summary>
        /// <param name="name"></param>
        /// <param name="password"></param>
        public async void SetAndroidWiFi(string name, string password)
        {
            if (Xamarin.Forms.DependencyService.Get<InWifiSet>().SetConnectWifi(name, password))
            {
                if (Xamarin.Forms.DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(name))
                {
                    if (DependencyService.Get<InWifiSet>().CheckWifiEnabled())
                    {
                        IsScanSetWifi = false;

                        // IsScanSetWifi was cleared first, so connectivity events raised during
                        // the connect do not start a second one.
                        bool connected = await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port));
                        App.DismissProgress();
                        if (!connected)
                        {
                            App.ShowToast("无法连接到工作站,请检查网络！");
                        }
                    }
                    else
                    {
                        App.DismissProgress();
                    }
                }
                else
                {
                    App.DismissProgress();
                    App.ShowToast("WiFi设置失败，请检查WiFi！");
                    ShowManualSetWifi();
                }

            }
            else
            {
                App.DismissProgress();
                App.ShowToast("WiFi设置失败，请检查WiFi！");
            }
        }

        /// <summary>
        /// Tells the user to join the Wi-Fi by hand, giving the name and password. DisplayAlert
        /// takes plain text, so the message passed is the FormattedString's ToString result.
        /// </summary>
        public async void ShowManualSetWifi()
        {
            var msgWifiInfo = new FormattedString();
            msgWifiInfo.Spans.Add(new Span { Text = "1、请手动设置您的WiFi为工作站指定网络\n WiFi名称：", ForegroundColor = Color.Black, FontSize = 18 });
            msgWifiInfo.Spans.Add(new Span { Text = WiFiName + "\n ", ForegroundColor = Color.FromHex("f44f4f"), FontSize = 18 });
            msgWifiInfo.Spans.Add(new Span { Text = "WiFi密码：", ForegroundColor = Color.Black, FontSize = 18 });
            msgWifiInfo.Spans.Add(new Span { Text = WiFiPassword + "\n ", ForegroundColor = Color.FromHex("f44f4f"), FontSize = 18 });

            await Page.DisplayAlert("提醒", msgWifiInfo.ToString(), "确定");
        }

        //设置iOS 连接刚扫到的WiFi名称和密码，连接WiFi后，开始计时
        public async void SetIOSWiFi(string name, string password)
        {

            if (Xamarin.Forms.DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(name))
            {
                if (DependencyService.Get<InWifiSet>().CheckWifiEnabled())
                {
                    IsScanSetWifi = false;
                    App.ShowProgress("正在连接...");
                    TimeStart();
                    bool connected = await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port));
                    App.DismissProgress();
                    if (!connected)
                    {
                        App.ShowToast("无法连接到工作站,请检查网络！");
                    }
                }
                else
                {
                    App.DismissProgress();
                }

            }
            else
            {
                await PopupNavigation.PushAsync(new PopupWiFiSet(name, password, this), true);
            }
        }

        /// <summary>
        /// Calls the platform's SetConnectWifi with empty name and password; the result is ignored.
        /// </summary>
        public void GotSetWifi()
        {
            Xamarin.Forms.DependencyService.Get<InWifiSet>().SetConnectWifi("", "");
        }

        /// <summary>
        /// Makes text safe for a single-quoted SQL literal by doubling each quote. Example: O'Neil
        /// becomes O''Neil. A null stays null, and string concatenation then writes nothing between
        /// the quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// True only for a single non-empty path segment. Examples: "5f2c" is true; "", ".", "..",
        /// "a/b" and "a\\b" are false.
        /// </summary>
        private static bool IsPathSegment(string value)
        {
            return !string.IsNullOrEmpty(value) && value != "." && value != ".." && value.IndexOfAny(new[] { '/', '\\' }) < 0;
        }

        /// <summary>
        /// Resolves both paths and checks the file's full path starts with the directory plus one
        /// separator. The separator makes /data/p1 reject /data/p10/x. Example: directory /data/p1
        /// with "../p10/x" resolves to /data/p10/x, which does not start with /data/p1/, so the
        /// result is false. A rooted fileName replaces the directory in Combine and fails the same
        /// check.
        /// </summary>
        private static bool IsInsideDirectory(string directory, string fileName)
        {
            string basePath = System.IO.Path.GetFullPath(directory).TrimEnd('/', '\\') + System.IO.Path.DirectorySeparatorChar;
            string fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(directory, fileName));
            return fullPath.StartsWith(basePath, StringComparison.Ordinal);
        }

        /// <summary>
        /// 保存病患信息
        /// </summary>
        public void SavePatient()
        {
            //搜索检查信息
            string sqlc = "select * from M_MyPatientCheck where Guid='" + SqlText(Guid) + "' and OwnerJID='" + SqlText(UserAppVM.Instance.MyJid) + "'";
            M_MyPatientCheck Check = App.DBHelper.SelectTableData<M_MyPatientCheck>(sqlc).FirstOrDefault();
            if (Check == null)
            {
                Check = new M_MyPatientCheck();
                Check.PatientName = name;
                Check.Age = Age;
                Check.Gender = Gender;
                Check.OwnerJID = UserAppVM.Instance.MyJid;
                Check.Guid = Guid;
                Check.SaveFileDirectory = DirectoryPath;
                Check.CheckName = CheckType;
                Check.ReceiveState = "0";
                Check.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                Check.PatientType = "workstation";
                Check.TableName = TableName;
                App.DBHelper.InsertTableData(Check);
            }
            PatientID = Check.ID;
            CurrentReceivePatient = Check;
            MyPatientCheckModel PatientCheckNewM = new MyPatientCheckModel();
            PatientCheckNewM.ID = Check.ID;
            PatientCheckNewM.PatientName = Check.PatientName;
            // Only the list model carries the age suffix; the row keeps the bare age.
            PatientCheckNewM.Age = Check.Age + "岁";
            PatientCheckNewM.Gender = Check.Gender;
            PatientCheckNewM.OwnerJID = Check.OwnerJID;
            PatientCheckNewM.Guid = Check.Guid;
            PatientCheckNewM.SaveFileDirectory = Check.SaveFileDirectory;
            PatientCheckNewM.CheckName = Check.CheckName;
            PatientCheckNewM.ReceiveState = Check.ReceiveState;
            PatientCheckNewM.CreateDate = Check.CreateDate;
            PatientCheckNewM.PatientType = "workstation";
            PatientCheckNewM.TableName = Check.TableName;
            Device.BeginInvokeOnMainThread(() =>
            {
                // The item is inserted at index 0 on the main thread so the newest transfer
                // appears at the top of the bound list; a patient sent again keeps its one item.
                if (!UserAppVM.Instance.MyPatientChecks.Any(p => p.ID == PatientCheckNewM.ID))
                {
                    UserAppVM.Instance.MyPatientChecks.Insert(0, PatientCheckNewM);
                }
            });
        }
        /// <summary>
        /// 保存病患信息结束
        /// </summary>
        /// <param name="EndGuid"></param>
        public void SavePatientEnd( string EndGuid)
        {
            if (CurrentReceivePatient != null)
            {
                if (CurrentReceivePatient.Guid.Equals(EndGuid))
                {
                    CurrentReceivePatient.ReceiveState = "1";
                    App.DBHelper.UpdateTableData(CurrentReceivePatient);

                    // The item is marked on the main thread, after SavePatient's insert queued
                    // there, even when every file came before that insert ran.
                    int EndID = CurrentReceivePatient.ID;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var CurrentModel = UserAppVM.Instance.MyPatientChecks.Where(p => p.ID == EndID).FirstOrDefault();
                        if (CurrentModel != null)
                        {
                            CurrentModel.ReceiveState = "1";
                        }
                    });
                    App.ShowToast("数据接收完成！");
                }
                else
                {
                    App.ShowToast("接收患者数据混乱！");
                }
            }
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="FilePath"></param>
        /// <param name="FileType"></param>
        /// <param name="FileName"></param>
        public void SaveFile(string FilePath, string FileType, string FileName)
        {
            string sqlFile = "select * from M_PatientCheckFile where PatientGuid='" + SqlText(Guid) + "' and OwnerJID='" + SqlText(UserAppVM.Instance.MyJid) + "' and FileName='" + SqlText(FileName) + "' and FileType='" + SqlText(FileType) + "' ";
            M_PatientCheckFile File = App.DBHelper.SelectTableData<M_PatientCheckFile>(sqlFile).FirstOrDefault();
            if (File == null)
            {
                File = new M_PatientCheckFile();
                File.FileName = FileName;
                File.FilePath = FilePath;
                File.FileType = FileType;
                File.OwnerJID = UserAppVM.Instance.MyJid;
                File.PatientGuid = Guid;
                File.PatientID = PatientID;
                File.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                App.DBHelper.InsertTableData(File);
            }
            CurrentReceivePatientFile = File;
        }

        /// <summary>
        /// Marks the open file row received. It is null when StartSendFile failed its check, and
        /// then nothing is updated.
        /// </summary>
        public void SaveFileEnd()
        {
            if (CurrentReceivePatientFile != null)
            {
                CurrentReceivePatientFile.ReceiveState = "1";
                App.DBHelper.UpdateTableData(CurrentReceivePatientFile);
            }
        }

        /// <summary>
        /// Asks the platform to leave the scanned Wi-Fi; it does nothing before any scan.
        /// </summary>
        public void DisWifi()
        {
            if (!string.IsNullOrWhiteSpace(WiFiName))
            {
                Xamarin.Forms.DependencyService.Get<InWifiSet>().DisConnectWiFi(WiFiName);
            }
        }

        /// <summary>
        /// Tries to reopen the socket, calling itself after each failed Connect with no delay. It
        /// gives up when ReConnectCount equals 5. Example: starting at 0, attempts run at counts 0
        /// to 4; the fifth failure raises it to 5, and the next call shows the failure toast and
        /// clears the state. Success is handled by the Connection reply, which clears IsReConnect.
        /// </summary>
        public async void ReConnect()
        {
            if (ReConnectCount == 5)
            {
                IsReConnect = false;
                ReConnectCount = 0;
                App.DismissProgress();
                App.ShowToast("无法连接到工作站,请检查网络！");
            }
            else
            {

                // Without a scanned network there is nothing to reconnect to, so the user is asked
                // to scan.
                if (WiFiName == null || WiFiName.Equals(""))
                {
                    App.DismissProgress();
                    App.ShowToast("请扫描二维码连接WiFi！");
                }
                //连接的是二维码提供的wifi
                else if (Xamarin.Forms.DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))
                {
                    if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                    {
                        ReConnectCount++;
                        ReConnect();
                    }
                }
                else
                {
                    // On some other network the attempt stops quietly, without counting a failure.
                    App.DismissProgress();
                }
            }

        }

        /// <summary>
        /// Disconnects on the user's request, or only closes the page when no socket is open. After
        /// confirmation, SelfDisconnect is set first so the close starts no reconnect. ClientExit
        /// is sent while the socket is still open, then the partial patient is rolled back before
        /// disconnecting and popping.
        /// </summary>
        public async void DisConnectServer()
        {
            IsScanSetWifi = false;
            if (MedSocket.Instance.IsConnect)
            {
                string MessageBox = "确定要断开与工作站连接！";
                if (CurrentReceivePatient != null)
                {
                    // Warns differently when a patient transfer is in progress, since confirming
                    // will roll it back.
                    MessageBox = "正在接收数据，确定要断开连接！";
                }
                bool result = await Page.DisplayAlert("提醒", MessageBox, "确定", "取消");
                if (result)
                {
                    SelfDisconnect = true;
                    byte[] ClientExitBytes = SocketPacket.CreateSocketDataPacket(MedSocket.DATA_TYPE_COMMAND, ByteTool.stringToByte(SocketCommand.ClientExit));
                    MedSocket.Instance.SendData(ClientExitBytes, ClientExitBytes.Length);
                    DeleteErrorPateintCheck();
                    await MedSocket.Instance.DisConnect();
                    await this.Navigation.PopAsync();
                }

                DisWifi();
            }
            else
            {

                await this.Navigation.PopAsync();

            }

        }
      
        /// <summary>
        /// Reconnects to the stored workstation. Clearing SelfDisconnect first lets later socket
        /// errors start the reconnect loop again.
        /// </summary>
        public async void ConnectServer()
        {
            SelfDisconnect = false;
            if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
            {
                App.DismissProgress();
                App.ShowToast("无法连接到工作站,请检查网络！");
            }
        }

        /// <summary>
        /// Decides whether the guide popup appears before scanning. It shows when the user has no
        /// UserSetInfo row with USI2 'PatientGuide', or when that row's PatientGuide is anything
        /// but "0".
        /// </summary>
        public bool IsShowGuide()
        {
            string sql = "select * from UserSetInfo where UserJid='" + SqlText(UserAppVM.Instance.MyJid) + "' and USI2='PatientGuide'  ";
            UserSetInfo UserSetInfo = App.DBHelper.SelectTableData<UserSetInfo>(sql).FirstOrDefault();
            if (UserSetInfo == null)
            {
                return true;
            }
            else
            {
                if (UserSetInfo.PatientGuide.Equals("0"))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        /*第一次查询云端数据*/
        public async void GetMyCloudPatient()
        {
            try
            {
                if (UserAppVM.Instance.MyCloudPatients.Count == 0 && UserAppVM.Instance.LoginState)
                {
                    Dictionary<string, string> data = new Dictionary<string, string>();
                    data["CurrPage"] = "1";
                    data["PageSize"] = PageCount.ToString();
                    data["UserJID"] = UserAppVM.Instance.MyJid;
                    data["PatientName"] = "";
                    data["PatientID"] = "";
                    HttpHelper httpHelper = new HttpHelper();
                    string response = await httpHelper.PostWebRequestT(PathHelper.GetPatientInfoPath(), data, System.Text.Encoding.UTF8);
                    if (response != null && response != "")
                    {

                        JObject GetPatientInfo = JObject.Parse(response);
                        // A reply without "DataList" makes GetValue return null and ToString
                        // throw; the outer catch logs it.
                        string GetDataList = GetPatientInfo.GetValue("DataList").ToString();
                        if (!string.IsNullOrWhiteSpace(GetDataList))
                        {//DataList 为空时抛异常
                            JArray JAPatientInfo = JArray.Parse(GetDataList);
                            if (JAPatientInfo.Count > 0)
                            {
                                for (int i = 0; i < JAPatientInfo.Count; i++)
                                {
                                    CloudPatientInfoModel CloudPatientInfo = null;
                                    lock (Medlocker)
                                    {
                                        CloudPatientInfo = UserAppVM.Instance.MyCloudPatients.Where(p => p.ID == (int)JAPatientInfo[i]["ID"]).FirstOrDefault();
                                    }
                                    if (CloudPatientInfo == null)
                                    {
                                        try
                                        {
                                            CloudPatientInfo = new CloudPatientInfoModel();
                                            CloudPatientInfo.ID = (int)JAPatientInfo[i]["ID"];
                                            CloudPatientInfo.PatientName = JAPatientInfo[i]["PatientName"].ToString();
                                            CloudPatientInfo.Gender = JAPatientInfo[i]["Gender"].ToString();
                                            CloudPatientInfo.Age = JAPatientInfo[i]["Age"] + "岁";
                                            CloudPatientInfo.CrtDate = DateTime.Parse(JAPatientInfo[i]["CrtDate"].ToString());
                                            CloudPatientInfo.URL = PathHelper.MEDLINK_WEBCONFERENCE_SERVER() + JAPatientInfo[i]["Url"].ToString();
                                            CloudPatientInfo.CheckName = JAPatientInfo[i]["Device"].ToString();
                                            CloudPatientInfo.HealthOrgID = JAPatientInfo[i]["HealthOrgID"].ToString();
                                            CloudPatientInfo.PatientPIndex = JAPatientInfo[i]["PatientPIndex"].ToString();
                                            CloudPatientInfo.StudyName = JAPatientInfo[i]["SrcStudyName"].ToString();
                                            CloudPatientInfo.AccessNo = JAPatientInfo[i]["AccessNO"].ToString();
                                            CloudPatientInfoModel CheckInfo = null;
                                            lock (Medlocker)
                                            {
                                                CheckInfo = UserAppVM.Instance.MyCloudPatients.Where(p => p.ID == CloudPatientInfo.ID).FirstOrDefault();
                                            }
                                            if (CheckInfo == null)
                                            {
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    lock (Medlocker)
                                                    {
                                                        UserAppVM.Instance.MyCloudPatients.Add(CloudPatientInfo);
                                                    }
                                                   
                                                });
                                            }
                                        }
                                        catch (Exception ex)
                                        {

                                        }
                                    }
                                }
                                // Example: with PageCount 20, a reply of 20 shows the footer and
                                // one of 7 hides it.
                                if (JAPatientInfo.Count == PageCount)
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        PatientListFoot.IsVisible = true;
                                       
                                    });
                                }
                                else
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        PatientListFoot.IsVisible = false;
                                        
                                    });

                                }


                            }
                        }
                    }
                }
                App.DismissProgress();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Reloads cloud page 1, inserts entries not yet listed at the top, then replaces
        /// UserAppVM.Instance.MyCloudPatients with a new collection sorted by CrtDate, newest
        /// first. The replacement is queued to the main thread after the inserts.
        /// </summary>
        public async void RefreshCloudPatient()
        {
            try
            {
                Dictionary<string, string> data = new Dictionary<string, string>();
                data["CurrPage"] = "1";
                data["PageSize"] = PageCount.ToString();
                data["UserJID"] = UserAppVM.Instance.MyJid;
                data["PatientName"] = "";
                data["PatientID"] = "";
                HttpHelper httpHelper = new HttpHelper();
                string response = await httpHelper.PostWebRequestT(PathHelper.GetPatientInfoPath(), data, System.Text.Encoding.UTF8);
                if (response != null && response != "")
                {

                    JObject GetPatientInfo = JObject.Parse(response);
                    string GetDataList = GetPatientInfo.GetValue("DataList").ToString();
                    if (!string.IsNullOrWhiteSpace(GetDataList))
                    {//DataList 为空时抛异常
                        JArray JAPatientInfo = JArray.Parse(GetDataList);
                        for (int i = 0; i < JAPatientInfo.Count; i++)
                        {
                            CloudPatientInfoModel CloudPatientInfo = null;
                            lock (Medlocker)
                            {
                                CloudPatientInfo = UserAppVM.Instance.MyCloudPatients.Where(p => p.ID == (int)JAPatientInfo[i]["ID"]).FirstOrDefault();
                            }
                            if (CloudPatientInfo == null)
                            {
                                try
                                {
                                    CloudPatientInfo = new CloudPatientInfoModel();
                                    CloudPatientInfo.ID = (int)JAPatientInfo[i]["ID"];
                                    CloudPatientInfo.PatientName = JAPatientInfo[i]["PatientName"].ToString();
                                    CloudPatientInfo.Gender = JAPatientInfo[i]["Gender"].ToString();
                                    CloudPatientInfo.Age = JAPatientInfo[i]["Age"] + "岁";
                                    CloudPatientInfo.CrtDate = DateTime.Parse(JAPatientInfo[i]["CrtDate"].ToString());
                                    CloudPatientInfo.URL = PathHelper.MEDLINK_WEBCONFERENCE_SERVER() + JAPatientInfo[i]["Url"].ToString();
                                    CloudPatientInfo.CheckName = JAPatientInfo[i]["Device"].ToString();
                                    CloudPatientInfo.HealthOrgID = JAPatientInfo[i]["HealthOrgID"].ToString();
                                    CloudPatientInfo.PatientPIndex = JAPatientInfo[i]["PatientPIndex"].ToString();
                                    CloudPatientInfo.StudyName = JAPatientInfo[i]["SrcStudyName"].ToString();
                                    CloudPatientInfo.AccessNo = JAPatientInfo[i]["AccessNO"].ToString();
                                    CloudPatientInfoModel CheckInfo = null;
                                    lock (Medlocker)
                                    {
                                        CheckInfo = UserAppVM.Instance.MyCloudPatients.Where(p => p.ID == CloudPatientInfo.ID).FirstOrDefault();
                                    }
                                    if (CheckInfo == null)
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            lock (Medlocker)
                                            {
                                                UserAppVM.Instance.MyCloudPatients.Insert(0, CloudPatientInfo);
                                            }
                                        });
                                    }
                                }
                                catch (Exception ex)
                                {

                                }
                                
                            }
                        }
                       Device.BeginInvokeOnMainThread(() =>
                       {
                           lock (Medlocker)
                           {
                               // A new collection object is assigned, so anything holding the
                               // previous instance keeps the old, unsorted items.
                               UserAppVM.Instance.MyCloudPatients = new ObservableCollection<CloudPatientInfoModel>(UserAppVM.Instance.MyCloudPatients.OrderByDescending(p => p.CrtDate));
                           }
                       });
                            
                        
                    }
                }
            }
            catch(Exception ex)
            {
                App.ShowToast("加载数据失败！");
                App.SaveLocallog(ex.ToString(),Device.OS.ToString());
            }
        }

        /// <summary>
        /// Re-reads the user's fully received checks, newest first. Rows flagged MPC1 "True" are
        /// deleted with their file rows and directory. Rows not yet in the list are appended at its
        /// end. A query with no rows shows a no-data toast.
        /// </summary>
        public void RefreshLocalPatient()
        {
            string sql = "select * from M_MyPatientCheck where OwnerJID='" + SqlText(UserAppVM.Instance.MyJid) + "' and ReceiveState = '1' order by CreateDate desc ";
            List<M_MyPatientCheck> PatientChecks = App.DBHelper.SelectTableData<M_MyPatientCheck>(sql);
            if (PatientChecks != null && PatientChecks.Count != 0)
            {

                foreach (var Checkitem in PatientChecks)
                {
                    // MPC1 "True" marks a stored check as failed; such rows are purged here rather
                    // than shown.
                    if (Checkitem.MPC1 != null && Checkitem.MPC1.Equals("True"))//出错
                    {
                        App.DBHelper.DeleteTableData<M_MyPatientCheck>(Checkitem.ID);
                        string sqlDeleteFile = " DELETE from M_PatientCheckFile where PatientID=" + Checkitem.ID;
                        App.DBHelper.MedDelete(sqlDeleteFile);
                        //删除文件夹
                        Xamarin.Forms.DependencyService.Get<InClearFiles>().ClearFileDirectory(Checkitem.SaveFileDirectory);
                    }
                    else
                    {
                        MyPatientCheckModel ModelItem = UserAppVM.Instance.MyPatientChecks.Where(p => p.ID == Checkitem.ID).FirstOrDefault();
                        if (ModelItem == null)
                        {
                            MyPatientCheckModel PatientCheckMNew = new MyPatientCheckModel();
                            PatientCheckMNew.ID = Checkitem.ID;
                            PatientCheckMNew.PatientName = Checkitem.PatientName;
                            PatientCheckMNew.Age = Checkitem.Age;
                            PatientCheckMNew.Gender = Checkitem.Gender;
                            PatientCheckMNew.OwnerJID = Checkitem.OwnerJID;
                            PatientCheckMNew.Guid = Checkitem.Guid;
                            PatientCheckMNew.SaveFileDirectory = Checkitem.SaveFileDirectory;
                            PatientCheckMNew.CheckName = Checkitem.CheckName;
                            PatientCheckMNew.ReceiveState = Checkitem.ReceiveState;
                            PatientCheckMNew.CreateDate = Checkitem.CreateDate;
                            PatientCheckMNew.MPC1 = Checkitem.MPC1;
                            PatientCheckMNew.MPC2 = Checkitem.MPC2;
                            PatientCheckMNew.PatientType = Checkitem.PatientType;
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                UserAppVM.Instance.MyPatientChecks.Add(PatientCheckMNew);
                            });
                        }
                    }
                }
            }
            else
            {
                App.ShowToast("无数据！");
            }
        }

        /// <summary>
        /// Initial local load, run only while the list is empty, so calling it again does not add
        /// duplicates. It reads the same rows and purges flagged ones like RefreshLocalPatient, but
        /// appends the age suffix and copies PatientExplain and TableName.
        /// </summary>
        public void GetMyLocalPatient()
        {
            if (UserAppVM.Instance.MyPatientChecks.Count == 0)
            {
                string sql = "select * from M_MyPatientCheck where OwnerJID='" + SqlText(UserAppVM.Instance.MyJid) + "' and ReceiveState = '1' order by CreateDate desc ";
                List<M_MyPatientCheck> PatientChecks = App.DBHelper.SelectTableData<M_MyPatientCheck>(sql);
                if (PatientChecks != null && PatientChecks.Count != 0)
                {
                    foreach (var Checkitem in PatientChecks)
                    {
                        if (Checkitem.MPC1 != null && Checkitem.MPC1.Equals("True"))//出错
                        {
                            App.DBHelper.DeleteTableData<M_MyPatientCheck>(Checkitem.ID);
                            string sqlDeleteFile = " DELETE from M_PatientCheckFile where PatientID=" + Checkitem.ID;
                            App.DBHelper.MedDelete(sqlDeleteFile);
                            //删除文件夹
                            Xamarin.Forms.DependencyService.Get<InClearFiles>().ClearFileDirectory(Checkitem.SaveFileDirectory);
                        }
                        else
                        {
                            MyPatientCheckModel PatientCheckMNew = new MyPatientCheckModel();
                            PatientCheckMNew.ID = Checkitem.ID;
                            PatientCheckMNew.PatientName = Checkitem.PatientName;
                            PatientCheckMNew.Age = Checkitem.Age+"岁";
                            PatientCheckMNew.Gender = Checkitem.Gender;
                            PatientCheckMNew.OwnerJID = Checkitem.OwnerJID;
                            PatientCheckMNew.Guid = Checkitem.Guid;
                            PatientCheckMNew.SaveFileDirectory = Checkitem.SaveFileDirectory;
                            PatientCheckMNew.CheckName = Checkitem.CheckName;
                            PatientCheckMNew.ReceiveState = Checkitem.ReceiveState;
                            PatientCheckMNew.CreateDate = Checkitem.CreateDate;
                            PatientCheckMNew.MPC1 = Checkitem.MPC1;
                            PatientCheckMNew.MPC2 = Checkitem.MPC2;
                            PatientCheckMNew.PatientType = Checkitem.PatientType;
                            PatientCheckMNew.PatientExplain = Checkitem.PatientExplain;
                            PatientCheckMNew.TableName = Checkitem.TableName;
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                UserAppVM.Instance.MyPatientChecks.Add(PatientCheckMNew);
                            });
                        }
                    }
                }
            }
        }

        

        /// <summary>
        /// Fires 30 seconds after a connect flow starts. If no Connection success reply has set
        /// IsConnect by then, the progress popup is hidden and a failure toast shown. It does not
        /// cancel a connect still in progress.
        /// </summary>
        public async void TimeStart()
        {
            await Task.Delay(30000);
            if (!MedSocket.Instance.IsConnect)
            {
                App.DismissProgress();
                App.ShowToast("连接工作站失败！");

            }
        }


    }
}
