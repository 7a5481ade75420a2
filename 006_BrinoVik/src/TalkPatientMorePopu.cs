/*
 * A popup that lists the patient cases shared in the current chat session, loaded from the server
 * when the popup is built. The service is reached with HttpHelper POST requests to PathHelper
 * endpoints. Each request sends the user's JID and a session key: the session JID for group chats,
 * otherwise the session ID. Selecting a row opens the case's view page and closes the popup.
 * Long-tapping a row asks for confirmation and then asks the server to delete it. All rows live in
 * one ObservableCollection bound to the list, so adding and removing items updates the list
 * directly.
 */
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.MedService;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using Xamarin.Forms;

namespace BrinoVik
{
    public class TalkPatientMorePopu : PopupPage
    {
        StackLayout MainStackLayout = new StackLayout();
        Image ImgClose = new Image();
        Image ImgClose1 = new Image();

        MedListView PatientListView = new MedListView(ListViewCachingStrategy.RecycleElement);
        /// <summary>
        /// Backing collection and ItemsSource of PatientListView. ShowPatient fills it, and
        /// DeleteSharePatient removes from it after the server confirms a deletion.
        /// </summary>
        ObservableCollection<PatientInfoModel> PatientDataMore = new ObservableCollection<PatientInfoModel>();

        /// <summary>
        /// Used only to get an authorization code before opening a view URL that does not already
        /// carry a user JID.
        /// </summary>
        MyService MyService = new MyService();

        public TalkPatientMorePopu()
        {
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.BackgroundColor = Color.White;


            Label TalkLabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                Text = "分享病例列表",
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = new Style(typeof(Label))
                {
                    Setters =
                {
                     new Setter { Property= Label.FontAttributesProperty,  Value = FontAttributes.Bold}
                }
                }
            };

            ImgClose.Aspect = Aspect.AspectFit;
            ImgClose.Source = "close.png";


            ImgClose1.Aspect = Aspect.AspectFit;
            ImgClose1.Source = "close.png";
            ImgClose1.IsVisible = false;

            StackLayout NT2 = new StackLayout();
            NT2.Orientation = StackOrientation.Horizontal;
            NT2.HorizontalOptions = LayoutOptions.FillAndExpand;
            NT2.Children.Add(ImgClose1);
            NT2.Children.Add(TalkLabel);
            NT2.Children.Add(ImgClose);
            MainStackLayout.Children.Add(NT2);

            TapGestureRecognizer Click = new TapGestureRecognizer();
            Click.Tapped += ImgCloseTap_Tapped;
            Click.NumberOfTapsRequired = 1;
            ImgClose.GestureRecognizers.Add(Click);

            StackLayout Header = new StackLayout();
            Header.HeightRequest = 0;
            StackLayout Foot = new StackLayout();
            Foot.HeightRequest = 0;
            this.PatientListView.Header = Header;
            this.PatientListView.Footer = Foot;
            this.PatientListView.VerticalOptions = LayoutOptions.FillAndExpand;
            this.PatientListView.ItemTemplate = new DataTemplate(typeof(PatientMoreCellView));
            this.PatientListView.HasUnevenRows = true;
            this.PatientListView.ItemSelected += PatientListView_ItemSelected;
            this.PatientListView.ItemLongTapped += PatientListView_ItemLongTapped;
            this.PatientListView.SeparatorColor = Color.FromHex("8b8b8b");
            this.PatientListView.BackgroundColor = Color.White;
            this.PatientListView.IsPullToRefreshEnabled = false;
            this.PatientListView.ItemsSource = PatientDataMore;
            MainStackLayout.Children.Add(this.PatientListView);


            // Sizes the popup from the screen. For example, on a 400 by 1000 screen the width is
            // 400 / 1.16279 ≈ 344 and the height is 1000 * 3 / 5 = 600.
            Frame frame = new Frame
            {
                Padding = new Thickness(10, 20, 10, 10),
                WidthRequest = App.ScreenWidth / 1.16279,
                HeightRequest = (App.ScreenHeight * 3) / 5,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.White,
                Content = MainStackLayout
            };

            Content = frame;


            // ShowPatient is async void, so the constructor returns at once and the rows appear
            // when the server responds.
            ShowPatient();

        }


        /// <summary>
        /// The event args are cast to ItemTappedEventArgs to reach the pressed item. The delete
        /// request is sent only if the user confirms the alert.
        /// </summary>
        private async void PatientListView_ItemLongTapped(object sender, System.EventArgs e)
        {
            var ev = e as ItemTappedEventArgs;
            if (ev.Item != null)
            {
                if (await this.DisplayAlert("提醒", "确定要删除该条记录！", "确定", "取消"))
                {
                    PatientInfoModel DeleteShare = (ev.Item as PatientInfoModel);
                    DeleteSharePatient(DeleteShare);
                }
            }

        }

