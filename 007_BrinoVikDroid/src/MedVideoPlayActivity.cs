/*
 * Runs a landscape multi-party video session. On creation it reads session credentials from the
 * launching intent and builds a two-page pager: the first page holds the large main video and a
 * toolbar, and the second is a three-column grid of remote video tiles. It then connects through
 * the AV helper singleton and opens video and audio. Once both are open, a timer thread posts a
 * tick every two seconds to a UI-thread handler, which compares the helper's current video list
 * with videodata by ID and adds or removes tiles to match. SelectVideoVideo names the stream in
 * the main area: clicking a tile swaps it with the main one, and deleting the main stream promotes
 * the first remaining one. Socket commands can add, delete or tear down, and each exit path stops
 * the timer, media and connection before finishing.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lansaren.Video;
using Com.ZZ.Brinovik;
using LansaRenAVHelper = Com.ZZ.Brinovik.MedCareAVHelper;
using Java.Util;
using BrinoVik.Droid;
using BrinoVik.Droid.UtilTool;

namespace BrinoVik.Droid
{
    //视频聊天控件
    [Activity(Label = "MedVideoPlayActivity",
        WindowSoftInputMode = SoftInput.AdjustNothing,
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Landscape,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MedVideoPlayActivity : Activity, IBrinoVikMoveListener
    {
        /// <summary>
        /// Set by GetAllVideos when the first listed video becomes the main one; nothing in this
        /// class sets it back to false, so a later GetAllVideos call would put every item in the
        /// grid.
        /// </summary>
        private bool isMainVideo;      //是否打开了主视频
        /// <summary>
        /// Pager holding the pages: page 0 is the main-video layout and page 1, once added, is the
        /// scroll view with the grid; MoveEvent receives its page index.
        /// </summary>
        BrinoVikLayout videoL;     //视频联播控件
        MainVideoRelaLayout MainVideoLy;  //主视频控件
        /// <summary>
        /// Tile grid on page 1; each child is a MedGridVideoItem tagged with its MedVideoModel
        /// under Resource.String.TagKey, which FindGridItem and GridVideoItem_Click rely on.
        /// </summary>
        MedGridView GridSubVideo;
        Android.Widget.ScrollView scrollvw;
        /// <summary>
        /// When true, GetAllVideos shows only the first listed video in the main area and adds no
        /// grid page; nothing in this class sets it, so it stays false unless outside code does.
        /// </summary>
        public bool IsSingleVideo;     //是否为单个视频聊天
        /// <summary>
        /// The video shown in the large main area; it is null before any video arrives and after
        /// the last one is deleted, which is what AddNewVideo checks to decide whether a new video
        /// becomes main.
        /// </summary>
        MedVideoModel SelectVideoVideo;
        private int subVideoW = 0;
        private int subVideoH = 0;
        /// <summary>
        /// Every known remote video, main one included; it is null until a list is fetched or a
        /// video is added, and RefreshVideo compares against it by VideoID.
        /// </summary>
        private List<MedVideoModel> videodata; //所有视频数据集合
        /// <summary>
        /// Set in OnCreate to the newest activity so code outside the class can reach it through
        /// the static field.
        /// </summary>
        public static MedVideoPlayActivity instance = null;
        public string UID;
        public string UserName;
        public string Pass;
        public string VideoName;
        public string VTitle;
        //定义消息包装器
        private Android.OS.Handler MessageHandler;
        /// <summary>
        /// Static so the nested MTimerTask, which holds no activity reference, can post to it; it
        /// is created in OnCreate on the UI thread, so its callback runs there.
        /// </summary>
        private static Android.OS.Handler MessageHandlert;       
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            instance = this;
            Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            Window.AddFlags(WindowManagerFlags.Fullscreen);
            // Android requires RequestFeature before content is set, which holds here because
            // SetContentView comes later in this method.
            Window.RequestFeature(WindowFeatures.NoTitle);
            // Messages sent to MessageHandler are passed as their What code and Obj text to
            // OnSocketCommandEvent, while MessageHandlert handles only the timer tick; both use
            // the UI thread's looper because they are built here.
            MessageHandler = new Handler(new myMessageCallback(this));
            MessageHandlert = new Handler(new MHandlerCallback(this));
            // Credentials, the local stream name and the toolbar title come from the launching
            // intent; any missing extra is read as null.
            UID = Intent.GetStringExtra("UID");
            UserName = Intent.GetStringExtra("UserName");
            Pass = Intent.GetStringExtra("Pass");
            VideoName = Intent.GetStringExtra("nickName");
            VTitle = Intent.GetStringExtra("Title");
            // Tiles take a third of the screen width and 140 times the density, which is truncated
            // to an int first; for example, 1920 px at density 2.75 gives 640 by 280 px tiles.
            subVideoW = this.Resources.DisplayMetrics.WidthPixels / 3;
            subVideoH = 140 * (int)this.Resources.DisplayMetrics.Density;
            videoL = new BrinoVikLayout(this);
            videoL.SetListener(this);
            // The main layout is sized to the full screen and must exist before SetVideoTool,
            // which fills its Videotool row.
            MainVideoLy = new MainVideoRelaLayout(this, this.Resources.DisplayMetrics.WidthPixels, this.Resources.DisplayMetrics.HeightPixels);
            GridSubVideo = new MedGridView(this);
            scrollvw = new ScrollView(this);
            scrollvw.SetBackgroundColor(Android.Graphics.Color.White);
            scrollvw.SetPadding(5, 5, 5, 5);
            
            // Three columns match subVideoW being a third of the screen width.
            GridSubVideo.Columns = 3;
            GridSubVideo.HasDivider = 1;
            GridSubVideo.DividerWid = 5;
            GridSubVideo.DividerColor = Android.Graphics.Color.ParseColor("#ffffff");

            // The scroll view with the grid joins the pager only later, in GetAllVideos or
            // AddNewVideo, once remote videos exist.
            scrollvw.AddView(GridSubVideo);
            //顶部视频先添加，然后是滚动视频
            videoL.AddPage(MainVideoLy);
            //设置头部信息
            SetVideoTool();
            SetContentView(videoL);
            // Connecting last means the handlers, layouts and toolbar are ready before StartAV
            // starts the refresh timer.
            SocketConnect();
        }

        //视频socket连接
        public void SocketConnect()
        {
            // Connects with the intent's credentials; on failure a toast is shown and no media or
            // timer is started.
            bool P2PConnect = LansaRenAVHelper.Instance().P2PConnect(UID, UserName, Pass);
            if (P2PConnect)
            {
                StartAV();
            }
            else
            {
                App.ShowToast("连接服务失败！");
            }
        }
        /// <summary>
        /// 打开音频
        /// </summary>
        public void StartAV()
        {
            // Video opens first and audio only after it succeeds; the refresh timer starts only
            // when both are open.
            bool Open = StartVideo(VideoName);
            if (Open)
            {
                bool openA = StartAudio();
                if (openA == false)
                {
                    App.ShowToast("开启音频失败！");
                    return;
                }
                // First tick after 2000 ms, then every 2000 ms; each tick goes through MTimerTask
                // and MessageHandlert to RefreshVideo on the UI thread.
                Jtimer.Schedule(new MTimerTask(), 2000, 2000);
                return;
            }
            else
            {
                App.ShowToast("开启视频失败！");
                return;
            }
        }
        public bool StartAudio()
        {
            return LansaRenAVHelper.Instance().StartVoice();
        }

        public bool StartVideo(string VideoName)
        {
            // Opens the upload channel for the local stream, whose name is embedded in the
            // descriptor string; on success local recording starts in the main layout and the
            // remote list is fetched.
            bool CnvideoU = LansaRenAVHelper.Instance().CreateVideoUploadChannel(1000, "{T*}{N*" + VideoName + "}{Q*}{A*}");
            if (CnvideoU)
            {
                MainVideoLy.StartVideoRecord();
                GetAllVideos();
                return true;
            }
            else
            {
                App.ShowToast("创建上传通道失败！");
                return false;
            }
        }

        public void GetAllVideos()
        {
            // An empty reply means no remote videos, so the main label gets the no-video text and
            // a toast is shown.
            string data = LansaRenAVHelper.Instance().GetAllVideo(1000);
            if (data != "")
            {
                // The trimmed reply is parsed into models; in single mode only the first entry is
                // used.
                videodata = StringTool.GetP2PVideos(data.Trim());
                if (IsSingleVideo)
                {
                    MedVideoModel MainVideo = videodata[0];
                    if (MainVideo != null)
                    {
                        // The view takes the main area's width and its height minus 30; for
                        // example, a width of 1280 and an MHVideoheight of 600 give a 1280 by 570
                        // view.
                        int H = MainVideoLy.MHVideoheight;
                        int W = MainVideoLy.ShowVideowidth;
                        MedGLVideoView MgVideoView = new MedGLVideoView(this, 0, 0, 0);
                        LinearLayout.LayoutParams Vlp = new LinearLayout.LayoutParams(W, H - 30)
                        {
                            Gravity = GravityFlags.Center
                        };
                        MgVideoView.SetTag(Resource.String.TagKey, MainVideo);
                        //显示对方视频
                        LansaRenAVHelper.Instance().MShowVideo(MainVideo.VideoID);
                        // The model keeps a reference to its view so the view can later move
                        // between the main area and the grid.
                        MainVideo.VideoView = MgVideoView;
                        MedVideo.AddVideo(MainVideo);
                        MainVideoLy.TextVideoName.Text = MainVideo.VideoName;
                        MainVideoLy.ShowVideo.AddView(MgVideoView, Vlp);
                    }
                }
                else
                {
                    // In multi mode the grid page is added, the first entry goes to the main area
                    // through SetMainVideoView, and the rest become tiles. RunOnUiThread runs at
                    // once when already on the UI thread, as it is when reached from OnCreate.
                    this.RunOnUiThread(() =>
                    {
                        videoL.AddPage(scrollvw);

                        foreach (MedVideoModel item in videodata)
                        {
                            if (isMainVideo == false)
                            {
                                isMainVideo = true;
                                //设置主观看者
                                SetMainVideoView(item);
                            }
                            else
                            {
                                //添加子Item
                                MedGridVideoItem itempocket = new MedGridVideoItem(this);
                                // The tag ties the tile to its model so click handling and
                                // FindGridItem can recover it.
                                itempocket.SetTag(Resource.String.TagKey, item);
                                // Each tile is sized subVideoH high by subVideoW wide, as computed
                                // in OnCreate.
                                itempocket.InitView(item.VideoName, subVideoH, subVideoW);
                                item.VideoView = itempocket.Mshowview;
                                MedVideo.AddVideo(item);
                                itempocket.Click += GridVideoItem_Click;
                                itempocket.SetBackgroundColor(Android.Graphics.Color.Black);
                                GridSubVideo.AddView(itempocket);
                            }
                        }
                    });                  
                }
                return;
            }
            else
            {
                this.RunOnUiThread(() =>
                {
                    MainVideoLy.TextVideoName.Text = "无视频";
                    Toast.MakeText(this, "无视频！", ToastLength.Long).Show();
                });
            }
        }

        private void GridVideoItem_Click(object sender, EventArgs e)
        {
            // Swaps the clicked tile with the main video. The main area is cleared, the current
            // main stream is hidden, and its existing view is wrapped in a new tile appended to
            // the grid. Then the clicked tile's view moves into the main area and its stream is
            // shown.
            MainVideoLy.ShowVideo.RemoveAllViews();
            //添加子Item
            MedGridVideoItem itempocket = new MedGridVideoItem(this);
            // The new tile gets this same handler so it can be swapped back later.
            itempocket.Click += GridVideoItem_Click;
            LansaRenAVHelper.Instance().MHideVideo(SelectVideoVideo.VideoID);
            itempocket.InitviewByVideo(SelectVideoVideo.VideoName, SelectVideoVideo.VideoView, subVideoH, subVideoW);
            itempocket.SetTag(Resource.String.TagKey, SelectVideoVideo);
            itempocket.SetBackgroundColor(Android.Graphics.Color.Black);
            GridSubVideo.AddView(itempocket);

            // sender is the clicked tile, and its tag yields the model that becomes
            // SelectVideoVideo.
            MedGridVideoItem MainItempocket = (MedGridVideoItem)sender;
            MedVideoModel MainVideo = (MedVideoModel)MainItempocket.GetTag(Resource.String.TagKey);
            SelectVideoVideo = MainVideo;
            int H = MainVideoLy.MHVideoheight;
            int W = MainVideoLy.ShowVideowidth;
            LansaRenAVHelper.Instance().MShowVideo(MainVideo.VideoID);
            // The tile releases its video view before the view is added to the main area, since an
            // Android view can have only one parent.
            MainItempocket.RemoveAllViews();
            GridSubVideo.RemoveView(MainItempocket);

            MedGLVideoView MainVideoView = MainItempocket.Mshowview;
            // The renderer is given the new size, W by H - 30, to match the layout params below.
            MainVideoView.MMyRenderer.SetShowWH(W, H - 30);

            LinearLayout.LayoutParams Vlp = new LinearLayout.LayoutParams(W, H - 30)
            {
                Gravity = GravityFlags.Center
            };

            MainVideoLy.TextVideoName.Text = MainVideo.VideoName;
            MainVideoLy.ShowVideo.AddView(MainVideoView, Vlp);
            // Returns the pager to page 0 so the new main video is in view.
            videoL.MoveToIndex(0);
        }

        /// <summary>
        /// 设置主画面视频
        /// </summary>
        /// <param name="MainVideo"></param>
        public void SetMainVideoView(MedVideoModel MainVideo)
        {
            // Makes the given video the main one: a new GL view is created at the main area's
            // width and height minus 30, tagged with the model and stored on it, the stream is
            // shown, and the view is added. GetAllVideos and AddNewVideo call this when no main
            // video is set.
            SelectVideoVideo = MainVideo;
            int H = MainVideoLy.MHVideoheight;
            int W = MainVideoLy.ShowVideowidth;
            MedGLVideoView MgVideoView = new MedGLVideoView(this, 0, 0, 0);
            LinearLayout.LayoutParams Vlp = new LinearLayout.LayoutParams(W, H - 30)
            {
                Gravity = GravityFlags.Center
            };
            MgVideoView.SetTag(Resource.String.TagKey, MainVideo);
            //显示对方视频
            LansaRenAVHelper.Instance().MShowVideo(MainVideo.VideoID);
            MainVideo.VideoView = MgVideoView;
            MedVideo.AddVideo(MainVideo);
            MainVideoLy.TextVideoName.Text = MainVideo.VideoName;
            MainVideoLy.ShowVideo.AddView(MgVideoView, Vlp);
        }

        /// <summary>
        /// Pager callback with the new page index. On page 0 only the main stream needs to play, so
        /// the others are hidden; on page 1 the grid is visible, so they are shown again. Other
        /// indexes change nothing.
        /// </summary>
        public void MoveEvent(int p0)
        {
            ///如果是移动到了第一个，则因该隐藏其他的
            if (p0 == 0)
            {
                if (videodata != null)
                {
                    foreach (MedVideoModel item in videodata)
                    {
                        // Skipping SelectVideoVideo keeps the main stream playing whichever page
                        // is showing.
                        if (item.VideoID != SelectVideoVideo.VideoID)
                        {
                            LansaRenAVHelper.Instance().MHideVideo(item.VideoID);
                        }
                    }
                }
            }
            else if (p0 == 1)
            {
                if (videodata != null)
                {
                    foreach (MedVideoModel item in videodata)
                    {
                        if (item.VideoID != SelectVideoVideo.VideoID)
                        {
                            LansaRenAVHelper.Instance().MShowVideo(item.VideoID);
                        }
                    }
                }
            }
        }

        public void SetVideoTool()
        {
            // Fills the toolbar row with a title taking 0.9 of the width and an exit label taking
            // 0.1; both have zero width so the weights split the row. VTitle must already be read
            // from the intent.
            TextView textTitle = new TextView(this);
            textTitle.Text = VTitle;
            textTitle.SetTextColor(Android.Graphics.Color.Black);
            LinearLayout.LayoutParams LpTitle = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.WrapContent, 0.9f)
            {
                Gravity = GravityFlags.CenterVertical
            };
            textTitle.LayoutParameters = LpTitle;
            textTitle.Gravity = GravityFlags.Center;
            MainVideoLy.Videotool.AddView(textTitle);

            TextView textclose = new TextView(this);
            LinearLayout.LayoutParams LpClose = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.MatchParent, 0.1f)
            {
                Gravity = GravityFlags.CenterVertical
            };
            textclose.LayoutParameters = LpClose;
            textclose.Text = "退出";
            // The exit label opens the same confirmation that the Back key does.
            textclose.Click += TextClose_Click;
            textclose.SetTextColor(Android.Graphics.Color.Black);
            textclose.Gravity = GravityFlags.Center;
            MainVideoLy.Videotool.AddView(textclose);
        }

        private void TextClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation. On yes, the timer is cancelled first so no refresh tick
                // queries the helper during teardown. Then presence is set to none and sent,
                // recording, voice and video stop, the helper disconnects and is reset, the room
                // is left, and the session is removed before finishing.
                this.RunOnUiThread(() =>
                {
                    var cbuilder = new AlertDialog.Builder(this);
                    cbuilder.SetTitle(DataBase.LanguageResource.GetKeyValues("AlertDialogTitleRemind"));
                    cbuilder.SetMessage(DataBase.LanguageResource.GetKeyValues("AlertDialogSureExit"));
                    // Not cancelable, so only the two buttons close the dialog.
                    cbuilder.SetCancelable(false);
                    cbuilder.SetPositiveButton(DataBase.LanguageResource.GetKeyValues("AlertDialogYes"), (s, ee) =>
                    {
                        Jtimer.Cancel();
                        IsRefresh = false;
                        agsXMPP.LansaRen.WorkSpace.Instance.Con.Show = agsXMPP.protocol.client.ShowType.NONE;
                        agsXMPP.LansaRen.WorkSpace.Instance.Con.SendMyPresence();
                        MainVideoLy.StopVideoRecord();
                        LansaRenAVHelper.Instance().StopVoice();
                        LansaRenAVHelper.Instance().StopVideo();
                        LansaRenAVHelper.Instance().DisConnect();
                        LansaRenAVHelper.SellNULL();
                        App.LeaveRoom(BrinoVik.ViewModel.UserAppVM.Instance.CurrentMedSession.RoomJid, ViewModel.UserAppVM.Instance.MyJid);
                        this.RunOnUiThread(() =>
                        {
                            // The current session is removed only if it is still in the list,
                            // which IndexOf reports with a non-negative index.
                            int index = ViewModel.UserAppVM.Instance.MedSessions.IndexOf(ViewModel.UserAppVM.Instance.CurrentMedSession);
                            if (index != -1)
                            {
                                BrinoVik.ViewModel.UserAppVM.Instance.MedSessions.Remove(BrinoVik.ViewModel.UserAppVM.Instance.CurrentMedSession);
                            }
                            this.Finish();
                        });
                    });
                    // No does nothing beyond closing the dialog, and the session continues.
                    cbuilder.SetNegativeButton(DataBase.LanguageResource.GetKeyValues("AlertDialogNo"), (s, ee) =>
                    { });
                    this.RunOnUiThread(() =>
                    {
                        cbuilder.Show();
                    });
                });
            }
            catch (Exception)
            {
                // Any exception while building the dialog ends the activity directly.
                this.Finish();
            }
        }

        /// <summary>会议主持人已退出，直接关闭视频聊天界面
        /// 
        /// </summary>
        public void CloseConsultation()
        {
            try
            {
                // Same teardown as the exit dialog, but without confirmation, without the presence
                // update, and without removing the session from the list; a notice dialog's button
                // finishes the activity.
                Jtimer.Cancel();
                IsRefresh = false;
                MainVideoLy.StopVideoRecord();
                LansaRenAVHelper.Instance().StopVoice();
                LansaRenAVHelper.Instance().StopVideo();
                LansaRenAVHelper.Instance().DisConnect();
                LansaRenAVHelper.SellNULL();
                App.LeaveRoom(BrinoVik.ViewModel.UserAppVM.Instance.CurrentMedSession.RoomJid, ViewModel.UserAppVM.Instance.MyJid);
                this.RunOnUiThread(() =>
                {
                    var cbuilder = new AlertDialog.Builder(this);
                    cbuilder.SetTitle(DataBase.LanguageResource.GetKeyValues("AlertDialogTitleNotice"));
                    cbuilder.SetMessage("主持人已退出！");
                    cbuilder.SetCancelable(false);
                    cbuilder.SetPositiveButton(DataBase.LanguageResource.GetKeyValues("AlertDialogSure"), (s, ee) =>
                    {
                        this.Finish();
                    });
                    cbuilder.Show();
                });
            }
            catch (Exception)
            {
                this.Finish();
            }
        }


        /// <summary>
        /// 接受到返回消息
        /// </summary>
        /// <param name="CommandType"></param>
        /// <param name="Data"></param>
        public void OnSocketCommandEvent(int CommandType, string Data)
        {
            // Code -1 stops the timer and media, disconnects and shows an error dialog that
            // finishes the activity. Code 259 carries one video ID to delete, and 261 carries a
            // video list whose entries are each added. Other codes are ignored.
            switch (CommandType)
            {
                case -1:
                    try
                    {
                        Jtimer.Cancel();
                        IsRefresh = false;
                        LansaRenAVHelper.Instance().DisConnect();
                        LansaRenAVHelper.Instance().StopVoice();
                        LansaRenAVHelper.Instance().StopVideo();
                        this.RunOnUiThread(() =>
                        {
                            var cbuilder = new AlertDialog.Builder(this);
                            cbuilder.SetTitle(DataBase.LanguageResource.GetKeyValues("AlertDialogTitleNotice"));
                            cbuilder.SetMessage("接收数据异常！");
                            cbuilder.SetCancelable(false);
                            cbuilder.SetPositiveButton(DataBase.LanguageResource.GetKeyValues("AlertDialogSure"), (s, ee) =>
                            {
                                this.Finish();
                            });
                            cbuilder.Show();
                        });
                    }
                    catch (Exception)
                    {
                        this.Finish();
                    }
                    break;
                case 259:
                    DeleteVideo(Data);
                    break;
                case 261:
                    // Entries are added as given; no IsIn check is made here, so an ID already in
                    // videodata is added again.
                    List<MedVideoModel> data = StringTool.GetP2PVideos(Data);
                    foreach (MedVideoModel item in data)
                    {
                        AddNewVideo(item);
                    }
                    break;
                default:
                    break;
            }
        }

        //删除的视频
        public void DeleteVideo(string VideoID)
        {
            // An ID not found in videodata is ignored.
            MedVideoModel Yideo = GetVideoModel(VideoID);
            if (Yideo == null)
            {
                return;
            }
            // Deleting the main video clears the main area, and if videos remain, the first in
            // videodata is promoted by moving its tile's view into the main area, the same way
            // GridVideoItem_Click does.
            if (SelectVideoVideo.VideoID == VideoID)
            {
                //移除显示的大屏幕
                MainVideoLy.ShowVideo.RemoveAllViews();

                videodata.Remove(Yideo);
                // MedVideo.DeleteVideoByID accompanies each removal from videodata, mirroring the
                // MedVideo.AddVideo calls made when views are attached.
                MedVideo.DeleteVideoByID(Yideo.VideoID);

                if (videodata.Count > 0)
                {
                    //将第一个集合中的第一个显示在大屏幕中  
                    MedGridVideoItem Minitempocket = FindGridItem(videodata[0]);
                    MedVideoModel MainVideo = (MedVideoModel)Minitempocket.GetTag(Resource.String.TagKey);
                    SelectVideoVideo = MainVideo;
                    LansaRenAVHelper.Instance().MShowVideo(MainVideo.VideoID);
                    int H = MainVideoLy.MHVideoheight;
                    int W = MainVideoLy.ShowVideowidth;
                    Minitempocket.RemoveAllViews();
                    GridSubVideo.RemoveView(Minitempocket);

                    MedGLVideoView MainVideoView = Minitempocket.Mshowview;
                    MainVideoView.MMyRenderer.SetShowWH(W, H - 30);
                    LinearLayout.LayoutParams Vlp = new LinearLayout.LayoutParams(W, H - 30)
                    {
                        Gravity = GravityFlags.Center
                    };
                    MainVideoLy.TextVideoName.Text = MainVideo.VideoName;
                    MainVideoLy.ShowVideo.AddView(MainVideoView, Vlp);
                }
                else
                {
                    // With none left, the selection is cleared and the grid page removed, so the
                    // next AddNewVideo re-adds the page and makes its video main.
                    SelectVideoVideo = null;
                    videoL.RemovePage(1);
                    MainVideoLy.TextVideoName.Text = "无视频";
                    this.RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "无视频！", ToastLength.Long).Show();
                    });
                }
            }
            else
            {
                // A non-main video just loses its tile, its list entry and its MedVideo
                // registration.
                MedGridVideoItem Minitempocket = FindGridItem(Yideo);
                Minitempocket.RemoveAllViews();
                GridSubVideo.RemoveView(Minitempocket);
                videodata.Remove(Yideo);
                MedVideo.DeleteVideoByID(Yideo.VideoID);
            }
        }

        //添加新的视频数据
        public void AddNewVideo(MedVideoModel NVideoData)
        {
            // With no main video, the grid page was never added or was removed with the last
            // video, so it is added back and the new video becomes main; otherwise the video
            // becomes a new grid tile.
            if (SelectVideoVideo == null)
            {
                videoL.AddPage(scrollvw);
                if (videodata != null)
                {
                    videodata.Add(NVideoData);
                }
                else
                {
                    // videodata can still be null here if no list was fetched before the first
                    // video arrived.
                    videodata = new List<MedVideoModel>();
                    videodata.Add(NVideoData);
                }
                SetMainVideoView(NVideoData);
            }
            else
            {
                videodata.Add(NVideoData);
                MedGridVideoItem Minitempocket = new MedGridVideoItem(this);
                Minitempocket.SetTag(Resource.String.TagKey, NVideoData);
                Minitempocket.InitView(NVideoData.VideoName, subVideoH, subVideoW);
                NVideoData.VideoView = Minitempocket.Mshowview;
                MedVideo.AddVideo(NVideoData);
                Minitempocket.Click += GridVideoItem_Click;
                Minitempocket.SetBackgroundColor(Android.Graphics.Color.Black);
                GridSubVideo.AddView(Minitempocket);
            }
        }
        /// <summary>
        /// 获取视频视频模型
        /// </summary>
        /// <param name="VideoID"></param>
        /// <returns></returns>
        public MedVideoModel GetVideoModel(string VideoID)
        {
            // Linear search by VideoID returning the first match, or null when there is no match
            // or videodata is null.
            MedVideoModel IsMedModel = null;
            if (videodata != null)
            {
                foreach (MedVideoModel item in videodata)
                {
                    if (item.VideoID == VideoID)
                    {
                        IsMedModel = item;
                        break;
                    }
                }
            }
            return IsMedModel;
        } 

        private MedGridVideoItem FindGridItem(MedVideoModel video)
        {
            // Matches by tag reference, not by ID, so it finds only the tile tagged with that
            // exact model instance; it returns null if none matches.
            for (int i = 0; i < GridSubVideo.ChildCount; i++)
            {
                View child = GridSubVideo.GetChildAt(i);
                if (child is MedGridVideoItem && (MedVideoModel)child.GetTag(Resource.String.TagKey) == video)
                {
                    return (MedGridVideoItem)child;
                }
            }
            return null;
        }

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // Back opens the exit confirmation and returns true, so the key does not close the
            // activity directly.
            if (keyCode == Keycode.Back)
            {
                this.TextClose_Click(null, null);
                return true;
            }
            else
            {
                return base.OnKeyDown(keyCode, e);
            }
        }
        public class myMessageCallback : Java.Lang.Object, Android.OS.Handler.ICallback
        {
            private MedVideoPlayActivity mMedSocketVideo;

            public myMessageCallback(MedVideoPlayActivity activity)
            {
                mMedSocketVideo = activity;
            }

            public bool HandleMessage(Message msg)
            {
                // Expects Obj to be set, since its text is read for every message.
                mMedSocketVideo.OnSocketCommandEvent(msg.What, msg.Obj.ToString());
                return true;
            }
        }
        /// <summary>
        /// 定时器
        /// </summary>
        public class MTimerTask : Java.Util.TimerTask
        {
            /// <summary>
            /// 刷新式图
            /// </summary>
            public override void Run()
            {
                // Runs on the timer's background thread, so it only posts code 5 to the UI-thread
                // handler rather than touching views.
                Message message = new Message();
                message.What = 5;
                MessageHandlert.SendMessage(message);
            }
        }

        //刷新列表视频刷新
        public class MHandlerCallback : Java.Lang.Object, Android.OS.Handler.ICallback
        {
            private MedVideoPlayActivity mMedSocketVideo;
            public MHandlerCallback(MedVideoPlayActivity activity)
            {
                mMedSocketVideo = activity;
            }
            public bool HandleMessage(Message msg)
            {
                int what = msg.What;
                // Only code 5, the timer tick, triggers RefreshVideo; other codes are consumed and
                // ignored.
                if (what == 5)
                {
                    mMedSocketVideo.RefreshVideo();
                }
                return true;
            }
        }

        //刷新视频列表
        private bool IsRefresh = true;
        /// <summary>
        /// Passing true makes it a daemon timer that does not keep the process alive; each of the
        /// three teardown paths cancels it.
        /// </summary>
        private Java.Util.Timer Jtimer = new Java.Util.Timer(true);
        /// <summary>
        /// Called on each tick on the UI thread: it fetches the current list and reconciles
        /// videodata with it by VideoID.
        /// </summary>
        public void RefreshVideo()
        {
            /////////刷新数据集合，添加订阅的新的视频，删除不存在的视频
            if (videodata == null)
            {
                videodata = new List<MedVideoModel>();
            }
            string data = LansaRenAVHelper.Instance().GetAllVideo(1000);
            if (data != "" && !data.Equals(""))
            {
                List<MedVideoModel> NewDatas = StringTool.GetP2PVideos(data.Trim());
                List<MedVideoModel> OldVideos = null;
                // The snapshot is taken before AddNewVideo appends to videodata, so new entries
                // are not counted as old. For example, old {A,B} and new {B,C} add C, then delete
                // A, leaving {B,C}.
                OldVideos = new List<MedVideoModel>(videodata);
                //存入新集合，然后删除集合中的数据，剩下的就是要删除的
                foreach (MedVideoModel item in NewDatas)
                {
                    if (!IsIn(OldVideos, item))
                    {
                        // 添加新的视频
                        AddNewVideo(item);
                    }
                }
                foreach (MedVideoModel item in OldVideos)
                {
                    if(!IsIn(NewDatas, item))
                    {
                        DeleteVideo(item.VideoID);
                    }                    
                }
            }
            else
            {
                // An empty reply deletes every video; a copy is iterated because DeleteVideo
                // removes from videodata.
                foreach (MedVideoModel item in new List<MedVideoModel>(videodata))
                {
                    DeleteVideo(item.VideoID);
                }
            }
        }

        public bool IsIn(List<MedVideoModel> data, MedVideoModel info)
        {
            // Compares by VideoID only and returns true on the first match, false for an empty
            // list.
            foreach (MedVideoModel item in data)
            {
                if (item.VideoID.Equals(info.VideoID))
                {
                    return true;
                }
            }
            return false;
        }

    }
}
