using System;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using BrinoVik.MedService;
using System.Collections.Generic;
using BrinoVik.Model;
using BrinoVik.DataBase;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.ServiceModel;
using ObdaTra.IMService;
using System.ComponentModel;
using System.Linq;
using Xamarin.Essentials;

namespace BrinoVik
{
    /// <summary>
    /// 暂时还没有圈子， 您可以点击右上角 "+" 选择 "发起群聊" 添加圈子。 
    /// </summary>
    public class CircleView : ContentView
    {
        /// <summary>
        /// Only one view is kept for the whole app; Instance ignores the page argument once it
        /// exists, so a later caller keeps the first page's Navigation until SetInstanceNull clears
        /// it.
        /// </summary>
        public static CircleView m_instance = null;
        private ContentPage Page = null;

        /// <summary>
        /// 单例
        /// </summary>
        /// <param name="Page"></param>
        /// <returns></returns>
        public static CircleView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new CircleView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// After clearing, the old view stays subscribed to App.WLanChangedEvent and
        /// IMGroups.CollectionChanged, so its handlers still run alongside those of the next
        /// instance.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>
        /// 主StackLayout
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// 圈子的主list
        /// </summary>
        public MedListView GroupList = new MedListView();
        MyService MyService = new MyService();
        /// <summary>
        /// The client starts on the WS binding; only a WLan change switches it to the basic binding
        /// when App.IsLan is set.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_MStorageContract);
        double ListTopHeightRatio = 80.875;
        public StackLayout NoDataStackLayout = new StackLayout();
        public CircleView(ContentPage Page)
        {
            this.BindingContext = UserAppVM.Instance;
            this.Page = Page;

            // The completion handler must be attached before GetRefreshGroup, which may start a
            // request straight away.
            client.GetGroupsExTSCompleted += client_GetGroupsExTSCompleted;

            //监听WLan是否变化
            App.WLanChangedEvent += App_WLanChangedEvent;
            UserAppVM.Instance.IMGroups.CollectionChanged += IMGroups_CollectionChanged;
            // GetRefreshGroup runs before InitData builds the layout, so the visibility it posts
            // to the main thread lands on controls that exist but are not yet configured.
            GetRefreshGroup();
            InitData();
        }