        /// <summary>
        /// Sends the case's PPIndex together with the user and session keys. The row is removed
        /// locally only when the response body is exactly "true". Any other non-empty reply shows a
        /// failure toast, and a null or empty reply does nothing.
        /// </summary>
        public async void DeleteSharePatient(PatientInfoModel DeletShare)
        {
            string groupJid = "";
            // The session key is chosen the same way as in ShowPatient: the session JID for
            // "groupchat" sessions, otherwise the numeric session ID as a string.
            if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
            {
                groupJid = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
            }
            else
            {
                groupJid = UserAppVM.Instance.CurrentMedSession.ID.ToString();
            }

            Dictionary<String, string> p1 = new Dictionary<string, string>();

            p1["UserJID"] = UserAppVM.Instance.MyJid;
            p1["GroupJID"] = groupJid;
            p1["PPIndex"] = DeletShare.PPIndex;


            HttpHelper h = new HttpHelper();
            string result = await h.PostWebRequest(PathHelper.CloseTalkPatient(), p1, Encoding.UTF8);
            if (result != null && result != "")
            {
                if (result.Equals("true"))
                {
                    PatientDataMore.Remove(DeletShare);
                }
                else
                {
                    App.ShowToast("删除失败！");
                }
            }
        }

        private void ImgCloseTap_Tapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        /// <summary>
        /// Builds the URL for the selected case, pushes ShowTalkPatient onto the main navigation
        /// stack, and then closes this popup.
        /// </summary>
        private async void PatientListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                PatientInfoModel PatientInfo = e.SelectedItem as PatientInfoModel;
                if (PatientInfo != null)
                {
                    if (!string.IsNullOrEmpty(PatientInfo.DataViewURL))
                    {
                        string url;
                        // The user's identity is appended only if the URL has no "userJID=". In
                        // that case it fetches a fresh code for the current user and adds the
                        // Base64 form of the JID plus the code. The separator is "?" if the URL
                        // has no query yet and "&" otherwise. For example, ".../view" becomes
                        // ".../view?userJID=<b64>&key=<code>", while ".../view?id=7" becomes
                        // ".../view?id=7&userJID=<b64>&key=<code>".
                        if (PatientInfo.DataViewURL.IndexOf("userJID=") < 0)
                        {
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                               
                                string myjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (PatientInfo.DataViewURL.IndexOf("?") < 0)
                                {
                                    url = PatientInfo.DataViewURL + "?userJID=" + myjid + "&key=" + code;
                                }
                                else
                                {
                                    url = PatientInfo.DataViewURL + "&userJID=" + myjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                // Without a code the page is not opened, and the popup stays open.
                                return;
                            }
                        }
                        else
                        {
                            url = PatientInfo.DataViewURL;

                        }
                        // The chat page's IsNeedToBottom flag is cleared before leaving for the
                        // case page.
                        NChatPage.Instance.IsNeedToBottom = false;
                        ShowTalkPatient p = new ShowTalkPatient(url, PatientInfo.PatientName, PatientInfo.PPIndex,"");
                        Application.Current.MainPage.Navigation.PushAsync(p, true);
                        CloseAllPopup();
                    }
                    else
                    {
                        App.ShowToast("打开失败！");
                    }
                }
                // Clearing the selection lets the same row raise ItemSelected again when it is
                // tapped next time. It also runs after the early return paths are skipped.
                PatientListView.SelectedItem = null;
            }
        }

        protected override bool OnBackgroundClicked()
        {
            // Return false if you don't want to close this popup page when a background of the popup page is clicked
            return false;
        }

        /// <summary>
        /// Removes only this popup page from the popup stack, with animation.
        /// </summary>
        private async void CloseAllPopup()
        {
            await PopupNavigation.RemovePageAsync(this, true);
        }

        /// <summary>
        /// Reloads the list: it clears the collection, posts the user and session keys, and adds
        /// one PatientInfoModel per element of the returned JSON array. A null or empty response
        /// leaves the list empty.
        /// </summary>
        public async void ShowPatient()
        {
            // Clearing first keeps repeated calls from duplicating rows.
            PatientDataMore.Clear();
            string groupJid = "";
            if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
            {
                groupJid = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
            }
            else
            {
                groupJid = UserAppVM.Instance.CurrentMedSession.ID.ToString();
            }

            Dictionary<String, string> p1 = new Dictionary<string, string>();

            p1["UserJID"] = UserAppVM.Instance.MyJid;
            p1["GroupJID"] = groupJid;
            HttpHelper h = new HttpHelper();
            string result = await h.PostWebRequest(PathHelper.GetTalkPatient(), p1, Encoding.UTF8);
            if (result != null && result != "")
            {
                // The response must be a JSON array. Each element is read as an object, and its
                // fields are copied by name into a new model.
                var j = JsonConvert.DeserializeObject(result);
                JArray ja = (JArray)j;
                if (ja != null)
                {
                    foreach (JObject jwi in ja)
                    {
                        PatientInfoModel pm = new PatientInfoModel();
                        pm.PPIndex = jwi.Value<string>("PPIndex");
                        pm.PatientName = jwi.Value<string>("PatientName");
                        pm.Gender = jwi.Value<string>("Gender");
                        pm.Age = jwi.Value<int>("Age");
                        pm.ShareUserJID = jwi.Value<string>("ShareUserJID");
                        pm.Discuss = jwi.Value<string>("Discuss");
                        pm.Concluded = jwi.Value<string>("Concluded");
                        pm.DataViewURL = jwi.Value<string>("DataViewURL");
                        PatientDataMore.Add(pm);
                    }
                }
            }
        }
    }
}
