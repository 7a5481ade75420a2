/*
 * Shows the current user's system messages in a pull-to-refresh list bound to
 * UserAppVM.Instance.SysMessages, loading them through a WCF client whose async calls report back
 * through Completed events. OnAppearing fetches a first page by user JID when the collection is
 * empty, and fetches by type otherwise. Both result handlers add only messages whose FromJID
 * contains the system user JID and whose ID is not already present. Both also ask the server to
 * mark all system messages read. A footer tap loads the next page. A network change swaps the
 * client's endpoint and moves every event subscription onto the new client. Selecting a message
 * whose Remark JSON has PushType OpenUrl opens that link with an authorization key.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using BrinoVik;
using BrinoVik.UserControls;
using BrinoVik.MedService;
using BrinoVik.ViewModel;
using Xamarin.Forms.Xaml;
using BrinoVik.Model;
using BrinoVik.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using ObdaTra.IMService;

namespace BrinoVik
{
    public class SystemMessagePage : ContentPage
    {
        private static SystemMessagePage m_instance;
        /// <summary>
        /// Creates the page on the first call and returns that same instance afterwards.
        /// </summary>
        public static SystemMessagePage Instance() {
            if (m_instance == null) {
                m_instance = new SystemMessagePage();
            }
            return m_instance;
        }



        private MedListView SystemMessageHistory = new MedListView();
        private StackLayout MainStack = new StackLayout();

        /// <summary>
        /// Starts on the MStorageServicePoint endpoint; App_WLanChangedEvent may replace this
        /// client with one for the LAN endpoint.
        /// </summary>
        private MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.MStorageServicePoint);
        private MyService MyService = new MyService();

        /// <summary>
        /// The page number is 1-based and only the footer tap advances it, so GetSysMessage from
        /// OnAppearing requests whatever page was reached last.
        /// </summary>
        private Int32 m_nLogPageNo = 1;
        /// <summary>
        /// A page that returns fewer than 20 items is treated as the last one and hides the footer.
        /// </summary>
        private Int32 m_nLogPageSize = 20;

        public SystemMessagePage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "系统消息";
            client.GetSysMessageByUserJIDCompleted += client_GetSysMessageByUserJIDCompleted;
            client.GetSysMessageByTypeCompleted += Client_GetSysMessageByTypeCompleted;
            // The binding context must be UserAppVM.Instance for the list's "SysMessages" binding
            // in InitData to resolve.
            this.BindingContext = UserAppVM.Instance;
            client.UpdateAllSysMsgLogCompleted += Client_UpdateAllSysMsgLogCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            InitData();
        }

        private void Client_UpdateAllSysMsgLogCompleted(object sender, UpdateAllSysMsgLogCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                MedCareLogger.LogInformation("更新全部消息记录失败：" + e.Error);
            }
            else
            {
                MedCareLogger.LogInformation("更新全部消息记录成功");
            }

        }

        /// <summary>
        /// Handles the pull-to-refresh and unread fetch. The spinner is stopped on the main thread,
        /// but the merge and the re-sort below run on the callback's thread.
        /// </summary>
        private void Client_GetSysMessageByTypeCompleted(object sender, GetSysMessageByTypeCompletedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (SystemMessageHistory.IsRefreshing)
                    {
                        SystemMessageHistory.IsRefreshing = false;
                    }
                });


                if (e.Error == null)
                {
                    if (e.Result.Count > 0)
                    {
                        // Any non-empty result triggers a server-side mark-all-read for messages
                        // from the system user, sent through the same client.
                        App.SetImServicePath(client);
                        client.UpdateAllSysMsgLogAsync(AppResource.SysUserJid + "@" + PathHelper.OPenFireName(), UserAppVM.Instance.MyJid);
                        foreach (IMSysMsgLOG SysMsgItem in e.Result)
                        {
                            if (SysMsgItem.FromJID.Contains(AppResource.SysUserJid))
                            {
                                if (UserAppVM.Instance.SysMessages.Where(p => p.ID == SysMsgItem.ID).FirstOrDefault() == null)
                                {
                                    UserAppVM.Instance.SysMessages.Add(SysMsgItem);
                                }
                            }
                        }
                    }
                    // The merged collection is replaced with a new one ordered newest first by
                    // MsgTime. This happens whenever the call succeeded, even with no results.
                    UserAppVM.Instance.SysMessages = new System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG>(UserAppVM.Instance.SysMessages.OrderByDescending(p => p.MsgTime));
                }



                // The unread dot and the system session's NoReadCount are cleared whether the call
                // succeeded or failed.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (MainPage.Instance.MessageTab != null)
                    {
                        MainPage.Instance.MessageTab.HideDot();
                    }

                    MedSession MSession = UserAppVM.Instance.MedSessions.Where(p => p.RoomJid == AppResource.SysUserJid).FirstOrDefault();
                    if (MSession != null)
                    {
                        MSession.NoReadCount = 0;
                    }
                });
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // Nothing changes for a client still in the Created state. Otherwise handlers are
            // detached before the old client is closed, so its late completions are ignored. The
            // new client uses the LAN binding when App.IsLan is true and the remote endpoint
            // otherwise.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetSysMessageByUserJIDCompleted -= client_GetSysMessageByUserJIDCompleted;
                client.GetSysMessageByTypeCompleted -= Client_GetSysMessageByTypeCompleted;
                client.UpdateAllSysMsgLogCompleted -= Client_UpdateAllSysMsgLogCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.MStorageServicePoint);
                }
                client.GetSysMessageByUserJIDCompleted += client_GetSysMessageByUserJIDCompleted;
                client.GetSysMessageByTypeCompleted += Client_GetSysMessageByTypeCompleted;
                client.UpdateAllSysMsgLogCompleted += Client_UpdateAllSysMsgLogCompleted;
            }
        }

        /// <summary>
        /// All work in this handler runs on the main thread because it touches the footer and shows
        /// toasts.
        /// </summary>
        private void client_GetSysMessageByUserJIDCompleted(object sender, GetSysMessageByUserJIDCompletedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (SystemMessageHistory.IsRefreshing)
                    {
                        SystemMessageHistory.IsRefreshing = false;
                    }


                    if (e.Error == null)
                    {
                        if (e.Result.Count > 0)
                        {
                            // Mark-all-read is requested only for page 1, so loading further pages
                            // does not repeat it.
                            if (m_nLogPageNo == 1)
                            {
                                App.SetImServicePath(client);
                                client.UpdateAllSysMsgLogAsync(AppResource.SysUserJid + "@" + PathHelper.OPenFireName(), UserAppVM.Instance.MyJid);
                            }
                            // Unlike the by-type handler, new items are appended in the returned
                            // order and the collection is not re-sorted.
                            foreach (IMSysMsgLOG p in e.Result)
                            {
                                if (p.FromJID.Contains(AppResource.SysUserJid))
                                {
                                    if (UserAppVM.Instance.SysMessages.Where(pp => pp.ID == p.ID).FirstOrDefault() == null)
                                    {
                                        UserAppVM.Instance.SysMessages.Add(p);
                                    }
                                }
                            }

                            // With a page size of 20, a 20-item page keeps the "load more" footer
                            // visible. A 7-item or empty page hides it and shows the all-loaded
                            // toast.
                            if (e.Result.Count < m_nLogPageSize)
                            {
                                footview.IsVisible = false;
                                App.ShowToast("已全部加载完成！");
                            }
                            else
                            {
                                footview.IsVisible = true;

                            }
                        }
                        else
                        {
                            footview.IsVisible = false;
                            App.ShowToast("已全部加载完成！");
                        }
                    }
                    else
                    {
                        App.ShowToast("加载数据失败！");

                    }
                });
            }
            catch (Exception ex)
            {

                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void InitData()
        {
            // Builds the layout once: a title bar above the list, an empty zero-height header, and
            // a tappable "load more" footer that stays hidden until a full page arrives.
            PageTopTitle TopTitle = new PageTopTitle(this, Title);

            StackLayout HeaderStackEmpty = new StackLayout();
            HeaderStackEmpty.HeightRequest = 0;

            footview.Spacing = 0;
            footview.BackgroundColor = Color.White;
            footview.WidthRequest = App.ScreenWidth;
            footview.HeightRequest = App.ScreenHeight / 15.404761;
            footview.Orientation = StackOrientation.Vertical;
            LblMoreSystemMess.Text = "加载更多...";
            LblMoreSystemMess.FontSize = App.NormarTextSize;
            LblMoreSystemMess.TextColor = Color.FromHex(App.NormarTextColor);
            LblMoreSystemMess.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblMoreSystemMess.HorizontalOptions = LayoutOptions.Center;
            HorizontalLine hline = new HorizontalLine();
            hline.WidthRequest = App.ScreenWidth;

            TapGestureRecognizer PatientListFootTap = new TapGestureRecognizer();
            PatientListFootTap.Tapped += PatientListFootTap_Tapped;
            footview.GestureRecognizers.Add(PatientListFootTap);
            footview.Children.Add(hline);
            footview.Children.Add(LblMoreSystemMess);
            footview.IsVisible = false;

            SystemMessageHistory.Header = HeaderStackEmpty;
            SystemMessageHistory.Footer = footview;
            SystemMessageHistory.VerticalOptions = LayoutOptions.Fill;
            SystemMessageHistory.ItemTemplate = new DataTemplate(typeof(SystemMessCellView));
            SystemMessageHistory.SetBinding(ListView.ItemsSourceProperty, "SysMessages");
            SystemMessageHistory.HasUnevenRows = true;
            SystemMessageHistory.WidthRequest = App.ScreenWidth;
            // The list height is the screen height divided by App.MainContent.
            SystemMessageHistory.HeightRequest = App.ScreenHeight / App.MainContent;
            SystemMessageHistory.SeparatorColor = Color.FromHex("d8d8d8");
            SystemMessageHistory.BackgroundColor = Color.White;
            SystemMessageHistory.IsPullToRefreshEnabled = true;
            SystemMessageHistory.Refreshing += SystemMessageHistory_Refreshing;
            SystemMessageHistory.ItemSelected += SystemMessageHistory_ItemSelected;
            MainStack.Spacing = 0;
            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(SystemMessageHistory);
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;

            Content = MainStack;
        }

        private void PatientListFootTap_Tapped(object sender, EventArgs e)
        {
            // The page number is increased before the request, so the request fetches the next
            // page after the one already shown.
            m_nLogPageNo++;
            App.SetImServicePath(client);
            client.GetSysMessageByUserJIDAsync(UserAppVM.Instance.MyJid, m_nLogPageNo, m_nLogPageSize, "");
        }

        void SystemMessageHistory_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // A null selection also comes from the reset at the end of this method, and returns
            // early.
            if (e.SelectedItem == null)
            {
                return;
            }

            try
            {
                IMSysMsgLOG SysMsgItem = e.SelectedItem as IMSysMsgLOG;
                // The Remark must be a JSON object. Parse or cast failures are caught and logged,
                // and the selection is still cleared afterwards.
                if (!string.IsNullOrWhiteSpace(SysMsgItem.Remark))
                {
                    JObject jsonObject = (JObject)JsonConvert.DeserializeObject(SysMsgItem.Remark);
                    string PushType = ((string)jsonObject.GetValue("PushType"));
                    if (PushType == "OpenUrl")
                    {
                        string URL = ((string)jsonObject.GetValue("Url"));
                        string Title = ((string)jsonObject.GetValue("Title"));
                        OpenUrl(URL, Title);
                    }
                }
            }

            catch (Exception ex)
            {
                MedCareLogger.LogInformation("解析出错：" + ex.ToString());
            }


            // Clearing the selection lets the same message be tapped again.
            SystemMessageHistory.SelectedItem = null;
        }

        public async void OpenUrl(string URL, string Title)
        {
            if (URL.IndexOf("userJID=") < 0)
            {
                var Result = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                if (Result != null)
                {
                    var Base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                    if (URL.IndexOf("?") < 0)
                    {
                        URL = URL + "?userJID=" + Base64jid + "&key=" + Result;
                    }
                    else
                    {
                        URL = URL + "&userJID=" + Base64jid + "&key=" + Result;
                    }
                }
                else
                {
                    App.ShowToast("获取验证码失败,请重新操作！");
                    return;
                }

            }


            bool isshowright = false;
            string rightcontent = "";
            string rightclick = "";
            // The page is opened with no right-hand action, on the main thread because this
            // follows an await.
            Device.BeginInvokeOnMainThread(() =>
            {
                OpenUrl OpenUrlPage = new OpenUrl(URL, Title, isshowright, rightcontent, rightclick, false);
                Navigation.PushAsync(OpenUrlPage);
            });
        }

        /// <summary>
        /// Pull-to-refresh requests by type; the spinner is stopped in
        /// Client_GetSysMessageByTypeCompleted.
        /// </summary>
        void SystemMessageHistory_Refreshing(object sender, EventArgs e)
        {
            App.SetImServicePath(client);
            MedCareLogger.LogInformation("刷新系统消息");
            client.GetSysMessageByTypeAsync(UserAppVM.Instance.MyJid, "");
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void GetSysMessage()
        {
            // App.SetImServicePath is applied to the client before each request made in this
            // class.
            App.SetImServicePath(client);
            MedCareLogger.LogInformation("刷新系统消息");
            client.GetSysMessageByUserJIDAsync(UserAppVM.Instance.MyJid, m_nLogPageNo, m_nLogPageSize, "");
        }
        public void GetNoReadMessage()
        {
            App.SetImServicePath(client);
            client.GetSysMessageByTypeAsync(UserAppVM.Instance.MyJid, "");
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // An empty collection gets a paged load by user JID; otherwise only the by-type fetch
            // runs, and its handler merges and re-sorts.
            if (UserAppVM.Instance.SysMessages.Count == 0)
            {
                GetSysMessage();
            }
            else
            {
                GetNoReadMessage();
            }

            // The unread dot and the system session's NoReadCount are cleared as soon as the page
            // appears, before any fetch completes.
            Device.BeginInvokeOnMainThread(() =>
                {
                    if (MainPage.Instance.MessageTab != null)
                    {
                        MainPage.Instance.MessageTab.HideDot();
                    }

                    MedSession MSession = UserAppVM.Instance.MedSessions.Where(p => p.RoomJid == AppResource.SysUserJid).FirstOrDefault();
                    if (MSession != null)
                    {
                        MSession.NoReadCount = 0;
                    }
                });
        }


        //页面变量
        private StackLayout footview = new StackLayout();
        private Label LblMoreSystemMess = new Label();

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

        }
    }
}
