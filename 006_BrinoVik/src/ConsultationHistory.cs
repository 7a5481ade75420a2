/*
 * Shows the current user's consultation groups in a pull-to-refresh list and lets the user end or
 * join one through an action sheet. One shared view is built through Instance(Page) and released
 * with SetInstanceNull. Refreshes call GetClinicGroupsAsync, and its completion handler writes
 * UserAppVM.Instance.ConsultationGroups, the collection the list is bound to. Selecting a row
 * checks the consultation's state, then offers end or join; each choice is sent through the
 * service client, whose completion handlers read SelectImGroup, the group stored at selection.
 * When the network changes, the client is replaced and the three completion handlers are moved
 * onto the new client.
 */
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using VelteZa.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Color = Xamarin.Forms.Color;
using Command = Xamarin.Forms.Command;
using Image = Xamarin.Forms.Image;
using Switch = Xamarin.Forms.Switch;

namespace BrinoVik
{
    public class ConsultationHistory : ContentView
    {
        /// <summary>
        /// Holds the single cached view that Instance returns until SetInstanceNull clears it.
        /// </summary>
        private static ConsultationHistory m_instance;

        /// <summary>
        /// The Page argument is used only when the view is first created; later calls return the
        /// cached view, whose action sheets still appear on that first page.
        /// </summary>
        public static ConsultationHistory Instance(ContentPage Page)
        {
            if (m_instance == null)//判断进入该页面是否为空
            {
                m_instance = new ConsultationHistory(Page);//创建该页面实例
            }
            return m_instance;//全局可以访问该页面
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>
        /// Starts on the WSHttp binding; App_WLanChangedEvent may replace it, so every handler
        /// subscription must follow the current client.
        /// </summary>
        private MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);

        MedListView ListConsultationHistory = new MedListView();

        ContentPage Page;


        StackLayout MainStack = new StackLayout();

        MedService.MyService MyService = new MedService.MyService();

        /// <summary>
        /// The binding context is set here so the child list's "ConsultationGroups" binding
        /// resolves against UserAppVM.Instance.
        /// </summary>
        public ConsultationHistory(ContentPage Page)
        {
            this.BindingContext = UserAppVM.Instance;

            this.Page = Page;

            // Results of the service calls reach this view only through these Completed handlers.
            client.GetClinicGroupsCompleted += client_GetClinicGroupsCompleted;

            client.EndConsultationCompleted += client_EndConsultationCompleted;

            client.GetGroupMsgByFilterForMobileCompleted += client_GetGroupMsgByFilterForMobileCompleted;

            App.WLanChangedEvent += App_WLanChangedEvent;
            InitData();
        }

        /// <summary>
        /// A client still in the Created state is kept as is; any other client is closed and
        /// rebuilt for the current network.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                // Detaching before closing stops the old client's late completions from reaching
                // this view.
                client.GetClinicGroupsCompleted -= client_GetClinicGroupsCompleted;

                client.EndConsultationCompleted -= client_EndConsultationCompleted;

                client.GetGroupMsgByFilterForMobileCompleted -= client_GetGroupMsgByFilterForMobileCompleted;

                client.CloseAsync();

                // On the LAN the Basic HTTP binding is used; otherwise the WSHttp binding, as at
                // construction.
                if (App.IsLan)
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                else
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);

                client.GetClinicGroupsCompleted += client_GetClinicGroupsCompleted;

                client.EndConsultationCompleted += client_EndConsultationCompleted;

