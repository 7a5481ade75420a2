/*
 * A Xamarin.Forms page that searches accounts by text, lists the matches and opens a detail page
 * for a tapped match. The entry's Completed and SearchEvent both lead into ImgSearchTap_Tapped,
 * which checks connectivity and input, shows a progress indicator and starts the service client's
 * asynchronous search; the client's completion handler then hides the progress and fills or hides
 * the list on the main thread. The client field is shared state: on the app's network-change event
 * it is closed and rebuilt with a LAN or non-LAN binding, and the completion handler is moved to
 * the new instance. AddFriend rejects the user's own JID and existing friends before storing a
 * friend request through MyService.
 */
using System;
using System.Linq;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra;
using ObdaTra.IMService;
using Xamarin.Forms;

namespace BrinoVik
{
    public class SearchFriendPage : ContentPage
    {
        StackLayout MainStack = new StackLayout();
        public Image ImgSearch = new Image();
        MedSearchEntry SearchUser = new MedSearchEntry();
        /// <summary>
        /// Starts on the basic HTTP endpoint; App_WLanChangedEvent may replace this instance, so
        /// code must always read the field rather than keep its own reference.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract1);
        MedListView UserListView = new MedListView();
        MedService.MyService MyService = new MedService.MyService();

        public SearchFriendPage()
        {
            NavigationHelper.SetNavigation(this);
            // Search results reach the page only through this event, so it is attached before any
            // search can be started.
            client.SearchFriendsByPageCompleted += Client_SearchFriendsByPageCompleted;
            // Lets the page swap its service client when the app reports a change of network.
            App.WLanChangedEvent += App_WLanChangedEvent;
            Title = "搜索好友";
            initPage();
        }

