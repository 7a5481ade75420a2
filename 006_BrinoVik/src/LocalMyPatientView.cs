/*
 * Presents a patient screen that takes workstation Wi-Fi and address details from a scanned QR
 * code, joins that network, opens a socket to the workstation and saves the examinations it sends
 * into the local database and onto disk. Socket messages are either JSON commands or raw file
 * bytes. The commands run in order: connection result, patient info, examination reply with a
 * Guid, then for each file a start, its bytes and an end, and finally an examination end. Shared
 * fields hold the examination and file being received, so a disconnect or data error can drop a
 * half-received examination. The list shown is the view model's MyPatientChecks collection, which
 * the load, refresh, save and delete paths all change.
 */
using Plugin.Connectivity.Abstractions;
using System;
using Xamarin.Forms;
using BrinoVik.Model;
using System.ServiceModel;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Linq;

using BrinoVik.ViewModel;
using Plugin.Connectivity;
using System.Net.Http;
using System.IO;
using System.Threading.Tasks;
using System.Linq;
using BrinoVik.Service;
using BrinoVik.Socket;
using Rg.Plugins.Popup.Extensions;
using BrinoVik.Http;
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.Utils;

namespace BrinoVik
{
    /// <summary>
    /// Only one instance is kept, so the receive state fields below outlive any single page visit.
    /// </summary>
    public class LocalMyPatientView : ContentView
    {
        /// <summary>
        /// Cached instance returned by Instance; the first call creates it.
        /// </summary>
        private static LocalMyPatientView m_instance;
        /// <summary>
        /// Page whose DisplayAlert and DisplayActionSheet dialogs the handlers use.
        /// </summary>
        private Page mpage;
        /// <summary>
        /// Later calls return the cached view and ignore their Page argument, so dialogs keep using
        /// the page from the first call.
        /// </summary>
        public static LocalMyPatientView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new LocalMyPatientView(Page);
            }
            return m_instance;
        }
        StackLayout MainStack = new StackLayout();
        StackLayout ScanStack = new StackLayout();
        StackLayout PatientStack = new StackLayout();
        Label LblPatient = new Label();
        Label LpatientInfo = new Label();
        Image ImSaveInfo = new Image();
        /// <summary>
        /// Rows recycle their cells, so LocalPatientCheckCellView must take all its state from its
        /// binding.
        /// </summary>
        MedListView LocalPatientListView = new MedListView(ListViewCachingStrategy.RecycleElement);
        /// <summary>
        /// Labels for the row action sheet; the switch statements in both row handlers match on
        /// these exact strings, so a changed label must be changed in the case labels too.
        /// </summary>
        private string[] btns={"删除", "上传到云端", "分享到论坛", "分享到微信朋友圈", "分享到微信好友"};



        /// <summary>
        /// Black header that holds the scan/connect/save icons and the current patient line.
        /// </summary>
        StackLayout PatientServerStack = new StackLayout();

        /// <summary>
        /// IP, Port, WiFiName and WiFiPassword come from the last scanned QR code; connect,
        /// reconnect and connectivity handling all read them.
        /// </summary>
        private string IP;
        private string Port;
        private string WiFiName;
        private string WiFiPassword;
        /// <summary>
        /// Folder created for the current examination; StartSendFile creates each file inside it.
        /// </summary>
        private string DirectoryPath;
        /// <summary>
        /// Guid of the examination being received; SavePatient, SaveFile and the start command all
        /// read it, so it must be set first.
        /// </summary>
        private string Guid;
        /// <summary>
        /// Database ID of the current examination row, set by SavePatient and written into each
        /// file row and used to delete them.
        /// </summary>
        private int PatientID;
        /// <summary>
        /// name, Age, Gender and CheckType hold the last Patientinfo message until SavePatient
        /// copies them into a new row.
        /// </summary>
        private string name;
        private string Age;
        private string Gender;
        private string CheckType;
        /// <summary>
        /// Non-null from SavePatient until the examination end or DeleteErrorPateintCheck; while
        /// set, a disconnect deletes the partial examination.
        /// </summary>
        private M_MyPatientCheck CurrentReceivePatient;

        /// <summary>
        /// Row of the file currently being written; cleared on SendFileEnd so SaveFileEnd marks
        /// each file once.
        /// </summary>
        private M_PatientCheckFile CurrentReceivePatientFile;
        /// <summary>
        /// True while a reconnect sequence runs; blocks starting a second one and tells the
        /// Connection reply how to handle failure.
        /// </summary>
        private bool IsReConnect = false;
        /// <summary>
        /// Failed attempts in the current reconnect sequence; ReConnect gives up when it reaches 5.
        /// </summary>
        private int ReConnectCount = 0;

        /// <summary>
        /// Guide overlay and its dismiss button, shown by GetMyPatient when there are no saved
        /// examinations and no guide setting row exists.
        /// </summary>
        private Image ImgbackGroud = new Image();
        private Image ImgIKnow = new Image();


        RelativeLayout MainRelative = new RelativeLayout();
        /// <summary>
        /// Set before a disconnect this view asked for or the server announced, so SocketErrorEvent
        /// does not start a reconnect.
        /// </summary>
        bool SelfDisconnect = false;

        public LocalMyPatientView(ContentPage Page)
        {
            // The list binds its ItemsSource to MyPatientChecks on this shared view model.
            BindingContext = UserAppVM.Instance;
            mpage = Page;
            InitData();
        }
        /// <summary>
        /// Set only by the Android scan path so ConnectivityChanged reports a failed join only when
        /// a scan started it.
        /// </summary>
        private bool IsScanSetWifi = false;


        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b. A null value gives null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Accepts only a single file name segment: rejects null or empty, "." and "..", any
        /// character the platform disallows in file names, and either slash. For example "img1.jpg"
        /// passes, while "../x" and "a/b" fail. Workstation-supplied Guids and file names pass
        /// through this check before they become folder or file names.
        /// </summary>
        private static bool IsPlainName(string value)
        {
            return !string.IsNullOrEmpty(value)
                && value != "." && value != ".."
                && value.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && value.IndexOf('/') < 0
                && value.IndexOf('\\') < 0;
        }


        /// <summary>
        /// Runs on a malformed message: drops the connection and any partial examination, then
        /// starts one reconnect sequence unless one is already running. Unlike SocketErrorEvent it
        /// does not reset ReConnectCount.
        /// </summary>
        private async void SocketDataParser_SocketDataErrorEvent(object sender, EventArgs e)
        {
            App.ShowToast("数据解析错误，已与工作站断开连接！");
            await MedSocket.Instance.DisConnect();
            DeleteErrorPateintCheck();
            if (!IsReConnect)
            {
                IsReConnect = true;
                ReConnect();
            }
        }

        /// <summary>
        /// When the network returns and the device is on the scanned Wi-Fi, the socket is
        /// connected; when it is lost, an open socket is closed and the partial examination
        /// removed.
        /// </summary>
        private async void Current_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            if (e.IsConnected)
            {
                // Comparing the current SSID to WiFiName is what tells a successful join apart
                // from landing on another network.
                if (DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))
                {
                    // A successful join ends the pending scan, so a later network change does not
                    // show the failure toast.
                    if (IsScanSetWifi)
                    {
                        IsScanSetWifi = false;
                    }
                    if (DependencyService.Get<InWifiSet>().CheckWifiEnabled())
                    {
                        App.ShowToast("WiFi设置成功！");
                        if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                        {
                            App.ShowToast("连接工作站失败！");
                        }
                    }

                }
                else
                {
                    // Only a join started by a QR scan reports failure; other network changes onto
                    // a different SSID stay silent.
                    if (IsScanSetWifi)
                    {
                        App.ShowToast("Wifi设置失败，请确定"+WiFiName+"已开启！");
                        IsScanSetWifi = false;
                    }
                }
            }
            else
            {
                // Connectivity loss closes only a socket that is still marked connected, and
                // clears the patient label with the partial data.
                if (MedSocket.Instance.IsConnect)
                {
                    await  MedSocket.Instance.DisConnect();
                    LpatientInfo.Text = "";
                    DeleteErrorPateintCheck();
                }
               
               
            }
        }

        /// <summary>
        /// Socket failure handler: ignored while a reconnect is already running, so failed attempts
        /// inside ReConnect do not restart the sequence.
        /// </summary>
        private void SocketDataParser_SocketErrorEvent(object sender, EventArgs e)
        {
            if (!IsReConnect)
            {
                LpatientInfo.Text = "";
                App.ShowToast("已与工作站断开连接！");
                DeleteErrorPateintCheck();
                // A disconnect this side asked for, or a ServerExit, leaves SelfDisconnect true
                // and so gets no reconnect.
                if (!SelfDisconnect)
                {
                    IsReConnect = true;
                    // The counter reset, progress dialog and first attempt run on the UI thread
                    // because they touch UI and start the async ReConnect chain.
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
        /// The sender is the parsed packet. DataType 0 carries a UTF-8 JSON command whose Type
        /// picks the branch; DataType 1 carries file bytes. Any other DataType is ignored.
        /// </summary>
        private async void SocketDataParser_SocketMessageEvent(object sender, EventArgs e)
        {
            SocketPacketModel packet = sender as SocketPacketModel;
            switch (packet.DataType)
            {
                case 0:
                    string JsonStr = System.Text.Encoding.UTF8.GetString(packet.DataContent, 0, packet.DataContent.Length);
                    JObject JSCommand = JObject.Parse(JsonStr);
                    var JsType =  JSCommand.GetValue("Type").ToString();
                    switch (JsType)
                    {
                        // Stores patient details for SavePatient and shows them, for example "Name
                        // 45岁  M" with the fields in that order.
                        case "Patientinfo":
                            name = JSCommand.GetValue("Name").ToString();
                            Age = JSCommand.GetValue("Age").ToString();
                            Gender = JSCommand.GetValue("Gender").ToString();
                            CheckType = JSCommand.GetValue("CheckType").ToString();
                            LpatientInfo.Text = name + "  " + Age + "岁  " + Gender;
                            break;

                        // Reply to the save request: Guid names the examination and its folder, so
                        // it is checked before use, and a bad one is handled like malformed data.
                        case "GetCurrentPatientExaminationReply":
                            string ReplyGuid = JSCommand.GetValue("Guid").ToString();
                            if (!IsPlainName(ReplyGuid))
                            {
                                SocketDataParser_SocketDataErrorEvent(this, EventArgs.Empty);
                                return;
                            }
                            // The field is set before CreateDirectory and SavePatient because
                            // SavePatient reads Guid, and before building the command below.
                            Guid = ReplyGuid;
                            DirectoryPath =  DependencyService.Get<InFiles>().CreateDirectory("MyPatient", UserAppVM.Instance.MyJid, Guid);
                            SavePatient();

                            // Builds the start command by appending the quoted Guid and closing
                            // brace to the command prefix; for Guid abc the text ends with "abc"}.
                            // The workstation then streams the files.
                            StringBuilder sb1 = new StringBuilder();
                          
                            sb1.Append(SocketCommand.StartSendPatientExamination);
                           
                            sb1.Append("\"");
                            sb1.Append(Guid);
                            sb1.Append("\"}");
                            byte[] Data5 = SocketPacket.CreateSocketDataPacket(0, ByteTool.stringToByte(sb1.ToString()));
                            MedSocket.Instance.SendData(Data5, Data5.Length);
                            break;

                        // Each file is announced before its bytes; the name is checked because it
                        // becomes a path inside DirectoryPath.
                        case "StartSendFile":
                          
                            string FileName = JSCommand.GetValue("FileName").ToString();
                            string FileType = JSCommand.GetValue("FileType").ToString();
                            if (!IsPlainName(FileName))
                            {
                                SocketDataParser_SocketDataErrorEvent(this, EventArgs.Empty);
                                return;
                            }
                             // CreateFile leaves the file open in the file service, and later
                             // DataType 1 packets append to it through WriteData, which has no
                             // path argument.
                             var path = DependencyService.Get<InFiles>().CreateFile(DirectoryPath, FileName);
                            // Adds or reuses the database row for the file and makes it the
                            // current file.
                            SaveFile(path, FileType,FileName);
                            break;

                        // Closes the open file, then marks its row received; clearing the
                        // reference keeps a later SaveFileEnd from touching it again.
                        case "SendFileEnd":
                            DependencyService.Get<InFiles>().CloseFile();
                            SaveFileEnd();
                            CurrentReceivePatientFile = null;
                            break;

                        // Marks the examination complete when the Guid matches; the reference is
                        // cleared either way so a later disconnect no longer deletes it.
                        case "SendPatientExaminationEnd":
                            string EndGuid = JSCommand.GetValue("Guid").ToString();
                            SavePatientEnd(EndGuid);
                            CurrentReceivePatient = null;
                            LocalPatientListView.ReloadData();
                            break;
                        // The workstation is shutting down: SelfDisconnect stops the socket error
                        // handler from reconnecting, and the partial examination is dropped.
                        case "ServerExit":
                            SelfDisconnect = true;
                            await MedSocket.Instance.DisConnect();
                            LpatientInfo.Text = "";
                            App.ShowToast("工作站服务已关闭！");
                            DeleteErrorPateintCheck();
                            return;
                        // Handshake result after Connect. Success marks the socket connected and
                        // ends any reconnect sequence; failure closes it and, during a reconnect,
                        // counts the attempt and tries again.
                        case "Connection":
                            string DealConnectState = JSCommand.GetValue("State").ToString();
                            App.DismissProgress();
                            if (DealConnectState.Equals("Success"))
                            {
                                // IsConnect is set here, on the server's Success, which is what
                                // the save and connect icons check.
                                MedSocket.Instance.IsConnect = true;
                                if (IsReConnect)
                                {
                                    App.DismissProgress();
                                    IsReConnect = false;
                                }

                               
                                App.ShowToast("已连接工作站！");
                               
                            }
                            else
                            {
                                // This disconnect is self-initiated, so the resulting socket error
                                // must not start another reconnect.
                                SelfDisconnect = true;
                                await MedSocket.Instance.DisConnect();
                               // During a reconnect the failure counts toward the limit of 5 and
                               // the next attempt starts right away.
                               if (IsReConnect)                               
                                {
                                    ReConnectCount++;
                                    ReConnect();
                                }
                                else
                                {
                                    // Outside a reconnect the server's Desc text is shown after
                                    // the failure message.
                                    string ErrorDesc = JSCommand.GetValue("Desc").ToString();
                                    App.ShowToast("连接工作站失败！"+ ErrorDesc);
                                }                             
                            }
                            break;

                    }
                   
                    break;

                case 1:
                   
                    // Appends the raw bytes to the file opened by the last StartSendFile.
                    DependencyService.Get<InFiles>().WriteData(packet.DataContent, packet.DataContent.Length);
                  
                    break;
            }
        }








        /// <summary>
        /// Builds the layout. At ScreenHeight 1100 the black header is 1100*2.1/11 = 210, the list
        /// 1100*5.9/11 = 590, and the main stack 800 plus 10 on Android or plus 4 elsewhere. The
        /// guide images are layered over it in a RelativeLayout.
        /// </summary>
        public void InitData()
        {
            // Top padding is ScreenHeight*2.1/66, a sixth of the header height: 35 at ScreenHeight
            // 1100.
            ScanStack.Padding = new Thickness(20, App.ScreenHeight * 2.1 / 66, 20, 0);
            ScanStack.Orientation = StackOrientation.Horizontal;
            ScanStack.Spacing = 20;

            // Scan icon: reads a QR code with the workstation Wi-Fi and address.
            Image ImScan = new Image
            {
                   Source = ImageSource.FromFile("patientsaoma_1.png"),
                   Aspect = Aspect.AspectFit
            };
            TapGestureRecognizer ImTap = new TapGestureRecognizer();
            ImTap.Tapped += ImScanTap_Tapped;
            ImScan.GestureRecognizers.Add(ImTap);
            ImScan.VerticalOptions = LayoutOptions.CenterAndExpand;
            ScanStack.Children.Add(ImScan);

            // Connect icon: connects to, or disconnects from, the workstation.
            Image ImConnectServer = new Image
            {
                Source = ImageSource.FromFile("patientlianjie_1.png"),
                Aspect = Aspect.AspectFit
            };
            TapGestureRecognizer ImConnectServerTap = new TapGestureRecognizer();
            ImConnectServerTap.Tapped += ImConnectServerTap_Tapped;
            ImConnectServer.GestureRecognizers.Add(ImConnectServerTap);
            ImScan.VerticalOptions = LayoutOptions.CenterAndExpand;
            ScanStack.Children.Add(ImConnectServer);

            // Save icon: asks the connected workstation to send the current examination.
            // EndAndExpand pushes it to the right.
            ImSaveInfo.Source = ImageSource.FromFile("patientbaocun.png");
            ImSaveInfo.Aspect = Aspect.AspectFit;
            TapGestureRecognizer ImSaveTap = new TapGestureRecognizer();
            ImSaveTap.Tapped += ImSaveInfoTap_Tapped;
            ImSaveInfo.GestureRecognizers.Add(ImSaveTap);
            ImSaveInfo.HorizontalOptions = LayoutOptions.EndAndExpand;
            ScanStack.Children.Add(ImSaveInfo);

            PatientStack.Orientation = StackOrientation.Horizontal;
            PatientStack.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblPatient.Text = "当前患者：";
            LblPatient.WidthRequest = 120;
            LblPatient.LineBreakMode = LineBreakMode.TailTruncation;
            LblPatient.HorizontalOptions = LayoutOptions.CenterAndExpand;
            // One shared style for both patient labels; OnPlatform takes the iOS, Android and
            // Windows Phone values in that order.
            Style style = new Style(typeof(Label))
            {
                Setters = {
                            new Setter {
                                Property = Label.TextColorProperty,
                                Value = Color.White
                            },
                            new Setter {
                                Property = Label.FontSizeProperty,
                                Value = Device.OnPlatform<int>(22, 23, 23)
                            },
                            new Setter {
                                Property = Label.FontAttributesProperty,
                                Value = FontAttributes.Bold
                            }
                        }
            };
            LblPatient.Style = style;

            LpatientInfo.Text = "";
            LpatientInfo.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LpatientInfo.Style = style;
            LpatientInfo.LineBreakMode = LineBreakMode.TailTruncation;

         

            PatientStack.Children.Add(LblPatient);
            PatientStack.Children.Add(LpatientInfo);



            // Empty zero-height header and footer views.
            StackLayout Header = new StackLayout();
            Header.HeightRequest = 0;

            StackLayout Footer = new StackLayout();
            Footer.HeightRequest = 0;

            LocalPatientListView.Header = Header;
            LocalPatientListView.Footer = Footer;
            LocalPatientListView.VerticalOptions = LayoutOptions.FillAndExpand;

            // Each row is built from LocalPatientCheckCellView and sized by its content, since
            // HasUnevenRows is true.
            LocalPatientListView.ItemTemplate = new DataTemplate(typeof(LocalPatientCheckCellView));

            LocalPatientListView.HasUnevenRows = true;
            LocalPatientListView.ItemSelected += LocalPatientListView_ItemSelected;
            LocalPatientListView.ItemLongTapped += LocalPatientListView_ItemLongTapped;
          
            LocalPatientListView.SeparatorColor = Color.FromHex("8b8b8b");
            LocalPatientListView.BackgroundColor = Color.FromHex("f1f0ee");
            LocalPatientListView.IsPullToRefreshEnabled = true;

            LocalPatientListView.Refreshing += LocalPatientListView_Refreshing;
            // The binding resolves against UserAppVM.Instance, set as BindingContext in the
            // constructor.
            LocalPatientListView.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "MyPatientChecks");
            // Guide overlay covers the same area as MainStack and starts hidden; GetMyPatient
            // decides whether to show it.
            ImgbackGroud.Source = "yindao.png";
            ImgbackGroud.Aspect = Aspect.AspectFill;
            ImgbackGroud.IsVisible = false;


            ImgIKnow.Source = "iknow.png";
            ImgIKnow.Aspect = Aspect.AspectFit;
            ImgIKnow.IsVisible = false;
            TapGestureRecognizer ImgIKnowTapG = new TapGestureRecognizer();
            ImgIKnowTapG.Tapped += ImgIKnowTap_Tapped;
            ImgIKnow.GestureRecognizers.Add(ImgIKnowTapG);

            // Android gets 10 extra points of height and other platforms 4, matching the height
            // constraints below.
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            if (Device.OS == TargetPlatform.Android)
            {
                MainStack.HeightRequest = App.ScreenHeight * 8 / 11 + 10;
            }
            else
            {
                MainStack.HeightRequest = App.ScreenHeight * 8 / 11 + 4;
            }

            PatientServerStack.Orientation = StackOrientation.Vertical;
            PatientServerStack.BackgroundColor = Color.Black;
            PatientServerStack.HeightRequest = App.ScreenHeight * 2.1 / 11;
            PatientServerStack.Children.Add(ScanStack);
            PatientServerStack.Children.Add(PatientStack);

            LocalPatientListView.HeightRequest = App.ScreenHeight * 5.9 / 11;
            MainStack.Children.Add(PatientServerStack);
            MainStack.Children.Add(LocalPatientListView);




            // The main stack starts at the top-left corner with the screen width and the same
            // 8/11-based height as its HeightRequest.
            MainRelative.Children.Add(MainStack,
    
          Constraint.RelativeToParent((RelativeLayout parent) =>
      {
          return 0;
      }),
      Constraint.RelativeToParent((RelativeLayout parent) =>
      {
          return 0;
      }),
      Constraint.RelativeToParent((RelativeLayout parent) =>
      {
          return App.ScreenWidth;
      }),
      Constraint.RelativeToParent((RelativeLayout parent) =>
      {
          return Device.OS != TargetPlatform.Android ? App.ScreenHeight * 8 / 11 + 4 : App.ScreenHeight * 8 / 11 + 10;
      }));




            // The guide image takes the same frame as the main stack, so it covers it entirely
            // when visible.
            MainRelative.Children.Add(ImgbackGroud,

         Constraint.RelativeToParent((RelativeLayout parent) =>
         {
             return 0;
         }),
         Constraint.RelativeToParent((RelativeLayout parent) =>
         {
             return 0;
         }),
         Constraint.RelativeToParent((RelativeLayout parent) =>
         {
             return App.ScreenWidth;
         }),
         Constraint.RelativeToParent((RelativeLayout parent) =>
         {
             return Device.OS != TargetPlatform.Android ? App.ScreenHeight * 8 / 11 + 4 : App.ScreenHeight * 8 / 11 + 10;
         }));




            // The dismiss button is 186 wide and placed at ScreenWidth/2-93, so it is centered; at
            // ScreenHeight 1100 its top is 500.
            MainRelative.Children.Add(ImgIKnow,

        Constraint.RelativeToParent((RelativeLayout parent) =>
        {
            return App.ScreenWidth / 2 - 93;
        }),
        Constraint.RelativeToParent((RelativeLayout parent) =>
        {
            return App.ScreenHeight * 5 / 11;
        }),
        Constraint.RelativeToParent((RelativeLayout parent) =>
        {
            return 186;
        }),
        Constraint.RelativeToParent((RelativeLayout parent) =>
        {
            return 60;
        }));



            this.Content = MainRelative;
        }

      

        /// <summary>
        /// Long press offers the same actions as a tap. Delete removes the list item, the
        /// examination row, its file rows and its folder; the other actions need internet and hand
        /// the Guid to App.UploadPatient with a target name. Exceptions are written to the local
        /// log.
        /// </summary>
        private async  void LocalPatientListView_ItemLongTapped(object sender, EventArgs e)
        {
            try
            {
               
                ItemTappedEventArgs itemTappedEventArgs = e as ItemTappedEventArgs;
                if (itemTappedEventArgs.Item != null)
                {

                    MyPatientCheckModel PatientCheck = itemTappedEventArgs.Item as MyPatientCheckModel;
                    var action = await mpage.DisplayActionSheet("选择", "取消", null, btns);
                    switch (action)
                    {
                        case "删除":
                            var result = await mpage.DisplayAlert("提醒", "确定要删除该检查信息！", "确定", "取消");
                            if (result)
                            {
                                // The collection change is posted to the UI thread because it
                                // drives the bound list.
                                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                                    UserAppVM.Instance.MyPatientChecks.Remove(PatientCheck);
                                });
                              
                                App.DBHelper.DeleteTableData<M_MyPatientCheck>(PatientCheck.ID);
                                // File rows are linked by the examination ID, so they are deleted
                                // by PatientID as well.
                                string DeleteFileSql = " DELETE from M_PatientCheckFile where PatientID=" + PatientCheck.ID.ToString();
                                App.DBHelper.MedDelete(DeleteFileSql);
                                DependencyService.Get<InClearFiles>().ClearFileDirectory(PatientCheck.SaveFileDirectory);
                            }
                            break;

                        case "取消":

                            break;

                        default:

                           
                                // Every action except delete and cancel needs internet, checked
                                // once before the inner switch.
                                if (await App.IsConnectInternt())
                                {
                                switch (action)
                                {
                                    case "上传到云端":
                                        // MPC1 equal to "True" marks an examination already
                                        // uploaded, so the upload is skipped with a toast.
                                        if (PatientCheck.MPC1!=null&&PatientCheck.MPC1.Equals("True"))
                                        {
                                            App.ShowToast("已上传到云端！");
                                        }
                                        else
                                        {
                                            App.ShowProgress("正在上传...");
                                            App.UploadPatient(PatientCheck.Guid, "Cloud");
                                        }
                                        break;
                                    case "分享到论坛":
                                        App.ShowProgress("正在分享...");
                                        App.UploadPatient(PatientCheck.Guid, "Forum");
                                        break;
                                    case "分享到微信好友":
                                        App.ShowProgress("正在分享...");
                                        App.UploadPatient(PatientCheck.Guid, "WXSceneSession");
                                        break;
                                    case "分享到微信朋友圈":
                                        App.ShowProgress("正在分享...");
                                        App.UploadPatient(PatientCheck.Guid, "WXSceneTimeline");
                                        break;

                                    case "测试":
                                        App.ShowProgress("正在测试...");
                                        await Task.Delay(2000);
                                        App.DismissProgress();
                                        await Task.Delay(500);
                                        App.ShowToast("测试");
                                        break;
                                }
                            }
                                else
                                {
                                App.ShowToast("无法连接到服务器,请检查网络！");
                                }
                          
                            break;
                    }
                   
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Dismisses the guide and saves a PatientGuide setting row for this user, inserting or
        /// updating it. GetMyPatient checks only that the row exists, so the guide is not shown
        /// again.
        /// </summary>
        private void ImgIKnowTap_Tapped(object sender, EventArgs e)
        {
            string SqlPList = "select * from UserSetInfo where UserJid='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and USI2='PatientGuide' ";
           var PUserSet = App.DBHelper.SelectTableData<UserSetInfo>(SqlPList).FirstOrDefault();
            if (PUserSet == null)
            {
                PUserSet = new UserSetInfo();
                PUserSet.UserJid = UserAppVM.Instance.MyJid;
                PUserSet.PatientGuide = "0";
                PUserSet.USI2 = "PatientGuide";
                App.DBHelper.InsertTableData(PUserSet);

            }
            else
            {
                PUserSet.PatientGuide = "0";
                App.DBHelper.UpdateTableData(PUserSet);
            }

            ImgIKnow.IsVisible = false;
            ImgbackGroud.IsVisible = false;
        }

        /// <summary>
        /// Pull-to-refresh adds new completed examinations; the spinner stops right away, while the
        /// additions are posted to the UI thread and can appear just after.
        /// </summary>
        private void LocalPatientListView_Refreshing(object sender, EventArgs e)
        {
            RefreshPatient();
            LocalPatientListView.IsRefreshing = false;
        }
        /// <summary>
        /// Tapping a row opens the same action sheet as a long press. Delete here removes the list
        /// item, the examination row and its folder.
        /// </summary>
        private async void LocalPatientListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                if (e.SelectedItem != null)
                {

                    MyPatientCheckModel PatientCheck = e.SelectedItem as MyPatientCheckModel;
                    var action = await mpage.DisplayActionSheet("选择", "取消", null, btns);
                    switch (action)
                    {
                        case "删除":
                            var result = await mpage.DisplayAlert("提醒", "确定要删除该检查信息！", "确定", "取消");
                            if (result)
                            {
                                Device.BeginInvokeOnMainThread(() => {
                                    UserAppVM.Instance.MyPatientChecks.Remove(PatientCheck);
                                });
                                App.DBHelper.DeleteTableData<M_MyPatientCheck>(PatientCheck.ID);
                                DependencyService.Get<InClearFiles>().ClearFileDirectory(PatientCheck.SaveFileDirectory);
                            }
                            break;
                        case "取消":
                         
                            break;

                        default:

                            if (await App.IsConnectInternt())
                            {
                                switch (action)
                                {
                                    case "上传到云端":
                                        if (PatientCheck.MPC1 != null && PatientCheck.MPC1.Equals("True"))
                                        {
                                            App.ShowToast("已上传到云端！");
                                        }
                                        else
                                        {
                                            App.ShowProgress("正在上传...");
                                            App.UploadPatient(PatientCheck.Guid, "Cloud");
                                        }
                                        break;
                                    case "分享到论坛":
                                        App.ShowProgress("正在分享...");
                                        App.UploadPatient(PatientCheck.Guid, "Forum");
                                        break;
                                    case "分享到微信好友":
                                        App.ShowProgress("正在分享...");
                                        App.UploadPatient(PatientCheck.Guid, "WXSceneSession");
                                        break;
                                    case "分享到微信朋友圈":
                                        App.ShowProgress("正在分享...");
                                        App.UploadPatient(PatientCheck.Guid, "WXSceneTimeline");
                                        break;
                                }
                            }
                            else
                            {
                                App.ShowToast("无法连接到服务器,请检查网络！");
                            }


                            break;
                    }
                    // Clearing the selection lets the same row be tapped again; the ItemSelected
                    // this raises has a null item, which the check above ignores.
                    LocalPatientListView.SelectedItem = null;
                }

            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

      
        /// <summary>
        /// Asks the workstation for its current examination; the reply comes back as
        /// GetCurrentPatientExaminationReply in the message handler.
        /// </summary>
        private async void ImSaveInfoTap_Tapped(object sender, EventArgs e)
        {
            if (MedSocket.Instance.IsConnect)
            {
                var action = await mpage.DisplayAlert("提醒", "确定要保存当前患者检查信息！", "确定", "取消");
                if (action)
                {
                    byte[] GuestData = SocketPacket.CreateSocketDataPacket(0, ByteTool.stringToByte(SocketCommand.GetPatientExamination));
                    MedSocket.Instance.SendData(GuestData, GuestData.Length);
                }
            }
            else
            {
                App.ShowToast("请连接工作站！");
            }

          
        }

        /// <summary>
        /// Toggles the workstation link. Both directions require a scanned WiFiName and that the
        /// device is on that network.
        /// </summary>
        private async void ImConnectServerTap_Tapped(object sender, EventArgs e)
        {
            if (WiFiName == null || WiFiName.Equals(""))
            {
                App.ShowToast("请扫描二维码连接WiFi！");
                return;
            }
            if (DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))
            {
                if (MedSocket.Instance.IsConnect)
                {
                    string message = "确定要断开连接！";
                    // The warning names the case where an examination is still being received,
                    // which the disconnect will delete.
                    if (CurrentReceivePatient!=null)
                    {
                        message = "正在接收数据，确定要断开连接！";
                    }
                    var action = await mpage.DisplayAlert("提醒", message, "确定", "取消");
                    if (action)
                    {
                        // Marked self-initiated before anything else so the socket error from the
                        // disconnect does not start a reconnect.
                        SelfDisconnect = true;
                        // ClientExit is sent before clearing state and closing, so the workstation
                        // learns of the exit while the socket is still open.
                        byte[] bytes = SocketPacket.CreateSocketDataPacket(0, ByteTool.stringToByte(SocketCommand.ClientExit));
                        MedSocket.Instance.SendData(bytes, bytes.Length);
                        LpatientInfo.Text = "";
                        DeleteErrorPateintCheck();
                        await MedSocket.Instance.DisConnect();
                    }
                }
                else
                {
                    App.ShowProgress("正在连接工作站...");
                    // A user connect clears SelfDisconnect so later unexpected drops reconnect
                    // again.
                    SelfDisconnect = false;
                    // On failure the progress is dismissed here; on success it stays up until the
                    // Connection reply dismisses it.
                    if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                    {
                        App.DismissProgress();
                        App.ShowToast("连接工作站失败！");
                    }
                }
            }
            else
            {
                App.ShowToast("请扫描二维码连接WiFi！");
            }

        }


        /// <summary>
        /// Scans a workstation QR code. Ignored on rapid repeat taps and without camera permission;
        /// the scanner returns "NoResult" when nothing was read.
        /// </summary>
        private async void ImScanTap_Tapped(object sender, EventArgs e)
        {
            if (!ButtonHelp.isFastClick())
            {
                if (!await MedPermissionTools.CheckCamera())
                {
                    return;
                }
                var result = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
                if (!result.Equals("NoResult"))
                {

                    // Only codes with the EN_ prefix are accepted; the rest is Base64 text decoded
                    // into JSON with IP, Port, WiFiName and WiFiPassword.
                    if (result.StartsWith("EN_"))
                    {
                        try
                        {
                            result = result.Replace("EN_", "");
                            string ContentStr = Tools.Base64toString(result);

                            JObject JSCommand = JObject.Parse(ContentStr);
                            // Fields are assigned one by one, so a missing key leaves the fields
                            // before it updated before the catch shows the failure toast.
                            IP = JSCommand.GetValue("IP").ToString();
                            Port = JSCommand.GetValue("Port").ToString();
                            WiFiName = JSCommand.GetValue("WiFiName").ToString();
                            WiFiPassword = JSCommand.GetValue("WiFiPassword").ToString();
                          
                            // Android joins the network in code and sets IsScanSetWifi so
                            // ConnectivityChanged can report the outcome.
                            if (Device.OS == TargetPlatform.Android)
                            {
                                IsScanSetWifi = true;
                                SetAndroidWiFi(WiFiName, WiFiPassword);
                              
                            }
                            else if (Device.OS == TargetPlatform.iOS)
                            {

                                // On iOS the credentials are shown to the user, and the join runs
                                // only if they confirm.
                                StringBuilder sb = new StringBuilder();
                                sb.AppendLine("WiFi名称：" + WiFiName);
                                sb.AppendLine("WiFi密码：" + WiFiPassword);

                                var action2 = await mpage.DisplayAlert("WiFi设置", sb.ToString(), "去设置", "取消");
                                if (action2)
                                {


                                    DependencyService.Get<InWifiSet>().SetConnectWifi(WiFiName, WiFiPassword);

                                }
                            }

                        }
                        catch (Exception)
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
        }





        /// <summary>
        /// Finds the examination row by Guid and owner or inserts a new one with ReceiveState "0",
        /// records its ID and makes it the current examination. A matching list item is then put at
        /// the top unless one with that ID already exists. A resent examination reuses its old row
        /// and folder.
        /// </summary>
        public void SavePatient()
        {
           
            string SqlStr = "select * from M_MyPatientCheck where Guid='" + EscapeSql(Guid) + "' and OwnerJID='" + EscapeSql(UserAppVM.Instance.MyJid) + "'";
            var MCheck = App.DBHelper.SelectTableData<M_MyPatientCheck>(SqlStr).FirstOrDefault();
            if (MCheck == null)
            {
                MCheck = new M_MyPatientCheck();
                MCheck.PatientName = name;
                MCheck.Age = Age;
                MCheck.Gender = Gender;
                MCheck.OwnerJID = UserAppVM.Instance.MyJid;
                MCheck.Guid = Guid;
                MCheck.SaveFileDirectory = DirectoryPath;
                MCheck.CheckName = CheckType;
                MCheck.ReceiveState = "0";
                // Dates use the sortable yyyy-MM-dd HH:mm form, which the ORDER BY CreateDate
                // queries sort as text.
                MCheck.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                MCheck.PatientType = "workstation";
                App.DBHelper.InsertTableData(MCheck);
            }
            // PatientID and CurrentReceivePatient are needed by SaveFile and by
            // DeleteErrorPateintCheck.
            PatientID= MCheck.ID;
            CurrentReceivePatient = MCheck;

            // The list holds its own model objects, so the row's values are copied into a new one.
            MyPatientCheckModel PatientCheckNewM = new MyPatientCheckModel();
            PatientCheckNewM.ID = MCheck.ID;
            PatientCheckNewM.PatientName = MCheck.PatientName;
            PatientCheckNewM.Age = MCheck.Age;
            PatientCheckNewM.Gender = MCheck.Gender;
            PatientCheckNewM.OwnerJID = MCheck.OwnerJID;
            PatientCheckNewM.Guid = MCheck.Guid;
            PatientCheckNewM.SaveFileDirectory = MCheck.SaveFileDirectory;
            PatientCheckNewM.CheckName = MCheck.CheckName;
            PatientCheckNewM.ReceiveState = MCheck.ReceiveState;
            PatientCheckNewM.CreateDate = MCheck.CreateDate;
            PatientCheckNewM.PatientType = "workstation";

            // The ID check runs on the UI thread with the insert, so a resend does not add the
            // item twice.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (!UserAppVM.Instance.MyPatientChecks.Any(p => p.ID == PatientCheckNewM.ID))
                {
                    UserAppVM.Instance.MyPatientChecks.Insert(0, PatientCheckNewM);
                }
            });
       
        }

        /// <summary>
        /// Completes the current examination only when the end message carries its Guid. A mismatch
        /// shows an error toast, and with no current examination nothing happens.
        /// </summary>
        public void SavePatientEnd(string EndGuid)
        {
            
            if (CurrentReceivePatient != null)
            {
                if (CurrentReceivePatient.Guid.Equals(EndGuid))
                {
                    // ReceiveState "1" is what GetMyPatient and RefreshPatient load and what keeps
                    // DeleteErrorPateintCheck from deleting the row.
                    CurrentReceivePatient.ReceiveState = "1";
                    App.DBHelper.UpdateTableData(CurrentReceivePatient);
                   // Marks the list item too, since it is a separate model object and not the
                   // database row: on the main thread, after SavePatient's insert queued there.
                    int EndID = CurrentReceivePatient.ID;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var TempMyPatientCheck= UserAppVM.Instance.MyPatientChecks.Where(p => p.ID == EndID).FirstOrDefault();
                        if (TempMyPatientCheck != null)
                        {
                            TempMyPatientCheck.ReceiveState = "1";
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
        /// Finds the file row by Guid, owner, name and type or inserts one linked to PatientID,
        /// then makes it the current file. A resent file reuses its row and keeps its first
        /// FilePath.
        /// </summary>
        public void SaveFile(string FilePath,string FileType,string FileName)
        {

            string SqlStr = "select * from M_PatientCheckFile where PatientGuid='" + EscapeSql(Guid) + "' and OwnerJID='"
                                    + EscapeSql(UserAppVM.Instance.MyJid) + "' and FileName='" + EscapeSql(FileName) + "' and FileType='"+EscapeSql(FileType)+"' ";
            var MCheck = App.DBHelper.SelectTableData<M_PatientCheckFile>(SqlStr).FirstOrDefault();
            if (MCheck == null)
            {
                MCheck = new M_PatientCheckFile();
                MCheck.FileName = FileName;
                MCheck.FilePath = FilePath;
                MCheck.FileType = FileType;
                MCheck.OwnerJID = UserAppVM.Instance.MyJid;
                MCheck.PatientGuid = Guid;
                MCheck.PatientID = PatientID;
                MCheck.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                App.DBHelper.InsertTableData(MCheck);
            }
            CurrentReceivePatientFile = MCheck;
          
           
        }
        /// <summary>
        /// Marks the current file row received; with no current file it does nothing.
        /// </summary>
        public void SaveFileEnd()
        {
            if (CurrentReceivePatientFile!=null)
            {               
                CurrentReceivePatientFile.ReceiveState = "1";
                App.DBHelper.UpdateTableData(CurrentReceivePatientFile);
            }

            
        }

        /// <summary>
        /// First load of the list: only when the collection is empty, so repeated calls do not
        /// duplicate items. Completed examinations are added newest first; with none, the guide
        /// shows unless a setting row exists.
        /// </summary>
        public void GetMyPatient()
        {
            if (UserAppVM.Instance.MyPatientChecks.Count == 0)
            {
                string SqlStr = "select * from M_MyPatientCheck where OwnerJID='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and ReceiveState = '1' order by CreateDate desc ";
                var Checks = App.DBHelper.SelectTableData<M_MyPatientCheck>(SqlStr);

                if (Checks != null && Checks.Count != 0)
                {
                    foreach (M_MyPatientCheck item in Checks)
                    {
                        MyPatientCheckModel PatientCheckMNew = new MyPatientCheckModel();
                        PatientCheckMNew.ID = item.ID;
                        PatientCheckMNew.PatientName = item.PatientName;
                        PatientCheckMNew.Age = item.Age;
                        PatientCheckMNew.Gender = item.Gender;
                        PatientCheckMNew.OwnerJID = item.OwnerJID;
                        PatientCheckMNew.Guid = item.Guid;
                        PatientCheckMNew.SaveFileDirectory = item.SaveFileDirectory;
                        PatientCheckMNew.CheckName = item.CheckName;
                        PatientCheckMNew.ReceiveState = item.ReceiveState;
                        PatientCheckMNew.CreateDate = item.CreateDate;
                        PatientCheckMNew.MPC1= item.MPC1;
                        PatientCheckMNew.MPC2 = item.MPC2;
                        // Each add is posted separately; posts run in order, so the list keeps the
                        // query's newest-first order.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            UserAppVM.Instance.MyPatientChecks.Add(PatientCheckMNew);
                        });
                    }

                }
                else
                {
                    // A PatientGuide row only exists after the user dismissed the guide through
                    // ImgIKnowTap_Tapped.
                    string SqlPList = "select * from UserSetInfo where UserJid='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and USI2='PatientGuide' ";
                    var PUserSet = App.DBHelper.SelectTableData<UserSetInfo>(SqlPList).FirstOrDefault();
                    if (PUserSet == null)
                    {
                      
                        ImgbackGroud.IsVisible =true;
                        ImgIKnow.IsVisible = true;
                    }
                    else
                    {
                        ImgbackGroud.IsVisible = false;
                        ImgIKnow.IsVisible =false;
                    }
                    return;
                }
            }
            else
            {
                ImgIKnow.IsVisible = false;
                ImgbackGroud.IsVisible = false;
            }

        }
        /// <summary>
        /// Adds completed examinations whose IDs are not yet in the list; existing items are left
        /// untouched. New ones are appended at the end, not placed by date.
        /// </summary>
        public void RefreshPatient()
        {
            string SqlStr = "select * from M_MyPatientCheck where OwnerJID='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and ReceiveState = '1' order by CreateDate desc ";
            var Checks = App.DBHelper.SelectTableData<M_MyPatientCheck>(SqlStr);

            if (Checks != null && Checks.Count != 0)
            {
                foreach (var Checkitem in Checks)
                {
                    var CheckOld = UserAppVM.Instance.MyPatientChecks.Where(p => p.ID == Checkitem.ID).FirstOrDefault();
                    if (CheckOld == null)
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
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            UserAppVM.Instance.MyPatientChecks.Add(PatientCheckMNew);
                        });
                    }
                    
                }

            }
        }


        /// <summary>
        /// Joins the given network. If the device is already on it and Wi-Fi is enabled, connects
        /// to the workstation at once; otherwise ConnectivityChanged does the same checks when the
        /// network changes. The name parameter hides the patient name field within this method.
        /// </summary>
        public async void SetAndroidWiFi(string name, string password)
        {
            if (DependencyService.Get<InWifiSet>().SetConnectWifi(name, password))
            {
                string currentSSID = DependencyService.Get<InWifiSet>().GetCurrentWifiInfo();
                if (currentSSID.Equals(name))
                {
                    if ((DependencyService.Get<InWifiSet>().CheckWifiEnabled()))
                    {
                     
                            App.ShowToast("WiFi设置成功！");
                        if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                        {
                            App.ShowToast("连接工作站失败！");
                        }
                    }

                }

            }
        }


        /// <summary>
        /// One reconnect attempt per call, repeated on failure. Starting from 0, attempts run at
        /// counts 0 to 4; the fifth failure raises the count to 5 and the next call stops, resets,
        /// and shows the failure.
        /// </summary>
        public async void ReConnect()
        {
            
            if (ReConnectCount==5)
            {
                IsReConnect = false;
                ReConnectCount = 0;
                App.DismissProgress();
                App.ShowToast("连接工作站失败！");
                return;
            }
            // Without scanned Wi-Fi details there is nothing to reconnect to.
            if (WiFiName == null || WiFiName.Equals(""))
            {
                App.DismissProgress();
                App.ShowToast("请扫描二维码连接WiFi！");
                return;
            }
            if (DependencyService.Get<InWifiSet>().GetCurrentWifiInfo().Equals(WiFiName))
            {
                // A successful Connect only opens the socket; the Connection reply then ends the
                // sequence or counts another failure.
                if (!await MedSocket.Instance.Connect(IP, Convert.ToInt32(Port)))
                {
                    ReConnectCount ++;
                   
                    ReConnect();
                  
                }
             
            }
            else
            {
                // Off the workstation network no attempt is made; the progress dialog is closed
                // and the sequence ends here.
                App.DismissProgress();
            }

        }


        /// <summary>
        /// Drops the examination being received: its list item, database row, file rows and folder,
        /// unless it was received whole before (ReceiveState "1") and is being sent again. The open
        /// file is closed before the folder is cleared. Does nothing when no examination is in
        /// progress.
        /// </summary>
        public void DeleteErrorPateintCheck()
        {
            if (CurrentReceivePatient!=null)
            {
                DependencyService.Get<InFiles>().CloseFile();
                // An examination already marked "1" came from an earlier complete receive and is
                // kept.
                if (CurrentReceivePatient.ReceiveState != "1")
                {
                    // The list item is found by ID because the list holds separate model objects.
                    var deleteMyPc= UserAppVM.Instance.MyPatientChecks.Where(p => p.ID == CurrentReceivePatient.ID).FirstOrDefault();
                    UserAppVM.Instance.MyPatientChecks.Remove(deleteMyPc);
                    App.DBHelper.DeleteTableData<M_MyPatientCheck>(CurrentReceivePatient.ID);
                    // Uses the PatientID stored by SavePatient, which is the current examination's
                    // ID.
                    string DeleteFileSql = " DELETE from M_PatientCheckFile where PatientID=" + PatientID.ToString();
                    App.DBHelper.MedDelete(DeleteFileSql);
                    DependencyService.Get<InClearFiles>().ClearFileDirectory(CurrentReceivePatient.SaveFileDirectory);
                }
                // Both references are cleared even when the data is kept, so the next call does
                // nothing.
                CurrentReceivePatient = null;
                CurrentReceivePatientFile = null;
             

            }

        }

      


    }






}