        /// <summary>
        /// Toggles between the list and the empty hint; the check on IsVisible keeps repeated adds
        /// or removes from setting the same values again.
        /// </summary>
        private void IMGroups_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (UserAppVM.Instance.IMGroups.Count > 0)
            {
                //有会话
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (GroupList.IsVisible == false)
                    {
                        GroupList.IsVisible = true;
                        NoDataStackLayout.IsVisible = false;
                    }

                });
            }
            else
            {
                //没有会话
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (GroupList.IsVisible == true)
                    {
                        GroupList.IsVisible = false;
                        NoDataStackLayout.IsVisible = true;
                    }
                });
            }
        }

        /// <summary>
        /// Server result for a group sync. Each returned group is either upserted in M_IMGroup and
        /// IMGroups (Deleted "F") or removed from both; IsRefreshing is cleared even when the call
        /// failed.
        /// </summary>
        private void client_GetGroupsExTSCompleted(object sender, GetGroupsExTSCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null)
            {
                foreach (var item in e.Result)
                {
                    //头像补充
                    if (string.IsNullOrWhiteSpace(item.PhotoUrl))
                    {
                        if ("Android" == Device.RuntimePlatform)
                            item.LocalPhotoUrl = "groupPic";
                        else
                            item.LocalPhotoUrl = "groupPic.png";
                    }

                    //更新数据库
                    var sql = "select * from M_IMGroup where ID=" + item.ID.ToString();
                    var Group = App.DBHelper.SelectTableData<M_IMGroup>(sql).FirstOrDefault();

                    #region 是否已经在数据库存中，是的话就修改
                    // Any Deleted value other than "F" is treated as a removed group.
                    if (item.Deleted == "F")
                    {
                        var Jids = item.Jid.Split('@');
                        App.JoinRoom(Jids[0] + "@conference." + Jids[1]);

                        if (Group != null)
                        {
                            Group.DateTimeStamp = item.DateTimeStamp;
                            Group.ClinicType = item.ClinicType.ToString();
                            Group.GroupJID = item.Jid;
                            Group.GroupName = item.GroupName;
                            Group.Owner = item.OwnerJid;
                            Group.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            Group.GroupType = item.GrpType.ToString();
                            Group.GroupDescription = item.Description;
                            // OwnerJID stores the current user, not the group owner, so
                            // GetRefreshGroup can load the rows belonging to this account.
                            Group.OwnerJID = UserAppVM.Instance.MyJid;
                            Group.PhotoUrl = item.PhotoUrl;

                            App.DBHelper.UpdateTableData(Group);
                        }
                        else
                        {
                            Group = new M_IMGroup();
                            Group.ID = item.ID;
                            Group.DateTimeStamp = item.DateTimeStamp;
                            Group.ClinicType = item.ClinicType.ToString();
                            Group.GroupJID = item.Jid;
                            Group.GroupName = item.GroupName;
                            Group.Owner = item.OwnerJid;
                            Group.UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            Group.GroupType = item.GrpType.ToString();
                            Group.GroupDescription = item.Description;
                            Group.OwnerJID = UserAppVM.Instance.MyJid;
                            Group.PhotoUrl = item.PhotoUrl;

                            App.DBHelper.InsertTableData(Group);
                        }

                        // The in-memory list is bound to the UI, so it is changed only on the main
                        // thread; the database write above runs on the callback thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var itemIM = UserAppVM.Instance.IMGroups.Where(p => p.ID == item.ID)?.FirstOrDefault();
                            if (itemIM == null)
                            {
                                UserAppVM.Instance.IMGroups.Add(item);
                            }
                            else
                            {
                                //修改其他部分
                                itemIM.DateTimeStamp = item.DateTimeStamp;
                                itemIM.GroupName = item.GroupName;
                                itemIM.Members = item.Members;
                                // Round-trips the date through its string form rather than
                                // assigning it.
                                itemIM.UpdDate = DateTime.Parse(item.UpdDate.ToString());
                                itemIM.Description = item.Description;
                                itemIM.PhotoUrl = item.PhotoUrl;
                                //头像补充
                                if (string.IsNullOrWhiteSpace(item.PhotoUrl))
                                {
                                    if ("Android" == Device.RuntimePlatform)
                                        itemIM.LocalPhotoUrl = "groupPic";
                                    else
                                        itemIM.LocalPhotoUrl = "groupPic.png";
                                }
                            }
                        });
                    }
                    #endregion

                    #region 被删除，但之前存在数据库中，删除数据库的记录
                    else
                    {
                        // Unlike the upsert branch, the delete from the database also runs on the
                        // main thread; nothing happens when the group was never stored locally.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (Group != null)
                            {
                                App.DBHelper.DeleteTableData<M_IMGroup>(Group.ID);

                                //remove group
                                var itemIM = UserAppVM.Instance.IMGroups.Where(p => p.ID == item.ID)?.FirstOrDefault();

                                if (itemIM != null)
                                {
                                    UserAppVM.Instance.IMGroups.Remove(itemIM);
                                }
                            }
                        });
                    }
                    #endregion
                }
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                if (GroupList.IsRefreshing)
                {
                    GroupList.IsRefreshing = false;
                }
            });
        }

        /// <summary>
        /// Rebuilds the client for the new network; a client still in Created state has never been
        /// used and is kept. The handler moves over so results still arrive here.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != CommunicationState.Created)
            {
                client.GetGroupsExTSCompleted -= client_GetGroupsExTSCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_MStorageContract);
                }
                client.GetGroupsExTSCompleted += client_GetGroupsExTSCompleted;
            }
        }

        public void InitData()
        {
            StackLayout TopSearch = new StackLayout();
            TopSearch.Orientation = StackOrientation.Vertical;
            // Header height is a fixed fraction of the screen, e.g. 800 / 80.875 ≈ 9.9 units.
            TopSearch.HeightRequest = App.ScreenHeight / ListTopHeightRatio;
            TopSearch.WidthRequest = App.ScreenWidth;
            TopSearch.BackgroundColor = Color.FromHex(MyColor.bgColor);

            #region 判端列表没有数据显示
            StackLayout st = new StackLayout();
            // A zero-height footer added to the list.
            st.HeightRequest = 0;

            GroupList.Header = TopSearch;
            GroupList.Footer = st;
            GroupList.WidthRequest = App.ScreenWidth;
            GroupList.VerticalOptions = LayoutOptions.FillAndExpand;

            GroupList.ItemTemplate = new DataTemplate(typeof(GroupCellView));
            // Binds to IMGroups on UserAppVM.Instance, set as BindingContext in the constructor.
            GroupList.SetBinding(MedListView.ItemsSourceProperty, "IMGroups");
            GroupList.HasUnevenRows = true;
            GroupList.IsGroupingEnabled = false;
            GroupList.BackgroundColor = Color.White;
            GroupList.ItemSelected += GroupList_ItemSelected;
            GroupList.SeparatorVisibility = SeparatorVisibility.None;
            GroupList.IsPullToRefreshEnabled = true;
            GroupList.Refreshing += GroupList_Refreshing;

            NoDataStackLayout.Orientation = StackOrientation.Vertical;
            NoDataStackLayout.WidthRequest = App.ScreenWidth;
            NoDataStackLayout.Padding = 0;
            NoDataStackLayout.Spacing = 0;
            NoDataStackLayout.IsVisible = false;
            NoDataStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;

            StackLayout NoDataTopStack = new StackLayout();
            NoDataTopStack.Orientation = StackOrientation.Vertical;
            // Same height as the list header, so the hint lines up with where the list would
            // start.
            NoDataTopStack.HeightRequest = App.ScreenHeight / ListTopHeightRatio;
            NoDataTopStack.WidthRequest = App.ScreenWidth;
            NoDataTopStack.BackgroundColor = Color.FromHex(MyColor.bgColor);


            Xamarin.Forms.Image ImageNoHistoryMsg = new Xamarin.Forms.Image();
            ImageNoHistoryMsg.Source = "nomessage.png";
            ImageNoHistoryMsg.Aspect = Aspect.AspectFit;
            ImageNoHistoryMsg.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImageNoHistoryMsg.Margin = new Thickness(0, 30, 0, 0);

            Label lableNotice = new Label();
            lableNotice.HorizontalOptions = LayoutOptions.CenterAndExpand;
            lableNotice.Text = "暂时还没有圈子， 您可以点击右上角 \"+\" 选择 \"发起群聊\" 添加圈子。 ";
            lableNotice.HorizontalTextAlignment = TextAlignment.Center;
            lableNotice.TextColor = Color.Gray;
            lableNotice.FontSize = App.GrayTextSize;
            lableNotice.LineHeight = 2;
            lableNotice.Margin = new Thickness(30, 30, 30, 0);



            NoDataStackLayout.Children.Add(NoDataTopStack);
            NoDataStackLayout.Children.Add(ImageNoHistoryMsg);
            NoDataStackLayout.Children.Add(lableNotice);
            #endregion

            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;

            MainStack.Children.Add(GroupList);
            MainStack.Children.Add(NoDataStackLayout);

            Content = MainStack;
            VerticalOptions = LayoutOptions.FillAndExpand;

        }

        /// <summary>
        /// Asks only for changes after the DateTimeStamp of the most recently updated group; an
        /// empty list sends "" to fetch everything.
        /// </summary>
        private void GroupList_Refreshing(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.IMGroups.Count != 0)
            {
                var Group = UserAppVM.Instance.IMGroups.OrderByDescending(p => p.UpdDate)?.FirstOrDefault();
                App.SetImServicePath(client);
                client.GetGroupsExTSAsync(UserAppVM.Instance.MyJid, GROUP_TYPE.CHAT, Group.DateTimeStamp);
            }
            else
            {
                App.SetImServicePath(client);
                client.GetGroupsExTSAsync(UserAppVM.Instance.MyJid, GROUP_TYPE.CHAT, "");
            }
        }

        private async void GroupList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                IMGroup items = e.SelectedItem as IMGroup;

                MedSession itemss = UserAppVM.Instance.GetMedSession(items.Jid.Replace("@", "@conference."));
                //判断此人是否在消息中是否存在会话
                if (itemss == null)
                {
                    itemss = await UserAppVM.Instance.StartGroupSessionBackModel(items.Jid, items.PhotoUrl, items.LocalPhotoUrl, true);
                    if (itemss != null)
                    {
                        itemss.MedSessionType = "groupchat";
                        itemss.RoomJid = itemss.MedSessionJID.Replace("@", "@conference.");
                    }
                    else
                    {
                        App.ShowToast("创建会话失败！");
                        return;
                    }
                    // A new session gets a single space as its last message text.
                    itemss.LateMsg = " ";
                }
                itemss.NoReadCount = 0;
                MessUnDIsturbVM.Instance.SetSessionUnDIsturb(itemss); /// 设置消息免打扰
                UserAppVM.Instance.CurrentMedSession = itemss;
                App.JoinRoom(itemss.RoomJid);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Pushes the shared chat page only when it is not already on a navigation
                    // stack, so a double tap cannot push it twice.
                    if (NChatPage.Instance.Parent == null)
                    {
                        NChatPage.Instance.ShowPatient();
                        NChatPage.Instance.MsgData.Clear();
                        NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                        await Page.Navigation.PushAsync(NChatPage.Instance);
                        NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                    }
                });
                // Clearing the selection raises ItemSelected again with null, which the check at
                // the top ignores; it also lets the same row be tapped again.
                GroupList.SelectedItem = null;
            }
        }

        /// <summary>
        /// 加载群列表
        /// </summary>
        public void GetRefreshGroup()
        {
            // Any failure while loading from the database is swallowed, leaving the list as it
            // was.
            try
            {
                if (string.IsNullOrEmpty(UserAppVM.Instance.MyJid))
                {
                    return;
                }

                // Loads only into an empty list, so reopening the view does not add the stored
                // groups twice.
                if (UserAppVM.Instance.IMGroups.Count == 0)
                {
                    // Single quotes are doubled so the Jid stays a valid SQL string literal.
                    string sql = "select * from M_IMGroup where OwnerJID='" + UserAppVM.Instance.MyJid.Replace("'", "''") + "' order by UpdDate desc";
                    var dsIMGroup = App.DBHelper.SelectTableData<M_IMGroup>(sql);

                    if (dsIMGroup.Count == 0)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            NoDataStackLayout.IsVisible = true;
                            GroupList.IsVisible = false;
                        });
                        App.SetImServicePath(client);
                        client.GetGroupsExTSAsync(UserAppVM.Instance.MyJid, GROUP_TYPE.CHAT, "");
                    }
                    else
                    {
                        foreach (M_IMGroup item in dsIMGroup)
                        {
                            IMGroup Group = new IMGroup();

                            Group.ID = item.ID;
                            Group.Jid = item.GroupJID;
                            Group.GroupName = item.GroupName;
                            Group.DateTimeStamp = item.DateTimeStamp;
                            Group.UpdDate = DateTime.Parse(item.UpdDate);
                            Group.Description = item.GroupDescription;
                            Group.OwnerJid = item.Owner;
                            Group.PhotoUrl = item.PhotoUrl;
                            Group.LocalPhotoUrl = item.LocalPhotoUrl;
                            //头像补充
                            if (string.IsNullOrWhiteSpace(item.PhotoUrl))
                            {
                                if ("Android" == Device.RuntimePlatform)
                                    Group.LocalPhotoUrl = "groupPic";
                                else
                                    Group.LocalPhotoUrl = "groupPic.png";
                            }
                            UserAppVM.Instance.IMGroups.Add(Group);
                        }
                        App.SetImServicePath(client);
                        // Rows are ordered by UpdDate desc, so the first row's stamp is the newest
                        // and the server returns only later changes.
                        client.GetGroupsExTSAsync(UserAppVM.Instance.MyJid, GROUP_TYPE.CHAT, dsIMGroup[0].DateTimeStamp);
                    }

                }
            }
            catch (Exception)
            {
            }
        }
    }
}