        /// <summary>
        /// Hides the progress first, then branches three ways: a non-empty result shows the list,
        /// an empty result hides it and shows an account-not-found toast, and an error shows a
        /// search-failed toast. UI changes are posted with BeginInvokeOnMainThread.
        /// </summary>
        private void Client_SearchFriendsByPageCompleted(object sender, SearchFriendsByPageCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() => {
                App.DismissProgress();
            });
            if (e.Error == null)
            {
                if (e.Result.Count != 0)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        UserListView.IsVisible = true;
                        UserListView.ItemsSource = e.Result;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => {
                        UserListView.IsVisible = false;
                        // The empty result is still assigned, so rows from an earlier search do
                        // not remain in the hidden list.
                        UserListView.ItemsSource = e.Result;
                    });
                    App.ShowToast("该账号不存在！");
                }
            }
            else
            {
                App.ShowToast("搜索失败！");
            }
        }

        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state has never been opened, so it is left alone; only
            // a client that has been used is closed and replaced.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                // Once the handler is detached, a completion from the old client no longer reaches
                // the page.
                client.SearchFriendsByPageCompleted -= Client_SearchFriendsByPageCompleted;
                client.CloseAsync();
                // App.IsLan chooses the WSHttp endpoint; otherwise the basic HTTP endpoint from
                // the field initializer is used again.
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.WSHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract1);
                }
                client.SearchFriendsByPageCompleted += Client_SearchFriendsByPageCompleted;
            }
        }


        /// <summary>
        /// Builds a title bar with a clear action, a search bar (icon and entry inside a white
        /// frame) and a result list that stays hidden until a search returns rows.
        /// </summary>
        void initPage()
        {
            PageTopTitle myTopTitleCE = new PageTopTitle(this, Title);

            //结束动作按钮
            var EndStackLabel = new Label()
            {
                TextColor = Color.White,
                FontSize = App.NormarTextSize,
                Text = "清空",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand,
            };
            myTopTitleCE.EndStack.Children.Add(EndStackLabel);

            // The tap is attached to the whole end area, not only the label. Clearing the text
            // raises TextChanged with an empty value, which hides the list.
            var EndStackTap = new TapGestureRecognizer();
            EndStackTap.Tapped += EndStackTap_Tapped;
            myTopTitleCE.EndStack.GestureRecognizers.Add(EndStackTap);

            var SearchMainStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Padding = new Thickness(App.ScreenWidth * 0.04, App.ScreenHeight * 0.015, App.ScreenWidth * 0.04, App.ScreenHeight * 0.015),
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight * 0.075,
            };

            var topframe = new Frame()
            {
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                OutlineColor = Color.FromHex("E6E6E6"),
                HasShadow = false,
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0),
            };
            var topframeStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = 0,
                Spacing = App.ScreenWidth * 0.015,
                BackgroundColor = Color.White,
            };
            topframe.Content = topframeStack;

            SearchUser.Placeholder = "请输入要搜索的账号";
            SearchUser.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            SearchUser.WidthRequest = App.ScreenWidth * 0.723;
            SearchUser.VerticalOptions = LayoutOptions.FillAndExpand;
            SearchUser.TextColor = Color.FromHex("1B1B1B");
            SearchUser.BackgroundColor = Color.White;
            SearchUser.FontSize = App.MinTextSize;
            SearchUser.Completed += SearchUser_Completed;
            SearchUser.TextChanged += SearchUser_TextChanged;
            SearchUser.SearchEvent += SearchUser_SearchEvent;

            ImgSearch.Aspect = Aspect.AspectFit;
            ImgSearch.Source = ImageSource.FromFile("search.png");
            ImgSearch.VerticalOptions = LayoutOptions.CenterAndExpand;

            topframeStack.Children.Add(ImgSearch);
            topframeStack.Children.Add(SearchUser);

            SearchMainStack.Children.Add(topframe);

            // A 0.5-high grey strip used as the list header, so it shows as a divider line under
            // the search bar.
            var stack3 = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 0.5,
                BackgroundColor = Color.FromHex("d8d8d8"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };
            var stack1 = new StackLayout()
            {
                HeightRequest = 0,
            };
            UserListView.WidthRequest = App.ScreenWidth;


            UserListView.VerticalOptions = LayoutOptions.FillAndExpand;
            UserListView.Header = stack3;
            UserListView.Footer = stack1;

            UserListView.ItemTemplate = new DataTemplate(typeof(AddFriendCellView));
            UserListView.SeparatorVisibility = SeparatorVisibility.None;
            UserListView.HasUnevenRows = true;
            UserListView.ItemSelected += UserListView_ItemSelected;
            // Hidden until Client_SearchFriendsByPageCompleted receives a non-empty result.
            UserListView.IsVisible = false;

            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Spacing = 0;
            MainStack.Padding = 0;

            MainStack.Children.Add(myTopTitleCE);
            MainStack.Children.Add(SearchMainStack);
            MainStack.Children.Add(UserListView);

            this.Content = MainStack;
        }

        private void EndStackTap_Tapped(object sender, EventArgs e)
        {
            SearchUser.Text = "";
        }

        private void SearchUser_SearchEvent(object sender, EventArgs e)
        {
            // Both search triggers run the same routine, passing null for sender and arguments.
            ImgSearchTap_Tapped(null, null);
        }

        /// <summary>
        /// Copies the selected MappingAndVcard's Vcard into an M_VcardInformation. UpdDate becomes
        /// text such as "2000-01-31 08:05:09", and LocalPhotoUrl starts empty. That object is the
        /// BindingContext of the pushed SearchFriendInfoPage.
        /// </summary>
        private void UserListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                var res = e.SelectedItem as MappingAndVcard;
                if (res != null)
                {
                    var U_M_Info = new BrinoVik.DataBase.M_VcardInformation
                    {
                        ID = res.Vcard.ID,
                        UserJID = res.Vcard.UserJID,
                        FullName = res.Vcard.FullName,
                        NickName = res.Vcard.NickName,
                        DateTimeStamp = res.Vcard.DateTimeStamp,
                        UpdDate = res.Vcard.UpdDate.ToString(@"yyyy-MM-dd HH:mm:ss"),
                        PhotoUrl = res.Vcard.PhotoUrl,
                        LocalPhotoUrl = "",
                        Organization = res.Vcard.Organization,
                        CurrentAddress = res.Vcard.CurrentAddress,
                        UnitName = res.Vcard.UnitName,
                    };
                    var p2pnvc = new SearchFriendInfoPage();
                    p2pnvc.BindingContext = U_M_Info;
                    this.Navigation.PushAsync(p2pnvc);
                }
                else
                {
                    App.ShowToast("获取个人资料失败！");
                }
                // Clearing the selection lets the same row be tapped again; the ItemSelected event
                // this raises has a null item and is ignored by the outer check.
                UserListView.SelectedItem = null;
            }
        }

        void SearchUser_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only empty text has an effect here; typing text does not start a search.
            if (e.NewTextValue == null || e.NewTextValue == "")
            {
                UserListView.IsVisible = false;
                UserListView.ItemsSource = null;
            }
        }
        void SearchUser_Completed(object sender, EventArgs e)
        {
            ImgSearchTap_Tapped(null, null);
        }
        async void ImgSearchTap_Tapped(object sender, EventArgs e)
        {
            // Connectivity is checked a second time before the page gives up with a network toast.
            if (!await App.IsConnectInternt())
            {
                if (!await App.IsConnectInternt())
                {
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            if (string.IsNullOrEmpty(SearchUser.Text))
            {
                App.ShowToast("查询内容不能为空！");
                return;
            }

            App.ShowProgress("正在查询");
            // Applied to whatever client the field holds at this moment, because a network change
            // may have replaced it since the last search.
            App.SetImServicePath(client);
            //查询50人
            client.SearchFriendsByPageAsync(SearchUser.Text.Trim(), 50, DataDirection.Down, 0, "");
        }



        /// <summary>
        /// 添加好友
        /// </summary>
        /// <param name="UserJid"></param>
        public async void AddFriend(string UserJid)
        {
            // A JID already in MedFriends gets an already-friends toast. Otherwise the request is
            // stored through SetUserDictionaryValueForMobile, and App.AddFriend runs only if that
            // call returns true.
            var Friendjid = UserJid;
            if (Friendjid.Equals(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("不能添加自己为好友！");
                return;
            }
            if (UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friendjid).FirstOrDefault() == null)
            {
                AddUserDictionaryModel AddModel = new AddUserDictionaryModel();
                AddModel.BmName = Friendjid;
                AddModel.EditFlag = false;
                AddModel.BmType = "我的好友";
                AddModel.BmKey = "";
                AddModel.BmValue = "";
                // The serialized model is stored under AppResource.AddUserDictionaryKey for the
                // current user, with the friend's JID as the last argument.
                var info = Newtonsoft.Json.JsonConvert.SerializeObject(AddModel);
                if (await MyService.SetUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, info, AddModel.BmName))
                {
                    App.AddFriend(Friendjid);
                    App.ShowToast("已发送好友请求,等待对方同意！");
                }
                else
                {
                    App.ShowToast("好友添加失败，请重新添加！");
                }
            }
            else
            {
                App.ShowToast("已是好友！");
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
