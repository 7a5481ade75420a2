/*
 * Runs a chat-style work log screen where the user sends text, voice recordings and photos, all
 * shown in a list bound to the IMWorkLOGs collection on UserAppVM.Instance. History loads one page
 * at a time. Each page is read from the local M_IMWorkLOG table through App.DBHelper, and only
 * when that page comes back empty is the same page number requested from the storage client. The
 * client's completion handlers copy server rows into the local table and add them to the
 * collection. The page counter is shared by Instance, GetRefreshWorkLog and pull-to-refresh, and
 * the client's handlers are re-attached whenever App raises WLanChangedEvent and the client is
 * replaced. The bottom bar shows one of three rows at a time (icons, text entry or record control)
 * by clearing BottomStack and adding a single child.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrinoVik.DataBase;
using BrinoVik.MedService;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using VelteZa.Model;
using Xamarin.Essentials;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;

namespace BrinoVik
{
    public class WorkLogPage : LansaRenPage
    {
        #region ---Public Properties---

        /// <summary>
        /// Root layout assigned to Content in InitData; it holds the title bar, the log list, a
        /// one-pixel divider and BottomStack, in that order.
        /// </summary>
        public StackLayout MainStack = new StackLayout();

        /// <summary>
        /// Main log list. Its IsToBottom flag is set true before the user's own new entries are
        /// sent or the first page loads, and false before older pages are added.
        /// </summary>
        public MedListView WorkLogList = new MedListView();

        public MedListView WorkLogFindList = new MedListView();

        /// <summary>
        /// Holds exactly one child at a time: the icon row (SetBottomView), BottomSendTextStack
        /// (ImgTextTap_Tapped) or RecordVoiceLayout (ImgVoiceTap_Tapped).
        /// </summary>
        public StackLayout BottomStack = new StackLayout();

        /// <summary>
        /// Text-entry row, laid out left to right as back image, editor and send button.
        /// </summary>
        public StackLayout BottomSendTextStack = new StackLayout();

        /// <summary>
        /// Recording row: a back image, the press-and-hold record control, and a blank image of
        /// equal size.
        /// </summary>
        public StackLayout RecordVoiceLayout = new StackLayout();

        Image ImgVoice = new Image();

        Image ImgPhoto = new Image();

        Image ImgText = new Image();

        Image ImgTakePhoto = new Image();

        /// <summary>
        /// Stays null until Setup first resolves it through DependencyService on a photo action.
        /// </summary>
        XLabs.Platform.Services.Media.IMediaPicker mediaPicker;

        /// <summary>
        /// Captured when the page is constructed, so the take-photo continuation in
        /// ImgTakePhotoTap_Tapped runs on that synchronization context.
        /// </summary>
        readonly TaskScheduler _scheduler = TaskScheduler.FromCurrentSynchronizationContext();

        /// <summary>
        /// Raises TouchChangedEvent with the sender set to the string "Down" or "Up";
        /// ImgRecordVoice_TouchChangedEvent relies on exactly these two values.
        /// </summary>
        MedRecordVoiceView ImgRecordVoice = new MedRecordVoiceView();

        #endregion

        #region ---Private Properties---

        /// <summary>
        /// Number of the last page requested, starting at 1; 0 means nothing has loaded yet. It is
        /// incremented before each query, so the offset is m_nLogPageSize * (m_nLogPageNo - 1). For
        /// example, the third load uses page 3 and offset 20.
        /// </summary>
        private int m_nLogPageNo;

        /// <summary>
        /// Rows per page, used both for the local LIMIT/OFFSET query and for the server page
        /// request.
        /// </summary>
        private int m_nLogPageSize = 10;

        /// <summary>
        /// OnDisappearing stops recording and restores the icon row only while this is true; each
        /// path that stops a recording sets it back to false.
        /// </summary>
        bool IsRecord = false;

        Editor sendContent = new Editor()
        {
            BackgroundColor = Color.FromHex("#ebebeb"),
        };

        /// <summary>
        /// sendContent_TextChanged recolours this button between the idle and highlighted styles.
        /// </summary>
        Button btnSendMessage = new Button()
        {
            Text = "发送",
            TextColor = Color.Black,
            FontSize = 13,
            BackgroundColor = Color.White,
        };

        Image btnBack = new Image();

        Image btnVoiceBack = new Image();

        /// <summary>
        /// Backing field for Instance; once created, the page is reused for every later call.
        /// </summary>
        private static WorkLogPage m_instance;

        /// <summary>
        /// Replaced in App_WLanChangedEvent, so the three completion handlers must be attached
        /// again to each new instance.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);

        MyService MyService = new MyService();

        /// <summary>
        /// Returns the one shared page. While the list is empty the page counter is reset to 0, so
        /// GetRefreshWorkLog loads page 1 (offset 0) again; a populated list keeps its counter, so
        /// the next pull-to-refresh reads the next older page.
        /// </summary>
        public static WorkLogPage Instance()
        {
            if (m_instance == null)
            {
                m_instance = new WorkLogPage();
            }
            //每次Click后，列表为空时index默认为0
            if (UserAppVM.Instance.IMWorkLOGs.Count == 0)
                m_instance.m_nLogPageNo = 0;
            return m_instance;
        }

        #endregion

        /// <summary>
        /// Builds the whole UI through InitData. It also attaches the completion handlers to the
        /// first client and subscribes to App.WLanChangedEvent so that later clients get the same
        /// handlers.
        /// </summary>
        public WorkLogPage()
        {
            NavigationHelper.SetNavigation(this);
            this.Title = "WorkLog";
            client.SaveWorkLogCompleted += Client_SaveWorkLogCompleted;
            client.GetWorkLogsByPageTSCompleted += Client_GetWorkLogsByPageTSCompleted;
            client.DeleteWorkLog_DeletedCompleted += Client_DeleteWorkLog_DeletedCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            InitData();
        }

        /// <summary>
        /// Only reports the outcome as a toast. WorkLogList_ItemLongTapped has already removed the
        /// row locally and from the collection before sending the request, so a failure here does
        /// not bring the row back.
        /// </summary>
        private void Client_DeleteWorkLog_DeletedCompleted(object sender, DeleteWorkLog_DeletedCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result)
                {
                    App.ShowToast("删除成功！");
                }
                else
                {
                    App.ShowToast("删除失败！");
                }
            }
            else
            {
                App.ShowToast("删除失败！");
            }
        }

        /// <summary>
        /// Handles a server page. Work is posted to the main thread because it changes the bound
        /// collection and the list. Live rows missing from the local table are inserted and added
        /// to the view, live rows already stored locally are skipped, and rows flagged deleted lose
        /// their local copy. IsRefreshing is cleared even when the call failed, so the
        /// pull-to-refresh spinner always stops.
        /// </summary>
        private void Client_GetWorkLogsByPageTSCompleted(object sender, GetWorkLogsByPageTSCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (e.Error == null && e.Result != null)
                {
                    WorkLogList.IsToBottom = false;
                    foreach (var iMWorkLOG in e.Result)
                    {
                        var sqlStr = "select * from M_IMWorkLOG where ID=" + iMWorkLOG.ID;
                        var localIMWorkLOG = App.DBHelper.SelectTableData<M_IMWorkLOG>(sqlStr).FirstOrDefault();

                        // Only the exact value "F" counts as a live row; any other value goes to
                        // the delete branch.
                        if (iMWorkLOG.Deleted == "F")
                        {
                            if (localIMWorkLOG == null)
                            {
                                M_IMWorkLOG nImIMWorkLOG = new M_IMWorkLOG();
                                nImIMWorkLOG.ID = iMWorkLOG.ID;
                                nImIMWorkLOG.FromJID = iMWorkLOG.FromJID;
                                nImIMWorkLOG.MsgBody = iMWorkLOG.MsgBody;
                                // Dates are stored as "yyyy-MM-dd HH:mm:ss" text. The local page
                                // readers parse them back with DateTime.Parse, and the text form
                                // also sorts correctly for ORDER BY MsgTime.
                                nImIMWorkLOG.UpdDate = iMWorkLOG.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                nImIMWorkLOG.DateTimeStamp = iMWorkLOG.DateTimeStamp;
                                nImIMWorkLOG.Deleted = iMWorkLOG.Deleted;
                                nImIMWorkLOG.MsgTime = iMWorkLOG.MsgTime.ToString("yyyy-MM-dd HH:mm:ss");
                                App.DBHelper.InsertTableData(nImIMWorkLOG);

                                // IsAdd is false for history rows and true for an entry just saved
                                // in Client_SaveWorkLogCompleted; App.AddWorkLog receives both
                                // kinds.
                                iMWorkLOG.IsAdd = false;
                                App.AddWorkLog(iMWorkLOG);
                            }
                        }
                        else
                        {
                            if (localIMWorkLOG != null)
                            {
                                App.DBHelper.DeleteTableData<M_IMWorkLOG>(localIMWorkLOG.ID);
                            }
                        }
                    }
                    // Scrolls to the first item once the fetched page has been added.
                    GoTop();
                }
                if (WorkLogList.IsRefreshing)
                {
                    WorkLogList.IsRefreshing = false;
                }
            });
        }

        /// <summary>
        /// The server returns the stored entry, including its assigned ID. That entry is copied
        /// into the local table with the same date formatting used for fetched pages, added with
        /// IsAdd true, and the list scrolls to the bottom. On an error or a null result a toast is
        /// shown; btnSendMessage_Clicked has already cleared the editor by then.
        /// </summary>
        private void Client_SaveWorkLogCompleted(object sender, SaveWorkLogCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    var nImIMWorkLOG = e.Result;
                    M_IMWorkLOG m_ImIMWorkLOG = new M_IMWorkLOG();
                    m_ImIMWorkLOG.ID = nImIMWorkLOG.ID;
                    m_ImIMWorkLOG.FromJID = nImIMWorkLOG.FromJID;
                    m_ImIMWorkLOG.MsgBody = nImIMWorkLOG.MsgBody;
                    m_ImIMWorkLOG.UpdDate = nImIMWorkLOG.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                    m_ImIMWorkLOG.DateTimeStamp = nImIMWorkLOG.DateTimeStamp;
                    m_ImIMWorkLOG.Deleted = nImIMWorkLOG.Deleted;
                    m_ImIMWorkLOG.MsgTime = nImIMWorkLOG.MsgTime.ToString("yyyy-MM-dd HH:mm:ss");
                    App.DBHelper.InsertTableData(m_ImIMWorkLOG);

                    nImIMWorkLOG.IsAdd = true;
                    App.AddWorkLog(nImIMWorkLOG);
                    GoBottom();
                }
                else
                {
                    App.ShowToast("发送失败！");
                }
            }
            else
            {
                App.ShowToast("发送失败！");
            }
        }

        /// <summary>
        /// Replaces the client after a network change, choosing the LAN endpoint when App.IsLan is
        /// set and the default endpoint otherwise. Handlers are detached before CloseAsync so late
        /// completions from the old client no longer reach this page. A client still in the Created
        /// state is kept as it is.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.SaveWorkLogCompleted -= Client_SaveWorkLogCompleted;
                client.GetWorkLogsByPageTSCompleted -= Client_GetWorkLogsByPageTSCompleted;
                client.DeleteWorkLog_DeletedCompleted -= Client_DeleteWorkLog_DeletedCompleted;
                client.CloseAsync();

                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract1_Lan);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                client.SaveWorkLogCompleted += Client_SaveWorkLogCompleted;
                client.GetWorkLogsByPageTSCompleted += Client_GetWorkLogsByPageTSCompleted;
                client.DeleteWorkLog_DeletedCompleted += Client_DeleteWorkLog_DeletedCompleted;
            }
        }

        #region ---XamlForms---

        /// <summary>
        /// Builds all three bottom rows up front, but only the icon row is attached. Heights split
        /// the screen into elevenths: the list takes 9/11 plus 10 and each bottom row 1/11 minus
        /// 10. For a screen height of 1100 that gives a 910 list and a 90 bar, leaving about one
        /// eleventh for the title bar and divider.
        /// </summary>
        public void InitData()
        {
            //顶部导航
            PageTopTitle PageTopTitle = new PageTopTitle(this, "语音日志");


            WorkLogList.Header = new StackLayout() { HeightRequest = 0 };
            WorkLogList.Footer = new StackLayout() { HeightRequest = 0 };
            WorkLogList.IsToBottom = true;
            WorkLogList.WidthRequest = App.ScreenWidth;
            WorkLogList.VerticalOptions = LayoutOptions.FillAndExpand;
            WorkLogList.ItemTemplate = new DataTemplate(typeof(WorkLogDataTemple));
            // The binding path is resolved against the list's BindingContext, so items appear only
            // once that context exposes an IMWorkLOGs property.
            WorkLogList.SetBinding(MedListView.ItemsSourceProperty, "IMWorkLOGs");
            WorkLogList.HasUnevenRows = true;
            WorkLogList.BackgroundColor = Color.FromHex("f1f1ee");
            WorkLogList.SeparatorColor = Color.FromHex("f1f1ee");
            WorkLogList.IsPullToRefreshEnabled = true;
            WorkLogList.HeightRequest = App.ScreenHeight * 9 / 11 + 10;
            // A long tap deletes an entry, a tap opens a photo or toggles sound playback, and
            // pull-to-refresh loads the next older page.
            WorkLogList.ItemLongTapped += WorkLogList_ItemLongTapped;
            WorkLogList.ItemSelected += WorkLogList_ItemSelected;
            WorkLogList.Refreshing += WorkLogList_Refreshing;

            WorkLogFindList.Header = new StackLayout() { HeightRequest = 0 };
            WorkLogFindList.Footer = new StackLayout() { HeightRequest = 0 };
            WorkLogFindList.WidthRequest = App.ScreenWidth;
            WorkLogFindList.VerticalOptions = LayoutOptions.FillAndExpand;
            WorkLogFindList.ItemTemplate = new DataTemplate(typeof(WorkStationCellView));
            WorkLogFindList.SetBinding(MedListView.ItemsSourceProperty, "IMWorkLOGs");
            WorkLogFindList.HasUnevenRows = true;
            WorkLogFindList.BackgroundColor = Color.White;
            WorkLogFindList.SeparatorColor = Color.FromHex("d8d8d8");
            WorkLogFindList.IsPullToRefreshEnabled = true;
            WorkLogFindList.HeightRequest = App.ScreenHeight * 10 / 11;

            //录音界面图片
            BottomStack.HeightRequest = (App.ScreenHeight / 11) - 10;
            BottomStack.WidthRequest = App.ScreenWidth;
            BottomStack.Orientation = StackOrientation.Horizontal;
            BottomStack.BackgroundColor = Color.FromHex("e2e2e2");
            BottomStack.Padding = new Thickness(0, 5, 0, 5);
            BottomStack.Spacing = 0;

            ImgVoice.Source = ImageSource.FromFile("yuyin.png");
            ImgVoice.Aspect = Aspect.AspectFit;
            ImgVoice.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImgVoice.VerticalOptions = LayoutOptions.CenterAndExpand;
            var ImgVoiceTap = new TapGestureRecognizer();
            ImgVoiceTap.Tapped += ImgVoiceTap_Tapped;
            ImgVoiceTap.NumberOfTapsRequired = 1;
            ImgVoice.GestureRecognizers.Add(ImgVoiceTap);

            ImgPhoto.Source = ImageSource.FromFile("tupian.png");
            ImgPhoto.Aspect = Aspect.AspectFit;
            ImgPhoto.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImgPhoto.VerticalOptions = LayoutOptions.CenterAndExpand;
            var ImgPhotoTap = new TapGestureRecognizer();
            ImgPhotoTap.Tapped += ImgPhotoTap_Tapped;
            ImgPhotoTap.NumberOfTapsRequired = 1;
            ImgPhoto.GestureRecognizers.Add(ImgPhotoTap);

            // ImgTakePhoto's width is set once here, while the other three icon widths are set on
            // every SetBottomView call.
            ImgTakePhoto.WidthRequest = App.ScreenWidth / 8;
            ImgTakePhoto.Aspect = Aspect.AspectFit;
            ImgTakePhoto.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImgTakePhoto.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgTakePhoto.Source = ImageSource.FromFile("paizhao.png");
            TapGestureRecognizer ImgTakePhotoTap = new TapGestureRecognizer();
            ImgTakePhotoTap.Tapped += ImgTakePhotoTap_Tapped;
            ImgTakePhotoTap.NumberOfTapsRequired = 1;
            ImgTakePhoto.GestureRecognizers.Add(ImgTakePhotoTap);



            ImgText.Source = ImageSource.FromFile("wenzi.png");
            ImgText.Aspect = Aspect.AspectFit;
            ImgText.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImgText.VerticalOptions = LayoutOptions.CenterAndExpand;
            var ImgTextTap = new TapGestureRecognizer();
            ImgTextTap.Tapped += ImgTextTap_Tapped;
            ImgTextTap.NumberOfTapsRequired = 1;
            ImgText.GestureRecognizers.Add(ImgTextTap);

            // Must come after the four icon images above are configured, because SetBottomView
            // adds them to BottomStack.
            this.SetBottomView();

            //文字编辑底部图片
            BottomSendTextStack.Orientation = StackOrientation.Horizontal;
            BottomSendTextStack.HorizontalOptions = LayoutOptions.CenterAndExpand;
            BottomSendTextStack.HeightRequest = (App.ScreenHeight / 11) - 10;
            BottomSendTextStack.Spacing = 8;

            sendContent.Text = "";
            // The editor gets 3.3/6 of the width, the send button 1/6 and the back image 1/6 minus
            // 5. On a 600-wide screen that is 330, 100 and 95, plus 16 of spacing and 10 of
            // padding, which fits in one row.
            sendContent.WidthRequest = App.ScreenWidth * 3.3 / 6;
            sendContent.HorizontalOptions = LayoutOptions.Center;
            sendContent.TextChanged += sendContent_TextChanged;

            

            btnSendMessage.HeightRequest = App.ScreenHeight / 11 - 10;
            btnSendMessage.WidthRequest = App.ScreenWidth / 6;
            btnSendMessage.Clicked += btnSendMessage_Clicked;
            btnSendMessage.HorizontalOptions = LayoutOptions.Center;          

            btnBack.WidthRequest = App.ScreenWidth / 6 - 5;
            btnBack.HeightRequest = App.ScreenHeight / 11 - 10;
            btnBack.Source = ImageSource.FromFile("fanhui.png");
            btnBack.Aspect = Aspect.Fill;
            btnBack.VerticalOptions = LayoutOptions.Center;
            btnBack.HorizontalOptions = LayoutOptions.Center;
            var btnBackTap = new TapGestureRecognizer();
            btnBackTap.Tapped += btnBackTap_Tapped;
            btnBackTap.NumberOfTapsRequired = 1;
            btnBack.GestureRecognizers.Add(btnBackTap);

            BottomSendTextStack.Children.Add(btnBack);
            BottomSendTextStack.Children.Add(sendContent);
            BottomSendTextStack.Children.Add(btnSendMessage);
            BottomSendTextStack.Padding = new Thickness(5, 5, 5, 5);

            //录音界面按钮
            RecordVoiceLayout.Orientation = StackOrientation.Horizontal;
            RecordVoiceLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            RecordVoiceLayout.HeightRequest = (App.ScreenHeight / 11) - 10;
            RecordVoiceLayout.WidthRequest = App.ScreenWidth;
            RecordVoiceLayout.Spacing = 8;

            ImgRecordVoice.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImgRecordVoice.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgRecordVoice.TouchChangedEvent += ImgRecordVoice_TouchChangedEvent;


            btnVoiceBack.WidthRequest = App.ScreenWidth / 6 - 5;
            btnVoiceBack.HeightRequest = App.ScreenHeight / 11 - 10;
            btnVoiceBack.Source = ImageSource.FromFile("fanhui.png");
            btnVoiceBack.Aspect = Aspect.Fill;
            btnVoiceBack.VerticalOptions = LayoutOptions.Center;
            btnVoiceBack.HorizontalOptions = LayoutOptions.Start;

            // Has no image source; it matches the back image's size on the opposite side, so the
            // record control sits between two equal items.
            Image imge = new Image();
            imge.WidthRequest = App.ScreenWidth / 6 - 5;
            imge.HeightRequest = App.ScreenHeight / 11 - 10;
            imge.HorizontalOptions = LayoutOptions.End;
            var btnVoiceBackTap = new TapGestureRecognizer();
            // Both back images share btnBackTap_Tapped, which restores the icon row.
            btnVoiceBackTap.Tapped += btnBackTap_Tapped;
            btnVoiceBackTap.NumberOfTapsRequired = 1;
            btnVoiceBack.GestureRecognizers.Add(btnVoiceBackTap);

            RecordVoiceLayout.Children.Add(btnVoiceBack);
            RecordVoiceLayout.Children.Add(ImgRecordVoice);
            RecordVoiceLayout.Children.Add(imge);
            RecordVoiceLayout.Padding = new Thickness(5, 5, 5, 5);

            //最外层
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;
            var FullstackLine = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("d8d9d6"),
                HeightRequest = 1,
            };
            MainStack.Children.Add(PageTopTitle);
            MainStack.Children.Add(WorkLogList);
            MainStack.Children.Add(FullstackLine);
            MainStack.Children.Add(BottomStack);

            // Adds the bottom safe-area inset so the bottom bar stays clear of the device's lower
            // edge.
            this.Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
            Content = MainStack;
        }

        /// <summary>
        /// The sender carries the touch phase as a string; any sender that is not a string becomes
        /// null and nothing happens. "Down" starts recording and the timer only if permission is
        /// held. "Up" stops recording, takes the elapsed seconds and saves the file as a SOUND
        /// entry with that duration, or shows a toast when the path is empty or the recording is
        /// too short.
        /// </summary>
        private void ImgRecordVoice_TouchChangedEvent(object sender, EventArgs e)
        {
            string str = sender as string;
            if (str == "Down")
            {
                if (DependencyService.Get<InAACService>().IsHavePermissions())
                {
                    //开始录音
                    DependencyService.Get<InAACService>().StartRecordAudio();
                    TimeHelp.StartTime();
                }
                else
                {
                    App.ShowToast("请获取录音权限！");
                }
            }
            else if (str == "Up")
            {
                //发送录音
                var strPath = DependencyService.Get<InAACService>().StopRecordAudio();
                DependencyService.Get<InFiles>().ReadFileToBase64(strPath);

                int nSeconds = TimeHelp.EndTime();

                IsRecord = false;
                if (!String.IsNullOrEmpty(strPath))
                {
                    WorkLogList.IsToBottom = true;
                    // nSeconds is an int, so this passes only from 1 second up: 0 leads to the
                    // too-short toast, and 1 or more is saved.
                    if (nSeconds > 0.5)
                    {
                        // The duration is passed as text, for example "3" for a three-second clip.
                        App.SaveWorkLogFile("SOUND", strPath, nSeconds.ToString());
                    }
                    else
                    {
                        App.ShowToast("录音时间太短！");
                    }
                }
                else
                {
                    App.ShowToast("录音发送失败！");
                }
            }
        }

        /// <summary>
        /// After confirmation, the entry is removed from the local table and the bound collection
        /// first, then a delete request is sent with a one-element ID collection;
        /// Client_DeleteWorkLog_DeletedCompleted reports the result. The ID is read through dynamic
        /// and must convert to int. Event args that are not ItemTappedEventArgs, or other failures,
        /// throw and are only logged.
        /// </summary>
        private async void WorkLogList_ItemLongTapped(object sender, EventArgs e)
        {
            try
            {
                ItemTappedEventArgs ev = e as ItemTappedEventArgs;
                if (ev.Item != null)
                {
                    var answer = await DisplayAlert("提醒", "确定要删除该条日志！", "确定", "取消");
                    if (answer)
                    {
                        var eventItem = ev.Item;
                        int ID = ((dynamic)eventItem).ID;
                        App.DBHelper.DeleteTableData<M_IMWorkLOG>(ID);
                        UserAppVM.Instance.IMWorkLOGs.Remove(ev.Item);

                        var IDArray = new System.Collections.ObjectModel.ObservableCollection<string>();
                        IDArray.Add(ID.ToString());
                        client.DeleteWorkLog_DeletedAsync(IDArray);
                    }
                }

            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }

        }

        /// <summary>
        /// Acts on the item's ChatType. A PHOTO entry opens ShowImagePage on a rebuilt URL. A SOUND
        /// entry toggles its Sound property between "play" and empty. Any other type is ignored.
        /// The selection is always cleared, because ItemSelected fires only when the selection
        /// changes, so the same row can be tapped again.
        /// </summary>
        private void WorkLogList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;
            ListView lv = (ListView)sender;
            if (e.SelectedItem != null)
            {
                try
                {
                    dynamic obj = e.SelectedItem;
                    string MsgTypeStr = obj.ChatType;
                    if (MsgTypeStr.Equals("PHOTO"))
                    {
                        // Strips the AppResource.HttpFTP prefix, and the next line adds
                        // PathHelper.HttpFTP() and swaps ".small." for ".middle.". For example, a
                        // body of the prefix plus "a/b.small.jpg" opens PathHelper.HttpFTP() +
                        // "a/b.middle.jpg".
                        String relateIcon = obj.MessageBody.Replace(AppResource.HttpFTP, "");
                        //查看图片
                        ShowImagePage ImageShow = new ShowImagePage(PathHelper.HttpFTP() + relateIcon.Replace(".small.", ".middle."),
                        LanguageResource.GetKeyValues("ShowReportPageImage"), false);
                        this.Navigation.PushAsync(ImageShow);
                    }
                    else if (MsgTypeStr.Equals("SOUND"))
                    {
                        //播放音频
                        if (string.IsNullOrEmpty(obj.Sound))
                            obj.Sound = "play";
                        else
                            obj.Sound = "";
                    }

                    WorkLogList.SelectedItem = null;
                }
                catch (Exception ex)
                {
                    WorkLogList.SelectedItem = null;
                    App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                }
            }
        }

        /// <summary>
        /// Loads the next older page. When the local table has rows for it, they are added, the
        /// spinner stops and the list scrolls to the top. When the local page is empty, the server
        /// is asked for the same page, and Client_GetWorkLogsByPageTSCompleted stops the spinner.
        /// Exceptions are only logged.
        /// </summary>
        private void WorkLogList_Refreshing(object sender, EventArgs e)
        {
            try
            {
                m_nLogPageNo++;
                // Apostrophes in the JID are doubled to fit inside the SQL string literal. Newest
                // entries come first; page 2, for example, reads rows 11–20 with offset 10.
                var sqlStr = "select * from M_IMWorkLOG where FromJID='" + UserAppVM.Instance.MyJid?.Replace("'", "''") + "' and  Deleted='F' order by MsgTime desc limit " + m_nLogPageSize.ToString() + " offset " + (m_nLogPageSize * (m_nLogPageNo - 1)).ToString();
                var WorkLogDBList = App.DBHelper.SelectTableData<M_IMWorkLOG>(sqlStr);
                if (WorkLogDBList.Count == 0)
                {
                    App.SetImServicePath(client);
                    // Both time bounds are DateTime.MinValue and the last argument is empty; the
                    // page number and size match the local query that came back empty.
                    client.GetWorkLogsByPageTSAsync(UserAppVM.Instance.MyJid, DateTime.MinValue, DateTime.MinValue, m_nLogPageNo, m_nLogPageSize, "");
                }
                else
                {
                    WorkLogList.IsToBottom = false;
                    foreach (var logModel in WorkLogDBList)
                    {
                        // Rebuilds view items from local rows, parsing the stored date text back
                        // into DateTime values; text that does not parse throws and is logged by
                        // the catch below.
                        App.AddWorkLog(new IMWorkLOG()
                        {
                            ID = logModel.ID,
                            MsgBody = logModel.MsgBody,
                            MsgTime = DateTime.Parse(logModel.MsgTime),
                            LocalUrl = logModel.LocalUrl,
                            UpdDate = DateTime.Parse(logModel.UpdDate),
                            DateTimeStamp = logModel.DateTimeStamp,
                            IsAdd = false,
                        });
                    }
                    WorkLogList.IsRefreshing = false;
                    GoTop();
                }

            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        private void btnBackTap_Tapped(object sender, EventArgs e)
        {
            this.SetBottomView();
        }

        /// <summary>
        /// Highlights the send button whenever the editor holds any text, even whitespace only;
        /// btnSendMessage_Clicked still rejects text that trims to empty.
        /// </summary>
        private void sendContent_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sendContent.Text != null && sendContent.Text != "")
            {
                btnSendMessage.BackgroundColor = Color.FromHex("#2c9fca");
                btnSendMessage.TextColor = Color.White;
            }
            else
            {
                btnSendMessage.BackgroundColor = Color.White; ;
                btnSendMessage.TextColor = Color.Black;
            }
        }

        /// <summary>
        /// Stops any recording, saves a non-empty file as a SOUND entry with duration "0" or shows
        /// a toast for an empty path, then restores the icon row.
        /// </summary>
        private void ImgRecordVoiceTap_Tapped(object sender, EventArgs e)
        {
            //停止录音
            string strPath = DependencyService.Get<InAACService>().StopRecordAudio();
            IsRecord = false;
            if (!String.IsNullOrEmpty(strPath))
            {
                WorkLogList.IsToBottom = true;
                App.SaveWorkLogFile("SOUND", strPath, "0");
            }
            else
            {
                App.ShowToast("录音发送失败！");
            }
            this.SetBottomView();
        }

        private void btnBack_Clicked(object sender, EventArgs e)
        {
            this.SetBottomView();
        }

        /// <summary>
        /// Opens the front camera with a 400-pixel limit. The continuation runs on _scheduler; a
        /// fault only reads the exception text, a cancel does nothing, and a result with a path is
        /// compressed and saved as a PHOTO entry with duration "0".
        /// </summary>
        private async void ImgTakePhotoTap_Tapped(object sender, EventArgs e)
        {
            Setup();

            await mediaPicker.TakePhotoAsync(new XLabs.Platform.Services.Media.CameraMediaStorageOptions
            {
                DefaultCamera = XLabs.Platform.Services.Media.CameraDevice.Front,
                MaxPixelDimension = 400
            }).ContinueWith(t =>
            {
                if (t.IsFaulted)
                {
                    String s = t.Exception.InnerException.ToString();
                }
                else if (!t.IsCanceled)
                {
                    XLabs.Platform.Services.Media.MediaFile mediaFile = t.Result;
                    if ((mediaFile != null) && (mediaFile.Path != null))
                    {
                        var filePath = DependencyService.Get<InImageCompress>().ImageComPress(mediaFile.Path);
                        App.SaveWorkLogFile("PHOTO", filePath, "0");
                    }
                }
            }, _scheduler);
        }

        #region ---FunctionButton---

        /// <summary>
        /// Text that trims to empty is rejected with a toast. Otherwise the trimmed text is
        /// prefixed, so "  hi " becomes "MESSAGE_hi", and sent. The editor is cleared at once, and
        /// the entry appears only when Client_SaveWorkLogCompleted receives the stored result.
        /// </summary>
        private void btnSendMessage_Clicked(object sender, EventArgs e)
        {
            if (sendContent.Text != null)
            {
                if (!String.IsNullOrEmpty(sendContent.Text.Trim()))
                {
                    IMWorkLOG newWorkLog = new IMWorkLOG();
                    newWorkLog.MsgBody = "MESSAGE_" + sendContent.Text.Trim();
                    newWorkLog.FromJID = UserAppVM.Instance.MyJid;
                    App.SetImServicePath(client);
                    client.SaveWorkLogAsync(newWorkLog);
                    sendContent.Text = "";
                }
                else
                {
                    App.ShowToast("发送内容不能为空！");
                }
            }
            else
            {
                App.ShowToast("发送内容不能为空！");
            }
        }

        private void ImgFindTap_Tapped(object sender, EventArgs e)
        {

        }

        #endregion

        #region ---UpLoadFiles---

        /// <summary>
        /// Stops any recording before swapping the bottom bar to the text-entry row.
        /// </summary>
        private void ImgTextTap_Tapped(object sender, EventArgs e)
        {
            //停止录音
            DependencyService.Get<InAACService>().StopRecordAudio();
            BottomStack.Children.Clear();
            BottomStack.Children.Add(BottomSendTextStack);
        }

        /// <summary>
        /// Proceeds only if MedPermissionTools.CheckCamera succeeds. A picked photo is compressed
        /// and saved as a PHOTO entry with duration "0", with IsToBottom set first. Cancelling the
        /// picker yields null and nothing is saved; exceptions are logged.
        /// </summary>
        private async void ImgPhotoTap_Tapped(object sender, EventArgs e)
        {
            if (await MedPermissionTools.CheckCamera())
            {
                Setup();
                try
                {
                    var photo = await mediaPicker.SelectPhotoAsync(new XLabs.Platform.Services.Media.CameraMediaStorageOptions
                    {
                        DefaultCamera = XLabs.Platform.Services.Media.CameraDevice.Front,
                        MaxPixelDimension = 400
                    });

                    if ((photo != null) && (photo.Path != null))
                    {
                        WorkLogList.IsToBottom = true;
                        var filePath = DependencyService.Get<InImageCompress>().ImageComPress(photo.Path);
                        App.SaveWorkLogFile("PHOTO", filePath, "0");
                    }
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                }
            }
        }

        /// <summary>
        /// Swaps the bottom bar to the recording row; recording itself starts only on the record
        /// control's "Down" touch.
        /// </summary>
        private void ImgVoiceTap_Tapped(object sender, EventArgs e)
        {
            //录音界面，按住录音按钮录音
            BottomStack.Children.Clear();
            BottomStack.Children.Add(RecordVoiceLayout);
        }

        #endregion

        #endregion

        #region ---Funcations---

        /// <summary>
        /// Rebuilds the icon row from scratch. iOS gets four icons, including take-photo; other
        /// platforms get voice, photo and text only. Each icon requests 1/8 of the screen width,
        /// and CenterAndExpand shares out the rest of the row.
        /// </summary>
        public void SetBottomView()
        {
            BottomStack.Children.Clear();
            if (Device.OS == TargetPlatform.iOS)
            {
                ImgVoice.WidthRequest = App.ScreenWidth / 8;
                ImgPhoto.WidthRequest = App.ScreenWidth / 8;
                ImgText.WidthRequest = App.ScreenWidth / 8;

                BottomStack.Children.Add(ImgVoice);
                BottomStack.Children.Add(ImgPhoto);
                BottomStack.Children.Add(ImgTakePhoto);
                BottomStack.Children.Add(ImgText);
            }
            else
            {
                ImgVoice.WidthRequest = App.ScreenWidth / 8;
                ImgPhoto.WidthRequest = App.ScreenWidth / 8;
                ImgText.WidthRequest = App.ScreenWidth / 8;

                BottomStack.Children.Add(ImgVoice);
                BottomStack.Children.Add(ImgPhoto);
                BottomStack.Children.Add(ImgText);
            }
        }

        /// <summary>
        /// Resolves the media picker once. A failure is logged and leaves the field null, so the
        /// next call tries again.
        /// </summary>
        void Setup()
        {
            if (mediaPicker != null)
                return;

            try
            {
                mediaPicker = DependencyService.Get<XLabs.Platform.Services.Media.IMediaPicker>();
            }
            catch (Exception ex) {

                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Initial load. It reads a page only while the collection is empty; together with the
        /// reset in Instance, the first call reads page 1 at offset 0. With entries already present
        /// it only sets IsToBottom. Unlike pull-to-refresh, it neither scrolls nor touches
        /// IsRefreshing.
        /// </summary>
        public void GetRefreshWorkLog()
        {
            try
            {
                WorkLogList.IsToBottom = true;
                if (UserAppVM.Instance.IMWorkLOGs.Count == 0)
                {
                    m_nLogPageNo++;
                    var sqlStr = "select * from M_IMWorkLOG where FromJID='" + UserAppVM.Instance.MyJid?.Replace("'", "''") + "' and  Deleted='F' order by MsgTime desc limit " + m_nLogPageSize.ToString() + " offset " + (m_nLogPageSize * (m_nLogPageNo - 1)).ToString();
                    var WorkLogDBList = App.DBHelper.SelectTableData<M_IMWorkLOG>(sqlStr);
                    if (WorkLogDBList.Count == 0)
                    {
                        App.SetImServicePath(client);
                        client.GetWorkLogsByPageTSAsync(UserAppVM.Instance.MyJid, DateTime.MinValue, DateTime.MinValue, m_nLogPageNo, m_nLogPageSize, "");
                    }
                    else
                    {
                        foreach (var logModel in WorkLogDBList)
                        {

                            App.AddWorkLog(new IMWorkLOG()
                            {
                                ID = logModel.ID,
                                MsgBody = logModel.MsgBody,
                                MsgTime = DateTime.Parse(logModel.MsgTime),
                                LocalUrl = logModel.LocalUrl,
                                UpdDate = DateTime.Parse(logModel.UpdDate),
                                DateTimeStamp = logModel.DateTimeStamp,
                                IsAdd = false,
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }

        }

        /// <summary>
        /// Leaving the page stops an active recording and restores the icon row, so the record row
        /// is not left showing.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (IsRecord)
            {
                DependencyService.Get<InAACService>().StopRecordAudio();
                IsRecord = false;
                this.SetBottomView();
            }

        }

        /// <summary>
        /// Each time the page appears it scrolls to the newest entry at the end of the collection.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            GoBottom();
        }

        /// <summary>
        /// The last index is taken from the count on the calling thread before the scroll is
        /// posted; for example, 25 entries scroll to index 24, unanimated and aligned to the start.
        /// Exceptions are swallowed.
        /// </summary>
        public void GoBottom()
        {
            try
            {
                if (UserAppVM.Instance.IMWorkLOGs.Count != 0)
                {

                    int indexof = UserAppVM.Instance.IMWorkLOGs.Count - 1;
                    try
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            WorkLogList.MedScrollTo(indexof, ScrollToPosition.Start, false);
                        });
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
            catch (Exception e)
            {
                var s = e.Message;
            }
        }

        /// <summary>
        /// Posts an unanimated scroll to index 0, and only when the collection has entries;
        /// exceptions are logged.
        /// </summary>
        public void GoTop()
        {
            try
            {
                if (UserAppVM.Instance.IMWorkLOGs.Count != 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        WorkLogList.MedScrollTo(0, ScrollToPosition.Start, false);
                    });
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        #endregion
    }
}
