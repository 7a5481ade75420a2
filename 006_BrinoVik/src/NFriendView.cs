/*
 * Shows the signed-in user's friend list, grouped and bound to the shared UserAppVM, with fixed
 * "添加好友" (add friend) and "群聊" (group chat) rows in the list header. The constructor loads friends
 * from the local SQLite tables through GetRefreshFriend, then builds the UI in InitData.
 * GetRefreshFriend and pull-to-refresh ask the IM storage service for changes since the newest
 * known DateTimeStamp. client_GetUsersTSByDeletedTagCompleted writes the reply into the
 * M_IMCatalogUsers table and into UserAppVM.MedFriends and its pinyin groups. When the network
 * changes, the service client is swapped, and its completion handlers are moved over to the new
 * client.
 */
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
	public class NFriendView : ContentView
	{
        
		/// <summary>
		/// Shared instance. The constructor also writes it, so any direct `new NFriendView`
		/// replaces the stored instance.
		/// </summary>
		private static NFriendView m_instance;
		/// <summary>
		/// Builds the view on first call only. Later calls return the stored instance and ignore
		/// their Page argument until SetInstanceNull clears it.
		/// </summary>
		static public NFriendView Instance(ContentPage Page){
			if (m_instance == null) {
				m_instance = new NFriendView (Page);
			}
			return m_instance;
		}
		public static void SetInstanceNull()
		{
			m_instance = null;
		}
		/// <summary>
		/// Page used to show the delete-confirmation dialog and to push the friend-info page.
		/// </summary>
		private ContentPage Page=null;

		private StackLayout MainStack = new StackLayout();
		/// <summary>
		/// Set in InitData from FriendListAlpha.MedList. It stays null until InitData has run.
		/// </summary>
		private UserControls.MedListView FriendList=null;
		/// <summary>
		/// Service client for friend and vCard sync. It starts on the ...Contract1 endpoint, and
		/// App_WLanChangedEvent may replace it with a new instance.
		/// </summary>
		MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract1);
		MedAlphaListView FriendListAlpha = new MedAlphaListView();

		/// <summary>
		/// Screen-height divisors for header sizing. For example, with ScreenHeight 1334, the
		/// header is 1334 / 10.188976 * 2 ≈ 261.9, each tap row is 1334 / 11.657657 ≈ 114.4, and
		/// the top strip is 1334 / 80.875 ≈ 16.5.
		/// </summary>
		private double ListHeaderHeightRatio = 10.188976;
		private double ListHeaderTopHeightRatio = 80.875;
		private double ListHeaderBottomHeightRatio = 43.133333;
		private double ListHeaderContentHeightRatio = 11.657657;
		public NFriendView(ContentPage Page)
		{
            // Set before anything else, so Instance returns this object even when the view was
            // built with `new`.
            m_instance = this;

            // The list's "MedFriendGroup" binding in InitData resolves against this shared view
            // model.
            this.BindingContext = BrinoVik.ViewModel.UserAppVM.Instance;

			this.Page = Page;

			// Handlers are attached before GetRefreshFriend can start a request, so its reply is
			// not missed.
			client.GetUsersTSByDeletedTagCompleted += client_GetUsersTSByDeletedTagCompleted;
			client.GetVcardByJidMobileTSByDeletedTagCompleted += client_GetVcardByJidMobileTSByDeletedTagCompleted;


            App.WLanChangedEvent += App_WLanChangedEvent;
            // Runs before InitData. Any reply therefore arrives asynchronously, and by then
            // FriendList has been set.
            GetRefreshFriend();
			InitData();

        }

        /// <summary>
        /// Replaces the client with one on the endpoint that matches App.IsLan. A client still in
        /// the Created state is left alone.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                // Detaching from the old client first keeps a reply still in flight on it from
                // reaching these handlers after the swap.
                client.GetUsersTSByDeletedTagCompleted -= client_GetUsersTSByDeletedTagCompleted;
                client.GetVcardByJidMobileTSByDeletedTagCompleted -= client_GetVcardByJidMobileTSByDeletedTagCompleted;

                client.CloseAsync();

                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract1);
                }
                client.GetUsersTSByDeletedTagCompleted += client_GetUsersTSByDeletedTagCompleted;
                client.GetVcardByJidMobileTSByDeletedTagCompleted += client_GetVcardByJidMobileTSByDeletedTagCompleted;
            }
        }

        /// <summary>
        /// Stores a fetched vCard locally and refreshes the matching friend's name and picture in
        /// MedFriends. Errors are ignored.
        /// </summary>
        void client_GetVcardByJidMobileTSByDeletedTagCompleted(object sender, GetVcardByJidMobileTSByDeletedTagCompletedEventArgs e)
		{
			if (e.Error == null)
			{
				MobileVcard Vcard = e.Result;
				if (Vcard.Vcard != null)
				{
					VcardInformation SVcard = Vcard.Vcard;
					DataBase.M_VcardInformation LocalVcard = null;
					// Looks up the local vCard by JID. SqlEscape doubles quotes so the JID cannot
					// break the string literal.
					string sqlV = "select * from M_VcardInformation where UserJID='" + SqlEscape(Vcard.UserJID) + "'";
					LocalVcard = App.DBHelper.SelectTableData<M_VcardInformation>(sqlV).FirstOrDefault();
					if (LocalVcard != null)
					{
						LocalVcard.NickName = SVcard.NickName;
						LocalVcard.FullName = SVcard.FullName;
						LocalVcard.UpdDate = SVcard.UpdDate.ToString();
						LocalVcard.DateTimeStamp = SVcard.DateTimeStamp.ToString();
						LocalVcard.Photo = SVcard.Photo == null ? "" : Convert.ToBase64String(SVcard.Photo);
						LocalVcard.PhotoUrl = SVcard.PhotoUrl;
						LocalVcard.Organization = SVcard.Organization;
                        LocalVcard.CurrentAddress = SVcard.CurrentAddress;
                        LocalVcard.UnitName = SVcard.UnitName;
						App.DBHelper.UpdateTableData(LocalVcard);
					}
					else
					{
						LocalVcard = new DataBase.M_VcardInformation();
						LocalVcard.ID = SVcard.ID;
						LocalVcard.UserJID = SVcard.UserJID;
						LocalVcard.FullName = SVcard.FullName;
						LocalVcard.NickName = SVcard.NickName;
						LocalVcard.Photo = SVcard.Photo == null ? "" : Convert.ToBase64String(SVcard.Photo);
						LocalVcard.DateTimeStamp = SVcard.DateTimeStamp;
						LocalVcard.UpdDate = SVcard.UpdDate.ToString();
						LocalVcard.PhotoUrl = SVcard.PhotoUrl;
						LocalVcard.Organization = SVcard.Organization;
                        LocalVcard.CurrentAddress = SVcard.CurrentAddress;
                        LocalVcard.UnitName = SVcard.UnitName;
						App.DBHelper.InsertTableData(LocalVcard);
					}
					Model.MedFriend M_Item = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Where(p => p.UserJID == SVcard.UserJID).FirstOrDefault();
					if (M_Item != null)
					{
					M_Item.ShowName =  LocalVcard.NickName;
						if (LocalVcard.Photo != null && LocalVcard.Photo != "")
						{
							// The image is built from the raw server bytes, not the stored base64.
							// Each load of the ImageSource opens a new MemoryStream over them.
							M_Item.Photo = ImageSource.FromStream(() => new System.IO.MemoryStream(SVcard.Photo));
							M_Item.PhotoUrl = LocalVcard.PhotoUrl;
						}
						else
						{
							M_Item.Photo = ImageSource.FromFile("NewFriend.png");
						}
						
					}
				}
				else
				{
					// No vCard and an empty timestamp: the friend falls back to the part of the
					// JID before "@". For example, "ab@host" shows "ab", with an icon chosen by
					// UserType ("W" or any other value).
					if (Vcard.DateTimeStamp == "")
					{
						Model.MedFriend M_Item = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Vcard.UserJID).FirstOrDefault();
						if (M_Item != null)
						{
							if (M_Item.UserType == "W")
							{
								int n = 0;
								n = M_Item.UserJID.IndexOf("@");
								M_Item.ShowName = M_Item.UserJID.Substring(0, n);
								M_Item.Photo = ImageSource.FromFile("workstationicon.png");
							}
							else
							{
								int n = 0;
								n = M_Item.UserJID.IndexOf("@");
								M_Item.ShowName = M_Item.UserJID.Substring(0, n);
								M_Item.Photo = ImageSource.FromFile("NewFriend.png");
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Applies a friend-list change set from the server. Entries with Deleted "F" are inserted
		/// or updated, both in the local table and in MedFriends. Entries with any other Deleted
		/// value are removed.
		/// </summary>
		void client_GetUsersTSByDeletedTagCompleted(object sender, GetUsersTSByDeletedTagCompletedEventArgs e)
		{
			if (e.Error == null && e.Result != null)
			{
					foreach (IMCatalogUser CatalogUserItem in e.Result)
					{
						// ID is numeric and goes into the query unquoted.
						string sqlU = "select * from M_IMCatalogUsers where ID=" + CatalogUserItem.ID.ToString();
						BrinoVik.DataBase.M_IMCatalogUsers MIMUser = App.DBHelper.SelectTableData<BrinoVik.DataBase.M_IMCatalogUsers>(sqlU).FirstOrDefault();
						// JIDs with this prefix are skipped entirely: no local row or in-memory
						// friend is touched.
						if (!CatalogUserItem.UserJid.StartsWith("productoms_child_"))
						{
							if (CatalogUserItem.Deleted == "F")
							{
								if (MIMUser == null)
								{
									MIMUser = new BrinoVik.DataBase.M_IMCatalogUsers();
									MIMUser.ID = CatalogUserItem.ID;
									MIMUser.OwnerJID = CatalogUserItem.OwnerJid;
									MIMUser.UserJID = CatalogUserItem.UserJid;
									MIMUser.UserType = CatalogUserItem.UserType;
									MIMUser.NickName = CatalogUserItem._Vcard.NickName;
									MIMUser.Memo = CatalogUserItem.Memo;
									MIMUser.DateTimeStamp = CatalogUserItem.DateTimeStamp;
									MIMUser.UpdDate = CatalogUserItem.UpdDate.ToString();
									MIMUser.CatalogID = CatalogUserItem.CatalogID;
									App.DBHelper.InsertTableData(MIMUser);
									// Both the insert and update branches also push the embedded
									// vCard to local storage through the view model.
									BrinoVik.ViewModel.UserAppVM.Instance.UpdateLocalVcardInfor(CatalogUserItem._Vcard);
								}
								else
								{
									MIMUser.OwnerJID = CatalogUserItem.OwnerJid;
									MIMUser.UserJID = CatalogUserItem.UserJid;
									MIMUser.NickName = CatalogUserItem._Vcard.NickName;
									MIMUser.Memo = CatalogUserItem.Memo;
									MIMUser.UserType = CatalogUserItem.UserType;
									MIMUser.DateTimeStamp = CatalogUserItem.DateTimeStamp;
									MIMUser.UpdDate = CatalogUserItem.UpdDate.ToString();
									MIMUser.CatalogID = CatalogUserItem.CatalogID;
									App.DBHelper.UpdateTableData(MIMUser);
									BrinoVik.ViewModel.UserAppVM.Instance.UpdateLocalVcardInfor(CatalogUserItem._Vcard);
								}
								// The presence list is read only to carry UserStatus over when a
								// new MedFriend is created below.
								Model.MedFriend M_Item_Old = BrinoVik.ViewModel.UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
								Model.MedFriend M_Item = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
								if (M_Item != null)
								{
									M_Item.OwnerJID = CatalogUserItem.OwnerJid;
									M_Item.UserJID = CatalogUserItem.UserJid;
									M_Item.ShowName = CatalogUserItem._Vcard.NickName;
									M_Item.Memo = CatalogUserItem.Memo;
									M_Item.UserType = CatalogUserItem.UserType;
									M_Item.DateTimeStamp = CatalogUserItem.DateTimeStamp;
									M_Item.UpdDate = CatalogUserItem.UpdDate.ToString();
									M_Item.ID = CatalogUserItem.ID;
									M_Item.PhotoUrl = CatalogUserItem._Vcard.PhotoUrl;
									M_Item.VcardID = CatalogUserItem._Vcard.ID.ToString();
									// IsUpdate marks an existing friend whose data changed before
									// it is passed to UpdateMedFriendOnServer. New friends get
									// false.
									M_Item.IsUpdate = true;
									BrinoVik.ViewModel.UserAppVM.Instance.UpdateMedFriendOnServer(M_Item);
								}
								else
								{
									M_Item = new Model.MedFriend();
									M_Item.ShowName = CatalogUserItem._Vcard.NickName;
									M_Item.UserJID = CatalogUserItem.UserJid;
									M_Item.UserType = CatalogUserItem.UserType;
									M_Item.UpdDate = CatalogUserItem.UpdDate.ToString();
									M_Item.Memo = CatalogUserItem.Memo;
									M_Item.DateTimeStamp = CatalogUserItem.DateTimeStamp;
									M_Item.OwnerJID = CatalogUserItem.OwnerJid;
									M_Item.ID = CatalogUserItem.ID;
									M_Item.PhotoUrl = CatalogUserItem._Vcard.PhotoUrl;
									M_Item.VcardID = CatalogUserItem._Vcard.ID.ToString();
									M_Item.IsUpdate = false;
									if (M_Item_Old != null)
									{
										M_Item.UserStatus = M_Item_Old.UserStatus;
									}
									BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Add(M_Item);
									// New friends are added both to the flat list and to the
									// pinyin groups the list view displays.
									BrinoVik.ViewModel.UserAppVM.Instance.AddMedFriendInPYGroup(M_Item);
								}
							}
							else
							{
								// Removal from MedFriends happens only when a local row existed. A
								// deleted entry with no local row leaves the in-memory list
								// untouched.
								if (MIMUser != null)
								{
									App.DBHelper.DeleteTableData<BrinoVik.DataBase.M_IMCatalogUsers>(MIMUser.ID);
									Model.MedFriend M_Item = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
									if (M_Item != null)
									{
										BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Remove(M_Item);
										BrinoVik.ViewModel.UserAppVM.Instance.DeleteMedFriendInPYGroup(M_Item);
									}
								}
							}
						}
					}
				// Rebuilds MedFriends as a new collection ordered by UserStatus. Replacing rather
				// than sorting in place keeps the earlier Add/Remove calls simple.
				BrinoVik.ViewModel.UserAppVM.Instance.MedFriends = new System.Collections.ObjectModel.ObservableCollection<Model.MedFriend>(BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.OrderBy(p => p.UserStatus));
			}
			// Runs even when the call failed, so the pull-to-refresh spinner always stops. The UI
			// change is posted to the main thread because completion events need not arrive on it.
			Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
			{
				if (FriendList.IsRefreshing)
				{
					FriendList.IsRefreshing = false;
				}
			});
		}
		/// <summary>
		/// Builds the list header (top strip, add-friend row, indented divider, group-chat row) and
		/// configures the grouped friend list. Call it once: each call adds event handlers again to
		/// the same list.
		/// </summary>
		public void InitData()
		{
			StackLayout HeaderContent = new StackLayout();
			HeaderContent.Orientation = StackOrientation.Vertical;
			HeaderContent.HeightRequest = App.ScreenHeight / ListHeaderHeightRatio * 2;
			HeaderContent.WidthRequest = App.ScreenWidth;
			HeaderContent.BackgroundColor = Color.White;
			HeaderContent.Spacing = 0;

			StackLayout ContentView_1 = new StackLayout();
			ContentView_1.Orientation = StackOrientation.Horizontal;
			ContentView_1.HeightRequest = App.ScreenHeight / ListHeaderContentHeightRatio;
			ContentView_1.WidthRequest = App.ScreenWidth;
			ContentView_1.BackgroundColor = Color.White;
			ContentView_1.VerticalOptions = LayoutOptions.Center;
			// Left padding and gap are each 1/25 of the screen width. For a width of 750, that is
			// 30.
			ContentView_1.Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0);
			ContentView_1.Spacing = App.ScreenWidth / 25;

			var ContentView_1TapGestureRecognizer = new TapGestureRecognizer();
			ContentView_1TapGestureRecognizer.Tapped += headerContentviewTap_Tapped;
			ContentView_1TapGestureRecognizer.NumberOfTapsRequired = 1;
			ContentView_1.GestureRecognizers.Add(ContentView_1TapGestureRecognizer);

			StackLayout NHeadImg = new StackLayout();

			Image Img0 = new Image();
			// Icon size is ScreenHeight / 15.975308, for example about 83.5 at a height of 1334.
			Img0.WidthRequest = App.ScreenHeight / 15.975308;
			Img0.HeightRequest = App.ScreenHeight / 15.975308;
			Img0.Source = "nnewfriend.png";
			Img0.Aspect = Aspect.AspectFit;
			Img0.VerticalOptions = LayoutOptions.CenterAndExpand;
			Img0.HorizontalOptions = LayoutOptions.Start;

			NHeadImg.Children.Add(Img0);

			Label Text1 = new Label();
			Text1.Text = "添加好友";
			Text1.VerticalOptions = LayoutOptions.CenterAndExpand;
			Text1.TextColor = Color.FromHex(App.NormarTextColor);
			Text1.FontSize = App.NormarTextSize;

			ContentView_1.Children.Add(NHeadImg);
			ContentView_1.Children.Add(Text1);

			StackLayout ContentView_2 = new StackLayout();
			ContentView_2.Orientation = StackOrientation.Horizontal;
			ContentView_2.HeightRequest = App.ScreenHeight / ListHeaderContentHeightRatio;
			ContentView_2.WidthRequest = App.ScreenWidth;
			ContentView_2.BackgroundColor = Color.White;
			ContentView_2.VerticalOptions = LayoutOptions.Center;
			ContentView_2.Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0);
			ContentView_2.Spacing = App.ScreenWidth / 25;

			var ContentView_2TapGestureRecognizer = new TapGestureRecognizer();
			ContentView_2TapGestureRecognizer.Tapped += GroupChatViewTap_Tapped;
			ContentView_2TapGestureRecognizer.NumberOfTapsRequired = 1;
			ContentView_2.GestureRecognizers.Add(ContentView_2TapGestureRecognizer);

			StackLayout GroupImg = new StackLayout();

			Image Img1 = new Image();
			Img1.WidthRequest = App.ScreenHeight / 15.975308;
			Img1.HeightRequest = App.ScreenHeight / 15.975308;
			Img1.Source = "ngroupchat.png";
			Img1.Aspect = Aspect.AspectFit;
			Img1.VerticalOptions = LayoutOptions.CenterAndExpand;
			Img1.HorizontalOptions = LayoutOptions.Start;

			GroupImg.Children.Add(Img1);

			Label Text2 = new Label();
			Text2.Text = "群聊";
			Text2.VerticalOptions = LayoutOptions.CenterAndExpand;
			Text2.TextColor = Color.FromHex(App.NormarTextColor);
			Text2.FontSize = App.NormarTextSize;

			ContentView_2.Children.Add(GroupImg);
			ContentView_2.Children.Add(Text2);

			StackLayout NFriendHeaderBottom = new StackLayout();
			NFriendHeaderBottom.Orientation = StackOrientation.Vertical;
			// Left padding equals the icon size, so the divider starts indented rather than at the
			// screen edge.
			NFriendHeaderBottom.Padding = new Thickness(App.ScreenHeight / 15.975308, 0, 0, 0);
			NFriendHeaderBottom.Spacing = 0;

			UserControls.HorizontalLine HorizontalLine = new UserControls.HorizontalLine();
			HorizontalLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
			HorizontalLine.HeightRequest = 1;
			HorizontalLine.HorizontalOptions = LayoutOptions.FillAndExpand;
			HorizontalLine.Spacing = 0;
			HorizontalLine.Padding = 0;

			NFriendHeaderBottom.Children.Add(HorizontalLine);

			StackLayout headBottom = new StackLayout();
			headBottom.Orientation = StackOrientation.Vertical;
			headBottom.HeightRequest = App.ScreenHeight / ListHeaderTopHeightRatio;
			headBottom.WidthRequest = App.ScreenWidth; ;
			headBottom.BackgroundColor = Color.FromHex(MyColor.bgColor);
			headBottom.VerticalOptions = LayoutOptions.Start;

			HeaderContent.Children.Add(headBottom);
			HeaderContent.Children.Add(ContentView_1);
			HeaderContent.Children.Add(NFriendHeaderBottom);
			HeaderContent.Children.Add(ContentView_2);

			// The list control comes from the alphabetic index wrapper. FriendListAlpha, not
			// FriendList, is what gets added to MainStack.
			FriendList = FriendListAlpha.MedList;

			FriendListAlpha.VerticalOptions = LayoutOptions.FillAndExpand;
			StackLayout lastCell = new StackLayout();
			// Zero-height footer.
			lastCell.HeightRequest = 0;
			FriendList.Header = HeaderContent;
			FriendList.Footer = lastCell;

			FriendList.VerticalOptions = LayoutOptions.FillAndExpand;
			FriendList.ItemTemplate = new DataTemplate(typeof(FriendCellView));
			FriendList.HasUnevenRows = true;
			FriendList.ItemSelected += FriendList_ItemSelected;
			FriendList.ItemLongTapped += FriendList_ItemLongTapped;
			FriendList.SeparatorVisibility = SeparatorVisibility.None;
			FriendList.BackgroundColor = Color.White;
			FriendList.IsPullToRefreshEnabled = true;
			FriendList.Refreshing += FriendList_Refreshing;

			// Grouped mode: each group shows its LongName as the header and its ShortName in the
			// index.
			FriendList.IsGroupingEnabled = true;
			FriendList.GroupDisplayBinding = new Binding("LongName");
			FriendList.GroupShortNameBinding = new Binding("ShortName");

			FriendList.GroupHeaderTemplate = new DataTemplate(typeof(UserControls.GroupHeaderTemplate));
			// Items come from MedFriendGroup on the BindingContext (UserAppVM.Instance), not from
			// MedFriends directly.
			FriendList.SetBinding(MedListView.ItemsSourceProperty, "MedFriendGroup");

			MainStack.Spacing = 0;
			MainStack.Padding = 0;
			MainStack.WidthRequest = App.ScreenWidth;
			MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
			MainStack.Orientation = StackOrientation.Vertical;
			MainStack.BackgroundColor = Color.Red;
			MainStack.Children.Add(FriendListAlpha);

			this.Content = MainStack;
			this.VerticalOptions = LayoutOptions.FillAndExpand;
		}

		/// <summary>
		/// Fast repeated taps are ignored, so the shared GroupChatPage is not pushed twice.
		/// </summary>
		void GroupChatViewTap_Tapped(object sender, EventArgs e)
		{
			if (!BrinoVik.UserControls.ButtonHelp.isFastClick())
			{
				Navigation.PushAsync(GroupChatPage.Instance);
			}
		}
		void headerContentviewTap_Tapped(object sender, EventArgs e)
		{
			if (!BrinoVik.UserControls.ButtonHelp.isFastClick())
			{
				Navigation.PushAsync(AddFriendPage.Instance);
			}
		}
		/// <summary>
		/// With no friends in memory, it requests with an empty timestamp. Otherwise it passes the
		/// highest DateTimeStamp in MedFriends, so the reply handler's spinner reset ends the
		/// refresh.
		/// </summary>
		void FriendList_Refreshing(object sender, EventArgs e)
		{
			if (BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Count == 0)
			{
				// SetImServicePath is applied to the current client before each request, since the
				// client may have been replaced on a network change.
				App.SetImServicePath(client);
				client.GetUsersTSByDeletedTagAsync(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, "");
			}
			else
			{
				Model.MedFriend M_Item = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.OrderByDescending(p => p.DateTimeStamp).FirstOrDefault();
				App.SetImServicePath(client);
				client.GetUsersTSByDeletedTagAsync(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, M_Item.DateTimeStamp);
			}
		}

		/// <summary>
		/// Long press asks for confirmation, then deletes the pressed friend. CurrentFriend must be
		/// set before App.DeleteFriend is called.
		/// </summary>
		async void FriendList_ItemLongTapped(object sender, EventArgs e)
		{
			ItemTappedEventArgs LongItem = e as ItemTappedEventArgs;
			if (LongItem.Item != null)
			{
				bool b1 = await Page.DisplayAlert("提醒", "确定要删除该好友！", "确定", "取消");
				if (b1)
				{
					BrinoVik.ViewModel.UserAppVM.Instance.CurrentFriend = LongItem.Item as Model.MedFriend;
					App.DeleteFriend();
				}
			}
		}

		/// <summary>
		/// Opens the friend-info page for the tapped friend, or shows a toast ("获取好友信息失败！", failed
		/// to get friend info) when no vCard is found.
		/// </summary>
		async void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem != null)
			{
                if (BrinoVik.UserControls.ButtonHelp.isFastClick())
                {
                    // Clearing the selection lets the same row fire ItemSelected again, since the
                    // event is raised only when the selection changes.
                    FriendList.SelectedItem = null;
                    return;
                }


				string UserJID = (e.SelectedItem as Model.MedFriend).UserJID;
				DataBase.M_VcardInformation VcardInfo = await BrinoVik.ViewModel.UserAppVM.Instance.GetVcardInfo(UserJID);
				if (VcardInfo != null)
				{
					FriendInfoPage FriendInfo = new FriendInfoPage();
					FriendInfo.BindingContext = VcardInfo;
					await this.Page.Navigation.PushAsync(FriendInfo);
				}
				else
				{
					App.ShowToast("获取好友信息失败！");
				}
				// Also reached after navigation, so returning to the list shows no highlighted
				// row.
				FriendList.SelectedItem = null;
			}
		}

		/// <summary>
		/// Fills MedFriends from local storage only when it is empty, then asks the server for
		/// changes. A non-empty list makes this a no-op.
		/// </summary>
		public void GetRefreshFriend()
		{
			try
			{
				if (BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Count == 0)
				{
					// Left-joins catalog users with their vCards for the signed-in owner, keeping
					// only UserType 'U', newest UpdDate first. Friends without a vCard row still
					// appear, with null vCard fields.
					string sql = "select a.ID,a.UserJID,a.UserType,a.CatalogID,a.DateTimeStamp,a.UpdDate,a.NickName,b.LocalPhotoUrl,b.PhotoUrl as  ServerPhotoUrl ,b.ID as VcardID from M_IMCatalogUsers as a left join M_VcardInformation as b on a.UserJID=b.UserJID where a.OwnerJID='" + SqlEscape(BrinoVik.ViewModel.UserAppVM.Instance.MyJid) + "' and a.UserType='U' order by a.UpdDate desc";
					List<DataBase.M_CatalogUsersAndVcardInform> LocalUsers = App.DBHelper.SelectTableData<M_CatalogUsersAndVcardInform>(sql);
					if (LocalUsers.Count == 0)
					{
						App.SetImServicePath(client);
						// No local rows: a request with an empty timestamp is sent.
						client.GetUsersTSByDeletedTagAsync(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, "");
					}
					else
					{
						foreach (DataBase.M_CatalogUsersAndVcardInform M_UserItem in LocalUsers)
						{
							Model.MedFriend M_Item = BrinoVik.ViewModel.UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == M_UserItem.UserJID).FirstOrDefault();
							Model.MedFriend Friend = new Model.MedFriend();
							Friend.ShowName = M_UserItem.NickName;
							Friend.UserJID = M_UserItem.UserJID;
							Friend.UserType = M_UserItem.UserType;

							Friend.UpdDate = M_UserItem.UpdDate;
							Friend.DateTimeStamp = M_UserItem.DateTimeStamp;
							Friend.ID = M_UserItem.ID;
							Friend.CatalogID = M_UserItem.CatalogID;
							Friend.LocalPhotoUrl = M_UserItem.LocalPhotoUrl;
							Friend.PhotoUrl = M_UserItem.ServerPhotoUrl;
							Friend.VcardID = M_UserItem.VcardID;
							Friend.IsUpdate = false;
							if (M_Item != null)
							{
								// Presence status is copied from the XMPP friend list when that
								// JID is present there.
								Friend.UserStatus = M_Item.UserStatus;
							}


							// Skips a JID already in MedFriends, so rows with the same JID are
							// added only once.
							if (BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friend.UserJID).FirstOrDefault() == null)
							{
								BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Add(Friend);
								BrinoVik.ViewModel.UserAppVM.Instance.AddMedFriendInPYGroup(Friend);

							}
						}
						// After the loop MedFriends holds at least one friend, so the incremental
						// request uses its newest DateTimeStamp.
						Model.MedFriend M_Item_End = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.OrderByDescending(p => p.DateTimeStamp).FirstOrDefault();
						App.SetImServicePath(client);
						client.GetUsersTSByDeletedTagAsync(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, M_Item_End.DateTimeStamp);
					}
					// Sorts by status now. The reply handler sorts again after applying server
					// changes.
					BrinoVik.ViewModel.UserAppVM.Instance.MedFriends = new System.Collections.ObjectModel.ObservableCollection<Model.MedFriend>(BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.OrderBy(p => p.UserStatus));
				}
			}
			catch (Exception ex)
			{
				// Failures are only logged with the OS name. MedFriends may be left partly filled.
				App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
			}
		}

		/// <summary>
		/// Makes a value fit inside a single-quoted SQL literal: null becomes empty and each quote
		/// is doubled, so "O'Neil" becomes "O''Neil".
		/// </summary>
		private static string SqlEscape(string value)
		{
			return (value ?? "").Replace("'", "''");
		}
	}
}