                client.GetGroupMsgByFilterForMobileCompleted += client_GetGroupMsgByFilterForMobileCompleted;
            }
        }

        /// <summary>
        /// Parses only message bodies starting with "MedLive_". For example, the body
        /// MedLive_{"CommandType":"Join","State":"T","UID":"ab42"} is stripped, trimmed and parsed,
        /// and playback starts with "42", the UID minus its first two characters.
        /// </summary>
        private void client_GetGroupMsgByFilterForMobileCompleted(object sender, GetGroupMsgByFilterForMobileCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null && e.Result.Count > 0)
            {
                foreach (var item in e.Result)
                {
                    string msgBody = item.MsgBody;
                    if (msgBody.StartsWith("MedLive_"))
                    {
                        JObject liveObject = JObject.Parse(msgBody.Replace("MedLive_", "").Trim());
                        string commandType = liveObject.GetValue("CommandType").ToString();
                        string state = liveObject.GetValue("State").ToString();
                        // Every matching message in the result starts playback, so several matches
                        // produce several calls.
                        if (commandType == "Join" && state == "T")
                        {
                            App.StartMedVideoPlay(liveObject.GetValue("UID").ToString().Substring(2), "", "");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On success, removes the group that was selected when "结束" was chosen and forgets it.
        /// </summary>
        private void client_EndConsultationCompleted(object sender, EndConsultationCompletedEventArgs e)
        {
            if (e.Error == null && e.Result)
            {
                UserAppVM.Instance.ConsultationGroups.Remove(SelectImGroup);
                SelectImGroup = null;
            }
        }

        /// <summary>
        /// A non-empty result replaces the whole collection, an empty or null result clears the
        /// existing one in place, and an error leaves the list unchanged. Both updates run on the
        /// main thread because the list is bound to this collection.
        /// </summary>
        private void client_GetClinicGroupsCompleted(object sender, GetClinicGroupsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null && e.Result.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        UserAppVM.Instance.ConsultationGroups = e.Result;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        UserAppVM.Instance.ConsultationGroups.Clear();
                    });
                }
            }
        }


        public void InitData()
        {
            //**使用list顶头问题
            StackLayout Header = new StackLayout();
            Header.HeightRequest = 0;
            StackLayout Footer = new StackLayout();
            Footer.HeightRequest = 0;
            ListConsultationHistory.Header = Header;
            ListConsultationHistory.Footer = Footer;
            ListConsultationHistory.WidthRequest = App.ScreenWidth;
            ListConsultationHistory.VerticalOptions = LayoutOptions.FillAndExpand;
            ListConsultationHistory.ItemTemplate = new DataTemplate(typeof(ConsultationCellView));
            // Because of this binding, replacing or clearing ConsultationGroups on the view model
            // redraws the list.
            ListConsultationHistory.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "ConsultationGroups");
            ListConsultationHistory.HasUnevenRows = true;
            ListConsultationHistory.ItemSelected += ListConsultationHistory_ItemSelected;
            ListConsultationHistory.SeparatorColor = Xamarin.Forms.Color.FromHex("d8d8d8");
            ListConsultationHistory.BackgroundColor = Xamarin.Forms.Color.FromHex("f1f0ee");
            ListConsultationHistory.IsPullToRefreshEnabled = true;
            ListConsultationHistory.Refreshing += ListConsultationHistory_Refreshing;
            MainStack.Children.Add(ListConsultationHistory);
            // For example, a screen height of 1100 gives a stack height of 1100 * 9 / 11 = 900.
            MainStack.HeightRequest = App.ScreenHeight * 9 / 11;
            MainStack.Padding = 0;
            MainStack.Spacing = 5;
            this.Content = MainStack;
        }

        string[] ShowData;
        IMGroup SelectImGroup;

        private async void ListConsultationHistory_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                // A fast repeat tap only clears the selection; clearing it raises ItemSelected
                // again with null, which the outer check skips.
                if (UserControls.ButtonHelp.isFastClick())
                {
                    this.ListConsultationHistory.SelectedItem = null;
                    return;
                }
                SelectImGroup = (IMGroup)e.SelectedItem;

                // An empty or null result means the lookup failed, "True" means the consultation
                // has ended, and any other value means it is still open.
                var result = await MyService.GetConsultation(SelectImGroup.Consultation.ID);

                if (string.IsNullOrEmpty(result))
                {
                    App.ShowToast("获取会诊信息失败！");
                }
                else if (result.Equals("True"))
                {
                    App.ShowToast("会诊已结束！");
                    UserAppVM.Instance.ConsultationGroups.Remove(SelectImGroup);
                    SelectImGroup = null;
                }
                else
                {
                    // The group's owner is offered only "结束"; other users are offered only "加入".
                    if (SelectImGroup.OwnerJid == UserAppVM.Instance.MyJid)
                    {
                        ShowData = new string[] { "结束" };//所有者可以结束
                        ShowDisplayAction();
                    }
                    else
                    {
                        ShowData = new string[] { "加入" };//非所有者可以加入
                        ShowDisplayAction();
                    }
                }

                // Clearing the selection lets the same row be tapped again.
                this.ListConsultationHistory.SelectedItem = null;
            }
        }

        /// <summary>
        /// Cancel returns "取消", which falls to the default case along with any other value.
        /// </summary>
        public async void ShowDisplayAction()
        {
            var action = await Page.DisplayActionSheet("会话选项", "取消", null, ShowData);

            switch (action)
            {
                case "结束":
                    // SelectImGroup is checked again because a completion handler may already have
                    // cleared it.
                    if (SelectImGroup != null)
                    {
                        // Each service call in this view is preceded by
                        // App.SetImServicePath(client).
                        App.SetImServicePath(client);
                        client.EndConsultationAsync(SelectImGroup.Consultation.ID);
                    }
                    break;
                case "加入":
                    if (SelectImGroup != null)
                    {
                        App.SetImServicePath(client);
                        // Requests the group's messages with the "UID" filter;
                        // client_GetGroupMsgByFilterForMobileCompleted then looks for a join
                        // command.
                        client.GetGroupMsgByFilterForMobileAsync(SelectImGroup.Jid, "UID");
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The refresh indicator is turned off as soon as the request is sent, not when the results
        /// arrive.
        /// </summary>
        private void ListConsultationHistory_Refreshing(object sender, EventArgs e)
        {
            App.SetImServicePath(client);
            client.GetClinicGroupsAsync(UserAppVM.Instance.MyJid, CLINIC_TYPE.My, false);
            if (ListConsultationHistory.IsRefreshing)
                ListConsultationHistory.IsRefreshing = false;
        }

        /// <summary>
        /// Sends the same request as a pull-to-refresh without touching the refresh indicator, so
        /// callers outside the list can reload it.
        /// </summary>
        public void GetRefreshConsultation()
        {
            App.SetImServicePath(client);
            client.GetClinicGroupsAsync(UserAppVM.Instance.MyJid, CLINIC_TYPE.My, false);
        }
    }
}
