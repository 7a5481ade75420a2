/*
 * Shows the experts on duty for the user's organisation and hands a consultation to the chosen
 * one. The constructor keeps the consultation JSON, starts an async fetch of the expert list and
 * builds the page. The fetch fills the list on the main thread. Tapping an expert asks for
 * confirmation, then sends the consultation to that expert as a message marked JoinConsultation,
 * tagged with the dispatcher's JID, and closes the page.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    public class DispatchingExpertPage : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        public MedListView ExpertList = new MedListView();

        public JObject mCSLData;
        /// <summary>
        /// CSLData is kept and later changed when an expert is chosen. The caller's object gets the
        /// added fields too.
        /// </summary>
        public DispatchingExpertPage(JObject CSLData)
        {
            NavigationHelper.SetNavigation(this);
            Title = "专家列表";
            mCSLData = CSLData;
            // The fetch is async void and is not awaited. The page does not wait for the results,
            // and errors are not reported back to the constructor.
            GetExpertData();
            InitData();
        }

        public void InitData()
        {
            //顶部标题
            PageTopTitle TopTitle = new PageTopTitle(this, Title);

            StackLayout HeaderLayout = new StackLayout()
            {
                HeightRequest = 0                
            };

            StackLayout FooterLayout = new StackLayout()
            {
                HeightRequest = 0
            };
            ExpertList.Header = HeaderLayout;
            ExpertList.Footer = FooterLayout;
            ExpertList.WidthRequest = App.ScreenWidth;
            ExpertList.VerticalOptions = LayoutOptions.FillAndExpand;
            ExpertList.ItemTemplate = new DataTemplate(typeof(CSLExpertCellView));
            ExpertList.HasUnevenRows = true;
            ExpertList.BackgroundColor = Color.White;
            ExpertList.SeparatorColor = Color.FromHex("d8d8d8");
            ExpertList.IsPullToRefreshEnabled = false;
            ExpertList.ItemSelected += ExpertList_ItemSelected;
            // Ten elevenths of the screen height goes to the list, about 606 of 667, and the rest
            // is left for the title bar above it.
            ExpertList.HeightRequest = App.ScreenHeight * 10 / 11;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(ExpertList);
            Content = MainStack;
        }

        void GetExpertData()
        {
            // Without an organisation code no request is made and the list stays empty.
            if (!String.IsNullOrEmpty(UserAppVM.Instance.OrgCode))
            {
                GetExpertOfDuty();
            }
        }

        public async void GetExpertOfDuty()
        {
            Dictionary<string, string> dicPerameters = new Dictionary<string, string>();
            dicPerameters.Add("orgCode", UserAppVM.Instance.OrgCode);


            HttpHelper httpHelper = new HttpHelper();
            // Sends the organisation code as orgCode. An empty or null reply leaves the list as it
            // is.
            string result = await httpHelper.GetWebRequestT(PathHelper.GetExpertOfDutyPath(), dicPerameters, Encoding.UTF8);
            if (result != null && result != "")
            {

                JObject chonse = JObject.Parse(result);
                // Only a reply whose code is "200" is read. Any other code is ignored without a
                // message.
                if (chonse.GetValue("code").ToString().Equals("200"))
                {
                    var ExpertData = new List<CSLExpertModel>();

                    JArray jsondata = JArray.Parse(chonse.GetValue("data").ToString());
                    for (int i = 0; i < jsondata.Count; i++)
                    {
                        CSLExpertModel item = new CSLExpertModel();
                        item.ID = (int)jsondata[i]["ID"];
                        item.UserJID = jsondata[i]["UserJID"].ToString();
                        item.UserName = jsondata[i]["UserName"].ToString();
                        item.ProfessionalTitle = jsondata[i]["ProfessionalTitle"].ToString();
                        // Every expert gets the same placeholder photo; on Android the resource
                        // name has no extension, elsewhere it includes .png.
                        if ("Android" == Device.RuntimePlatform)
                        {
                            item.Photo = "NewFriend";
                        }
                        else
                        {
                            item.Photo = "NewFriend.png";
                        }
                        ExpertData.Add(item);
                    }

                    // ItemsSource is set on the UI thread because this runs after an await that
                    // may resume on another thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ExpertList.ItemsSource = ExpertData;
                    });
                }

            }
        }
        private async void ExpertList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                // SelectedItem is cast with as, so the list must contain only CSLExpertModel
                // items.
                CSLExpertModel SelectExpert = e.SelectedItem as CSLExpertModel;

                StringBuilder prompt = new StringBuilder();
                prompt.Append("确定将会诊分配给");
                prompt.Append(SelectExpert.UserName);

                if (await DisplayAlert("提醒", prompt.ToString(), "确定", "取消"))
                {
                    StringBuilder message = new StringBuilder();
                    message.Append("MedCareMessage_");
                    // Marks the dispatcher and the message type on the stored consultation before
                    // it is serialised.
                    mCSLData.Add("DispatcherJid", UserAppVM.Instance.MyJid);
                    mCSLData["Type"] = "JoinConsultation";
                    // The message is the prefix MedCareMessage_ followed by the JSON text of the
                    // consultation.
                    message.Append(mCSLData);
                    // Sent to the chosen expert's JID; the page closes only after the user
                    // confirms.
                    App.SendMessageToJid(SelectExpert.UserJID, message.ToString(), "1");
                    await Navigation.PopAsync();
                }
                // Clearing the selection lets the same expert be tapped again, whether the dialog
                // was confirmed or cancelled.
                ExpertList.SelectedItem = null;

            }
        }
    }
}
