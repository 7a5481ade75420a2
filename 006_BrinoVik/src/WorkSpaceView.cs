/*
 * Builds the workspace view with two lists: the signed-in user's cloud patients, loaded over HTTP,
 * and their workstations, kept in a local M_IMCatalogUsers table and in
 * UserAppVM.Instance.WorkStations and synced through an MStorageContract service client. One
 * instance is cached in a static field and handed out by Instance. The constructor subscribes to
 * the client's completion event and to App.WLanChangedEvent, starts both loads and then builds the
 * layout. Workstation sync is incremental: a refresh sends the DateTimeStamp of the newest known
 * item, and the completion handler inserts, updates or deletes each returned entry in the table
 * and the shared collection before re-sorting it by status. Tapping a workstation opens a menu
 * that reuses or starts a media session, makes it current and sends an App message; tapping a
 * patient pushes a page with an authorized URL.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.MedService;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
namespace BrinoVik
{
   /// <summary>
   /// Kept as one cached instance. The shared WorkStations collection and the local table outlive
   /// it, so a rebuilt view finds workstations already loaded and GetMyWorkStation does not reload
   /// them.
   /// </summary>
   public class WorkSpaceView:ContentView
    {
        /// <summary>
        /// Cached view returned by Instance; the constructor sets it as its last step and only
        /// SetInstanceNull clears it.
        /// </summary>
        private static WorkSpaceView m_instance;
        /// <summary>
        /// Host page used for navigation pushes, alerts and action sheets; fixed at construction,
        /// so a later Instance call with another page still uses this one.
        /// </summary>
        private ContentPage Page;
        /// <summary>
        /// Divisor of the screen height for the gray band above the patient section; with a screen
        /// height of 800 the band asks for about 19.8 units.
        /// </summary>
        private Double TopHeightRatio=40.4375;
        public StackLayout MainStack=new StackLayout();
        /// <summary>
        /// Patient list; its ItemsSource is assigned directly from MyCloudPatients rather than
        /// bound.
        /// </summary>
        MedListView PatientList=new MedListView();
        /// <summary>
        /// Service client for the workstation catalog; starts on the NetTcp endpoint and is
        /// replaced by App_WLanChangedEvent, which moves the completion handler to the new
        /// instance.
        /// </summary>
        MStorageContractClient client =new MStorageContractClient(MStorageContractClient.EndpointConfiguration.NetTcpBinding_MStorageContract);
        /// <summary>
        /// One collection reused across reloads: GetPatientInfo clears and refills it, then assigns
        /// it again as the list source.
        /// </summary>
        ObservableCollection<CloudPatientInfoModel> MyCloudPatients=new ObservableCollection<CloudPatientInfoModel>();
        /// <summary>
        /// Workstation list; bound by path to WorkStations, so it shows whatever collection that
        /// property holds.
        /// </summary>
        MedListView WorkStationList=new MedListView();
        MyService MyService=new MyService();
        /// <summary>
        /// Field initializers run first, so the client and both lists exist before the handler is
        /// attached and the loads start. GetPatientInfo returns at its first await,
        /// GetMyWorkStation may start an asynchronous service call, and InitData then builds the
        /// layout; the list updates that follow are posted to the main thread or arrive through the
        /// binding.
        /// </summary>
        public WorkSpaceView(ContentPage Page) {
            this.Page = Page;
		    // Attached before any request, so a full-list request that GetMyWorkStation may send
		    // below still reaches the merge handler.
		    client.GetUsersInCatalogTSByDeletedTagCompleted+=client_GetUsersInCatalogTSByDeletedTagCompleted; ;
            App.WLanChangedEvent += App_WLanChangedEvent;
            GetPatientInfo();
            GetMyWorkStation();
            InitData();
            // Also set here, so constructing the view directly replaces the cached instance too.
            m_instance=this;
        }
        /// <summary>
        /// Rebuilds the service client when the network changes. A client still in the Created
        /// state is kept. Otherwise the handler is detached first, so a late reply from the old
        /// client no longer reaches this view; the old client is then closed and a new one is made
        /// with the HTTP binding when App.IsLan is true, or the NetTcp binding when it is false.
        /// </summary>
        void App_WLanChangedEvent(object sender, EventArgs e)
		{
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetUsersInCatalogTSByDeletedTagCompleted -= client_GetUsersInCatalogTSByDeletedTagCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_MStorageContract1);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.NetTcpBinding_MStorageContract);
                }
                // Reattached to the new client so later refreshes still reach the merge handler.
                client.GetUsersInCatalogTSByDeletedTagCompleted += client_GetUsersInCatalogTSByDeletedTagCompleted;
            }
		}



        /// <summary>
        /// Merges a catalog reply into the local table and the shared WorkStations collection.
        /// Entries are processed oldest UpdDate first, so if one user appears twice the later
        /// change is applied last. An error or a null result skips the merge, but the refresh
        /// spinner is still stopped below.
        /// </summary>
        void client_GetUsersInCatalogTSByDeletedTagCompleted(object sender, GetUsersInCatalogTSByDeletedTagCompletedEventArgs e)
        {
            if (e.Error==null && e.Result != null)
            {
                    foreach (var CatalogUserItem in e.Result.OrderBy(p=>p.UpdDate))
                    {
                        // Looks up the local row by server ID; FirstOrDefault gives null when the
                        // user has no row yet, which selects insert over update below.
                        string sqlstr = "select * from M_IMCatalogUsers where ID=" + CatalogUserItem.ID;
                        var M_Patientitem = App.DBHelper.SelectTableData<M_IMCatalogUsers>(sqlstr).FirstOrDefault();
                        // Deleted equal to "F" keeps the entry: it is written to the table and
                        // shown. Any other value takes the removal branch.
                        if (CatalogUserItem.Deleted == "F")
                        {
                            if (M_Patientitem != null)
                            {
                                M_Patientitem.OwnerJID = CatalogUserItem.OwnerJid;
                                M_Patientitem.UserJID = CatalogUserItem.UserJid;
                                M_Patientitem.NickName = CatalogUserItem.NickName;
                                M_Patientitem.Memo = CatalogUserItem.Memo;
                                M_Patientitem.UserType = CatalogUserItem.UserType;
                                M_Patientitem.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                // UpdDate is stored as text in year-month-day hour:minute:second
                                // order, so string comparison, which the refresh handler uses to
                                // pick the newest item, matches time order.
                                M_Patientitem.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                M_Patientitem.CatalogID = CatalogUserItem.CatalogID;
                                App.DBHelper.UpdateTableData(M_Patientitem);
                            }
                            else
                            {
	                            // The new row keeps the server ID, so the lookup above finds it on
	                            // the next reply.
	                            M_Patientitem = new M_IMCatalogUsers();
                                M_Patientitem.ID = CatalogUserItem.ID;
                                M_Patientitem.OwnerJID = CatalogUserItem.OwnerJid;
                                M_Patientitem.UserJID = CatalogUserItem.UserJid;
                               M_Patientitem.UserType = CatalogUserItem.UserType;
                                M_Patientitem.NickName = CatalogUserItem.NickName;
                                M_Patientitem.Memo = CatalogUserItem.Memo;
                                M_Patientitem.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                M_Patientitem.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                M_Patientitem.CatalogID = CatalogUserItem.CatalogID;
                                App.DBHelper.InsertTableData(M_Patientitem);
                            }
                            // UI items are matched by UserJID, not by ID. UI_AddWorkStation is the
                            // same user in the XMPP friend list and is used only for its presence
                            // status.
                            var UI_WorkStation = UserAppVM.Instance.WorkStations.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                            var UI_AddWorkStation = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                            // An existing item is updated in place; its ID and UserStatus keep
                            // their current values.
                            if (UI_WorkStation!=null)
                            {
                                UI_WorkStation.OwnerJID = CatalogUserItem.OwnerJid;
                                UI_WorkStation.UserJID = CatalogUserItem.UserJid;
                                UI_WorkStation.ShowName = CatalogUserItem.NickName;
                                UI_WorkStation.Memo = CatalogUserItem.Memo;
                                UI_WorkStation.UserType = CatalogUserItem.UserType;
                                UI_WorkStation.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                UI_WorkStation.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                GetMedVcardInf(UI_WorkStation);
                            }
                            else {
                                var Item = new MedFriend();
                                Item.ShowName = CatalogUserItem.NickName;
                                Item.UserJID = CatalogUserItem.UserJid;
                                Item.UserType = CatalogUserItem.UserType;
                                Item.UpdDate = CatalogUserItem.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                Item.Memo = CatalogUserItem.Memo;
                                Item.DateTimeStamp = CatalogUserItem.DateTimeStamp;
                                Item.OwnerJID = CatalogUserItem.OwnerJid;
                                Item.ID = CatalogUserItem.ID;
                                // Users found in the XMPP friend list take their status and go to
                                // the front; other users are appended without copying a status.
                                // The sort at the end of the handler then orders the whole list by
                                // status.
                                if (UI_AddWorkStation!=null)
                                {
                                    Item.UserStatus = UI_AddWorkStation.UserStatus;
                                    UserAppVM.Instance.WorkStations.Insert(0,Item);
                                }
                                else {
                                   UserAppVM.Instance.WorkStations.Add(Item);
                                }
                                // Gives the new item the default icon and requests its vCard.
                                GetMedVcardInf(Item);
                            }
                        }
                        else {
                            // Removal runs only when a local row exists; an entry marked deleted
                            // that was never stored changes nothing, even if a matching item is in
                            // the list.
                            if (M_Patientitem!=null) {
                                App.DBHelper.DeleteTableData<M_IMCatalogUsers>(M_Patientitem.ID);
                                var WorkItem = UserAppVM.Instance.WorkStations.Where(p => p.UserJID == CatalogUserItem.UserJid).FirstOrDefault();
                                if (WorkItem!=null) {
                                    UserAppVM.Instance.WorkStations.Remove(WorkItem);
                                }
                            }
                        }

                    }
                    	// Builds a new collection sorted by UserStatus as text instead of sorting
                    	// in place. OrderBy is stable, so items with the same status keep the
                    	// order the loop gave them.
                    	UserAppVM.Instance.WorkStations = new ObservableCollection<MedFriend>(UserAppVM.Instance.WorkStations.OrderBy(p=>p.UserStatus));

                }
            // Stopping the spinner is posted to the main thread and runs for every reply,
            // including failed ones.
            Device.BeginInvokeOnMainThread (()=> {
                if (WorkStationList.IsRefreshing)
                {
                    WorkStationList.IsRefreshing=false;
                }
            });
        }
        /// <summary>
        /// Returns the cached view, building it on first use; the page argument matters only on
        /// that first call.
        /// </summary>
        public static WorkSpaceView Instance(ContentPage Page) {
            if (m_instance==null) {
                m_instance = new WorkSpaceView(Page);
            }
            return m_instance;
        }
        /// <summary>
        /// Drops the cached view so the next Instance call builds a new one.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>
        /// Builds the layout and assigns it as Content. Sizes are screen width or height divided by
        /// fixed ratios, so the view scales with the device. MainStack receives, top to bottom:
        /// gray band, patient title row, patient list, "查看更多" footer, second gray band, workstation
        /// title, workstation list.
        /// </summary>
        public void InitData() {
            var TopView = new StackLayout() {
                Orientation=StackOrientation.Vertical
            };
            TopView.HeightRequest = App.ScreenHeight/TopHeightRatio;
            TopView.WidthRequest=App.ScreenWidth;
            TopView.BackgroundColor =Color.FromHex("ececec");
            var TopTopLine=new StackLayout() {
                Orientation=StackOrientation.Horizontal
            };
            // Two 0.5-high strips. StartAndExpand and EndAndExpand push them to the top and bottom
            // of the band, drawing a border above and below the gray area.
            TopTopLine.HeightRequest = 0.5;
			TopTopLine.BackgroundColor = Color.FromHex("d8d8d8");
			TopTopLine.HorizontalOptions = LayoutOptions.FillAndExpand;
			TopTopLine.VerticalOptions = LayoutOptions.StartAndExpand;
            var TopBottomLine=new StackLayout() {
				Orientation = StackOrientation.Horizontal
            };
			TopBottomLine.HeightRequest = 0.5;
			TopBottomLine.BackgroundColor = Color.FromHex("d8d8d8");
			TopBottomLine.HorizontalOptions = LayoutOptions.FillAndExpand;
			TopBottomLine.VerticalOptions = LayoutOptions.EndAndExpand;
			TopView.Children.Add(TopTopLine);
			TopView.Children.Add(TopBottomLine);
            var stacklayout = new StackLayout()
			{
				Orientation = StackOrientation.Vertical
            };
			stacklayout.HeightRequest = App.ScreenHeight / 14.377777;
			stacklayout.WidthRequest = App.ScreenWidth;
			stacklayout.BackgroundColor = Color.White;
			stacklayout.Spacing = 0;
            var BottomView = new StackLayout() {
                Orientation=StackOrientation.Horizontal
            };
            BottomView.BackgroundColor = Color.White;
            // Row height minus 0.5 leaves room for the HorizontalLine stacked under it in
            // stacklayout. With a screen height of 800, the container asks for about 55.6 and this
            // row for about 55.1.
            BottomView.HeightRequest = App.ScreenHeight / 14.377777 - 0.5;
            BottomView.WidthRequest = App.ScreenWidth;
            // Left padding and spacing use the same fraction of the width, and the right padding
            // is larger. On a 375-wide screen this gives 10 on the left and between items, and 23
            // on the right.
            BottomView.Padding = new Thickness(App.ScreenWidth / 37.500, 0, App.ScreenWidth / 16.304347, 0);
            BottomView.Spacing = App.ScreenWidth / 37.500;
            var ImgPatient = new Image();
            ImgPatient.Source = "mypatient.png";
            ImgPatient.Aspect = Aspect.AspectFit;
            ImgPatient.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgPatient.HorizontalOptions = LayoutOptions.Start;
            BottomView.Children.Add(ImgPatient);
            var LabelPatient = new Label();
            LabelPatient.TextColor = Color.Black;
            LabelPatient.Text = "我的患者";
            LabelPatient.FontSize = 18;
            LabelPatient.VerticalOptions = LayoutOptions.CenterAndExpand;
            BottomView.Children.Add(LabelPatient);
            var ImgAddPatient=new StackLayout();
            // Both sides come from the screen height, so the add button is a square as tall as the
            // row.
            ImgAddPatient.HeightRequest = App.ScreenHeight / 14.377777 - 0.5;
            ImgAddPatient.WidthRequest = App.ScreenHeight / 14.377777 - 0.5;
            var image = new Image();
            image.Source = "addpatient.png";
            image.Aspect = Aspect.AspectFit;
            image.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgAddPatient.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgAddPatient.HorizontalOptions = LayoutOptions.EndAndExpand;
			// Tapping the add button pushes the shared AddMyPatientPage instance.
			var footviewgesture=new TapGestureRecognizer();
			footviewgesture.Tapped +=ImgAddPatientTap_Tapped;
            ImgAddPatient.Children.Add(image);
			ImgAddPatient.GestureRecognizers.Add(footviewgesture);
            BottomView.Children.Add(ImgAddPatient);
            var line=new HorizontalLine();
			line.WidthRequest = App.ScreenWidth;
			stacklayout.Children.Add(BottomView);
			stacklayout.Children.Add(line);
			// Footer below the patient list; tapping anywhere in it pushes a new PatientMorePage.
			var FooterView=new StackLayout() {
				Spacing=0,
			};
			FooterView.BackgroundColor = Color.White;
			FooterView.WidthRequest = App.ScreenWidth;
			FooterView.HeightRequest = App.ScreenHeight / 15.404761;
			var FootLabel=new Label();
			FootLabel.Text = "查看更多......";
			FootLabel.FontSize = 18;
			FootLabel.TextColor =Color.FromHex("797979");
			FootLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
			FootLabel.HorizontalOptions = LayoutOptions.Center;
			var line1=new HorizontalLine();
			line1.WidthRequest = App.ScreenWidth;
			var TapGesture=new TapGestureRecognizer();
			TapGesture.Tapped +=footviewTap_Tapped;
			FooterView.GestureRecognizers.Add(TapGesture);
			FooterView.Children.Add(line1);
			FooterView.Children.Add(FootLabel);
			// Zero-height header and footer give the list no visible header or footer; the "查看更多"
			// footer is a sibling in MainStack instead.
			var HeaderView=new StackLayout();
            HeaderView.HeightRequest = 0;
			var FooterView1=new StackLayout();
			FooterView1.HeightRequest = 0;
            PatientList.Header= HeaderView;
			PatientList.Footer=FooterView1;
			PatientList.WidthRequest = App.ScreenWidth;
			// Fixed height. GetPatientInfo asks for a page of three patients: with a screen height
			// of 800 this list is about 261.5 high and RowHeight below is 87, so three rows take
			// 261.
			PatientList.HeightRequest = App.ScreenHeight /3.059101;
			PatientList.BackgroundColor = Color.White;
			PatientList.SeparatorColor =Color.FromHex("d8d8d8");
			PatientList.ItemSelected += PatientList_ItemSelected;
			PatientList.HasUnevenRows = false;
			PatientList.IsPullToRefreshEnabled = true;
			PatientList.Refreshing += PatientList_Refreshing;
			// The cast drops the fraction: 800 / 9.112676 is about 87.8, giving 87.
			PatientList.RowHeight = (int)(App.ScreenHeight / 9.112676);
			PatientList.ItemTemplate = new DataTemplate(typeof(PatientCellView));
			var TopView1=new StackLayout() {
				Orientation=StackOrientation.Vertical,
			};
			TopView1.HeightRequest = App.ScreenHeight / 34.972972;
			TopView1.WidthRequest = App.ScreenWidth;
			TopView1.BackgroundColor = Color.FromHex("ececec");
            var TopTopLine1=new StackLayout() {
                Orientation=StackOrientation.Horizontal
            };
			TopTopLine1.HeightRequest = 0.5;
			TopTopLine1.BackgroundColor =Color.FromHex("d8d8d8");
			TopTopLine1.HorizontalOptions = LayoutOptions.FillAndExpand;
			TopTopLine1.VerticalOptions = LayoutOptions.StartAndExpand;
            var TopBottomLine1 = new StackLayout()
            {
                Orientation=StackOrientation.Horizontal
            };
			TopBottomLine1.HeightRequest = 0.5;
			TopBottomLine1.BackgroundColor = Color.FromHex("d8d8d8");
			TopBottomLine1.HorizontalOptions = LayoutOptions.FillAndExpand;
			TopBottomLine1.VerticalOptions = LayoutOptions.EndAndExpand;
			TopView1.Children.Add(TopTopLine1);
			TopView1.Children.Add(TopBottomLine1);
            var BottomView1=new StackLayout() {
                BackgroundColor=Color.White,
                Orientation=StackOrientation.Vertical,
            };
            BottomView1.WidthRequest = App.ScreenWidth;
            BottomView1.HeightRequest = App.ScreenHeight / 14.21978;
            // Title row centered in BottomView1, with a short line on each side of the label. Each
            // line is the width divided by 11.363636, which is 33 on a 375-wide screen.
            var SworkStation=new StackLayout() {
                BackgroundColor=Color.White,
                Orientation=StackOrientation.Horizontal
            };
            SworkStation.HeightRequest = App.ScreenHeight / 14.21978;
            SworkStation.HorizontalOptions =LayoutOptions.CenterAndExpand;
            var line2=new  HorizontalLine();
			line2.WidthRequest = App.ScreenWidth / 11.363636;
			line2.VerticalOptions = LayoutOptions.CenterAndExpand;
			var Label=new Label();
			Label.Text = "我的工作站";
			Label.TextColor = Color.Black;
			Label.FontSize = 18;
			Label.VerticalOptions = LayoutOptions.CenterAndExpand;
			var line3=new HorizontalLine();
            line3.WidthRequest = App.ScreenWidth / 11.363636;
            line3.VerticalOptions = LayoutOptions.CenterAndExpand;
            SworkStation.Children.Add(line2);
            SworkStation.Children.Add(Label);
            SworkStation.Children.Add(line3);
            BottomView1.Children.Add(SworkStation);
            var line4=new HorizontalLine();
            line4.WidthRequest = App.ScreenWidth;
            BottomView1.Children.Add(line4);
            var HeaderView1=new StackLayout();
			HeaderView1.HeightRequest = 0;
			var Sfooter=new StackLayout() {
				HeightRequest=0,
			};
			WorkStationList.Header = HeaderView1;
			WorkStationList.Footer =Sfooter;
			WorkStationList.WidthRequest = App.ScreenWidth;
			WorkStationList.VerticalOptions = LayoutOptions.FillAndExpand;
			WorkStationList.ItemTemplate = new DataTemplate (typeof (WorkStationCellView));
			// Bound by path, so the list follows the WorkStations property of its binding context.
			// The merge handler and GetMyWorkStation replace that collection rather than only
			// changing its contents.
			WorkStationList.SetBinding (MedListView.ItemsSourceProperty,"WorkStations");
			WorkStationList.HasUnevenRows = true;
			WorkStationList.BackgroundColor = Color.White;
			WorkStationList.SeparatorColor = Color.FromHex("d8d8d8");
			WorkStationList.IsPullToRefreshEnabled = true;
            // A long tap deletes a workstation after confirmation; a normal selection opens the
            // options menu.
            WorkStationList.ItemLongTapped += WorkStationList_ItemLongTapped;
			WorkStationList.ItemSelected +=WorkStationList_ItemSelected; ;
			WorkStationList.Refreshing += WorkStationList_Refreshing;
			WorkStationList.HeightRequest = App.ScreenHeight / 3.686609;
			MainStack.Spacing = 0;
			MainStack.Padding = 0;
			MainStack.WidthRequest = App.ScreenWidth;
			// Total height comes from App.MainCenterRatio. WorkStationList is FillAndExpand but
			// also has its own fixed HeightRequest.
			MainStack.HeightRequest = App.ScreenHeight /App.MainCenterRatio ;
			MainStack.Orientation = StackOrientation.Vertical;
			MainStack.BackgroundColor = Color.FromHex ("ececec");
			MainStack.Children.Add (TopView);
			MainStack.Children.Add (stacklayout);
		    MainStack.Children.Add (PatientList);
		    MainStack.Children.Add (FooterView);
            MainStack.Children.Add(TopView1);
            MainStack.Children.Add(BottomView1);
			MainStack.Children.Add (WorkStationList);
			Content = MainStack;

        }

        /// <summary>
        /// Pull-to-refresh reloads the first page; GetPatientInfo stops the spinner itself when it
        /// finishes.
        /// </summary>
        void PatientList_Refreshing(object sender, EventArgs e)
        {
            GetPatientInfo();
        }

        void footviewTap_Tapped (object sender, EventArgs e)
		{
			var patientMorePage = new PatientMorePage ();
			Page.Navigation.PushAsync (patientMorePage);
		}

		/// <summary>
		/// Pushes the page exposed by AddMyPatientPage.Instance rather than creating a new page.
		/// </summary>
		void ImgAddPatientTap_Tapped (object sender, EventArgs e)
		{
            var v= AddMyPatientPage.Instance;
			Page.Navigation.PushAsync (v);
		}

        /// <summary>
        /// Asks the service for workstation changes. With an empty list it sends an empty timestamp
        /// to get the whole catalog. Otherwise it takes the item with the greatest UpdDate text and
        /// sends that item's DateTimeStamp, so only later changes come back. The reply goes to the
        /// completion handler, which also ends the spinner.
        /// </summary>
        void WorkStationList_Refreshing(object sender, EventArgs e)
        {
           
            if (UserAppVM.Instance.WorkStations.Count==0)
	        {
                // The service path is set on the client before each request.
                App.SetImServicePath(client);
                client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid,"我的工作站","");
	        }
	        else
	        {
                // UpdDate text sorts in time order, so the first item after the descending sort is
                // the newest; the list is non-empty in this branch.
                var lastFriend= UserAppVM.Instance.WorkStations.OrderByDescending(p=>p.UpdDate).FirstOrDefault();
                App.SetImServicePath(client);
                client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", lastFriend.DateTimeStamp);
	        }
           
        }

        /// <summary>
        /// Opens options for a tapped workstation. Setting SelectedItem to null at the end raises
        /// ItemSelected again with a null item, which the check ignores; clearing it also lets the
        /// same row be tapped again.
        /// </summary>
        async void WorkStationList_ItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem!=null) {
                var SelectFriend = e.SelectedItem as MedFriend;
                var userjid = SelectFriend.UserJID;
                // Only the part before '@' is checked: for x_rcv@y that is x_rcv, which takes this
                // branch. A JID with no '@' is checked whole.
                if (userjid.Split('@')[0].EndsWith("_rcv"))
                {
                    // Cancelling or dismissing returns a value that matches no case, so nothing is
                    // sent, but the selection is still cleared.
                    var Result = await Page.DisplayActionSheet("选项", "取消", null, "开始播放", "关机");
                    switch (Result)
                    {
                        case "开始播放":
                            // An existing session for this JID is reused and renamed. Otherwise a
                            // new peer session is started and filled in. Either way it becomes
                            // CurrentMedSession before App.SendMessage is called.
                            var mediaSession = UserAppVM.Instance.GetMedSession(userjid);
                            if (mediaSession!=null)
                            {
                                mediaSession.MedSessionName = SelectFriend.ShowName;
                                UserAppVM.Instance.CurrentMedSession = mediaSession;
                            }
                            else
                            {
                                MedSession session = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                session.RoomJid = userjid;
                                session.MedSessionType = "chat";
                                // Android gets the photo name without an extension; other
                                // platforms get the .png name.
                                if (Device.OS == TargetPlatform.Android)
                                {
                                    session.LocalPhotoUrl = "workstationicon";
                                }
                                else
                                {
                                    session.LocalPhotoUrl = "workstationicon.png";
                                }
                                session.MedSessionName = SelectFriend.ShowName;
                                UserAppVM.Instance.CurrentMedSession = session;
                            }

                            App.SendMessage(AppResource.StartRegionalTeachingVideo, true);
                            break;
                        case "关机":
                            // Shutdown is confirmed first; declining skips the session setup and
                            // the message.
                            var mydelete = await Page.DisplayAlert("提醒", "确定要关机?", "确定", "取消");
                            if (mydelete)
                            {
                                var mediaSession1 = UserAppVM.Instance.GetMedSession(userjid);
                                if (mediaSession1 != null)
                                {
                                    mediaSession1.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = mediaSession1;
                                }
                                else
                                {
                                    MedSession session = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                    session.RoomJid = userjid;
                                    session.MedSessionType = "chat";
                                    if (Device.OS == TargetPlatform.Android)
                                    {
                                        session.LocalPhotoUrl = "WorkStation";
                                    }
                                    else
                                    {
                                        session.LocalPhotoUrl = "WorkStation.png";
                                    }
                                    session.MedSessionName = SelectFriend.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = session;
                                }
                                App.SendMessage(AppResource.RegionalTeachingShutdown, true);
                            }
                            break;
                    }
                    WorkStationList.SelectedItem = null;
                    return;
                }
                // Other workstations open only on iOS; on any other platform the tap just clears
                // the selection. A status of "会诊" or "离线" blocks the video and shows a toast
                // instead.
                if (Device.OS == TargetPlatform.iOS)
                {
                    if (SelectFriend.UserStatus.Equals("会诊"))
                    {
                        App.ShowToast("工作站正在会诊,无法查看视频");
                    }
                    else if (SelectFriend.UserStatus.Equals("离线"))
                    {
                        App.ShowToast("工作站离线,无法查看视频");
                    }
                    else
                    {
                        // After confirmation, the session is reused or started in the same way as
                        // above, and StartWorkStationVideo is sent.
                        var result = await Page.DisplayAlert("提醒", "查看工作站视频", "确定", "取消");
                        if (result)
                        {
                            MedSession session = UserAppVM.Instance.GetMedSession(userjid);
                            if (session != null)
                            {
                                session.MedSessionName = SelectFriend.ShowName;
                                UserAppVM.Instance.CurrentMedSession = session;
                            }
                            else
                            {
                                var medSession = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                medSession.RoomJid = userjid;
                                medSession.MedSessionType = "chat";
                                if (Device.OS == TargetPlatform.Android)
                                {
                                    medSession.LocalPhotoUrl = "workstationicon";
                                }
                                else
                                {
                                    medSession.LocalPhotoUrl = "workstationicon.png";
                                }
                                medSession.MedSessionName = SelectFriend.ShowName;
                                UserAppVM.Instance.CurrentMedSession = medSession;
                            }
                            App.SendMessage(AppResource.StartWorkStationVideo, true);
                        }
                    }
                }
                WorkStationList.SelectedItem = null;
            }
		}

        /// <summary>
        /// Deletes a workstation after confirmation. The event args are cast to
        /// ItemTappedEventArgs. App.DeleteFriend takes no argument, so the item is placed in
        /// UserAppVM.Instance.CurrentFriend just before the call.
        /// </summary>
        async void WorkStationList_ItemLongTapped (object sender, EventArgs e)
        {
            var ev = e as ItemTappedEventArgs;
            if (ev.Item != null)
            {
				var mydelete = await Page.DisplayAlert("提醒","确定要删除该工作站！" ,"确定","取消");
				if (mydelete)
				{
                    UserAppVM.Instance.CurrentFriend = ev.Item as MedFriend;
                    App.DeleteFriend ();
				}
			}		
		}

        /// <summary>
        /// Handles a tap on a WorkStationItemView whose BindingContext is a MedFriend. It follows
        /// the same rules as WorkStationList_ItemSelected but adds a delete option to each menu; on
        /// non-iOS platforms, the menu for other workstations offers only delete. Any exception,
        /// including one from a failed cast of sender, is caught and dropped, which ends the
        /// handler.
        /// </summary>
        async void GridWorkStationView_ItemSelectEvent (object sender, EventArgs e)
		{
			try {
				var item = sender as WorkStationItemView;
				var WorkStationItem = item.BindingContext as MedFriend;
                var userjid = WorkStationItem.UserJID;
                if (userjid.Split('@')[0].EndsWith("_rcv"))
                {
                    var Result = await Page.DisplayActionSheet("选项", "取消", null,"开始播放", "关机","删除");
                    switch (Result)
                    {
                        case "开始播放":
                            var mediaSession = UserAppVM.Instance.GetMedSession(userjid);
                            if (mediaSession!=null)
                            {
                                mediaSession.MedSessionName = WorkStationItem.ShowName;
                                UserAppVM.Instance.CurrentMedSession = mediaSession;
                            }
                            else
                            {
                                MedSession session = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                session.RoomJid = userjid;
                                session.MedSessionType = "chat";
                                if (Device.OS == TargetPlatform.Android)
                                {
                                    session.LocalPhotoUrl = "workstationicon";
                                }
                                else
                                {
                                    session.LocalPhotoUrl = "workstationicon.png";
                                }
                                session.MedSessionName = WorkStationItem.ShowName;
                                UserAppVM.Instance.CurrentMedSession = session;
                            }

                            App.SendMessage(AppResource.StartRegionalTeachingVideo, true);
                            break;
                        case "关机":
                            var mydelete = await Page.DisplayAlert("提醒", "确定要关机?", "确定", "取消");
                            if (mydelete)
                            {
                                var mediaSession1 = UserAppVM.Instance.GetMedSession(userjid);
                                if (mediaSession1 != null)
                                {
                                    mediaSession1.MedSessionName = WorkStationItem.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = mediaSession1;
                                }
                                else
                                {
                                    MedSession session = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                                    session.RoomJid = userjid;
                                    session.MedSessionType = "chat";
                                    if (Device.OS == TargetPlatform.Android)
                                    {
                                        session.LocalPhotoUrl = "workstationicon";
                                    }
                                    else
                                    {
                                        session.LocalPhotoUrl = "workstationicon.png";
                                    }
                                    session.MedSessionName = WorkStationItem.ShowName;
                                    UserAppVM.Instance.CurrentMedSession = session;
                                }
                                App.SendMessage(AppResource.RegionalTeachingShutdown, true);
                            }
                            break;
                        case "删除":
                            var result = await Page.DisplayAlert("提醒", "确定要删除该工作站！", "确定", "取消");
                            if (result)
                            {
                                UserAppVM.Instance.CurrentFriend = WorkStationItem;
                                App.DeleteFriend();
                            }
                            break;
                    }
                    return;
                }

                // Starts empty; it matches no case if the menu is cancelled.
                var Result1 = "";
                if (Device.OS == TargetPlatform.iOS)
                {
                    Result1 = await Page.DisplayActionSheet("选项", "取消", null, "查看工作站视频", "删除");
                }
                else
                {
                    Result1 = await Page.DisplayActionSheet("选项", "取消", null, "删除");
                }
                switch (Result1)
                {
                    case "查看工作站视频":
                        if (Device.OS != TargetPlatform.iOS)
                        {
                            return;
                        }
                        // Each blocked status shows a toast and returns before any session work.
                        if (WorkStationItem.UserStatus.Equals("会诊"))
                        {
                            App.ShowToast("工作站正在会诊,无法查看视频");
                            return;
                        }
                        if (WorkStationItem.UserStatus.Equals("离线"))
                        {
                            App.ShowToast("工作站离线,无法查看视频");
                            return;
                        }
                        MedSession session = UserAppVM.Instance.GetMedSession(userjid);
                        if (session != null)
                        {
                            session.MedSessionName = WorkStationItem.ShowName;
                            UserAppVM.Instance.CurrentMedSession = session;
                        }
                        else
                        {
                            var medSession = await UserAppVM.Instance.StartP2pSessionBackModel(userjid, true);
                            medSession.RoomJid = userjid;
                            medSession.MedSessionType = "chat";
                            if (Device.OS == TargetPlatform.Android)
                            {
                                medSession.LocalPhotoUrl = "workstationicon";
                            }
                            else
                            {
                                medSession.LocalPhotoUrl = "workstationicon.png";
                            }
                            medSession.MedSessionName = WorkStationItem.ShowName;
                            UserAppVM.Instance.CurrentMedSession = medSession;
                        }
                        App.SendMessage(AppResource.StartWorkStationVideo, true);
                        break;
                    // Delete sets CurrentFriend before App.DeleteFriend, as in the long-tap
                    // handler.
                    case "删除":
                        var result = await Page.DisplayAlert("提醒", "确定要删除该工作站！", "确定", "取消");
                        if (result)
                        {
                            UserAppVM.Instance.CurrentFriend = WorkStationItem;
                            App.DeleteFriend();
                        }
                        break;
                }
            }
            catch (Exception) {
			}
		}

        #region 我的患者
		/// <summary>
		/// Opens the chosen patient's record. An authorization code is requested for the user's JID
		/// first; with none, a toast is shown and nothing opens. Otherwise the Base64 form of the
		/// JID and the code are appended as userJID and key parameters. Because both are joined
		/// with '&amp;', the stored URL is expected to carry a query string already.
		/// </summary>
		async void PatientList_ItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem!=null) {
				var PatientInfo = e.SelectedItem as CloudPatientInfoModel;
				var AuthCode = await MyService.CreateAuthorizeCode (UserAppVM.Instance.MyJid);
				var url=PatientInfo.URL;
				
				ShowMyPatientInfo patientInfo;

				if (AuthCode!=null) {
					var UserName = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
					url = url + "&userJID="+UserName + "&key="+AuthCode;
				}
				else {

					App.ShowToast("获取验证码失败,请重新操作！");
					return;
				}

                // The page receives the built URL and the patient's index, organization, access
                // number and study name, with the remaining text arguments empty.
                patientInfo = new ShowMyPatientInfo(url, "我的患者", PatientInfo.PatientPIndex, PatientInfo.HealthOrgID, PatientInfo.AccessNo, PatientInfo.StudyName, "","", "", true);



				Page.Navigation.PushAsync (patientInfo);
				// Clearing the selection raises ItemSelected with null, which the check above
				// ignores.
				PatientList.SelectedItem = null;
			}
		}
        /// <summary>
        /// 获取我的患者信息
        /// </summary>
        public async void GetPatientInfo() {
            // Form fields: first page, three rows, the current user's JID, and empty name and ID
            // filters.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic["CurrPage"] = "1";
            dic["PageSize"] = "3";
            dic["UserJID"] = UserAppVM.Instance.MyJid;
            dic["PatientName"] = "";
            dic["PatientID"] = "";
            HttpHelper httpHelper=new HttpHelper() ;
            // The constructor returns here while the post runs; everything below executes once the
            // reply arrives.
            var result=  await httpHelper.PostWebRequestT(PathHelper.GetPatientInfoPath(), dic, Encoding.UTF8);
            try
            {
                // A null, empty or unreadable response leaves the current list alone. Only the
                // refresh spinner is stopped.
                if (result!=null && result!="")
                {
                    // A reply without "DataList" (an error reply) reads as no data, like an empty one.
                    var ObjGetCloudPatientInfo = JObject.Parse(result).GetValue("DataList")?.ToString();
                    if (!string.IsNullOrWhiteSpace(ObjGetCloudPatientInfo)) {
                        // Old rows are cleared only once a non-blank DataList is available, so a
                        // failed reload keeps what is shown.
                        MyCloudPatients.Clear();
                        var Infos = JArray.Parse(ObjGetCloudPatientInfo);
                        for (int i = 0; i < Infos.Count; i++)
                        {
                            // Each row is parsed in its own try, so a row with a missing or
                            // malformed field is logged and skipped while the others still load. A
                            // missing ID, name or CrtDate throws; a missing Age gives just "岁",
                            // because the null from ?. concatenates as empty.
                            try
                            {
                                var MyCloudPatient = new CloudPatientInfoModel();
                                MyCloudPatient.ID = (int)Infos[i]["ID"];
                                MyCloudPatient.PatientName = Infos[i]["PatientName"].ToString();
                                MyCloudPatient.Gender = Infos[i]["Gender"].ToString();
                                MyCloudPatient.Age = Infos[i]["Age"]?.ToString() + "岁";
                                MyCloudPatient.CrtDate = DateTime.Parse(Infos[i]["CrtDate"].ToString());
                                // The relative Url from the reply is prefixed with the server
                                // address from PathHelper.
                                MyCloudPatient.URL = PathHelper.MEDLINK_WEBCONFERENCE_SERVER() + Infos[i]["Url"].ToString();
                                MyCloudPatient.CheckName = Infos[i]["Device"].ToString();
                                MyCloudPatient.HealthOrgID = Infos[i]["HealthOrgID"].ToString();
                                MyCloudPatient.PatientPIndex = Infos[i]["PatientPIndex"].ToString();
                                MyCloudPatient.StudyName = Infos[i]["SrcStudyName"].ToString();
                                MyCloudPatient.AccessNo = Infos[i]["AccessNO"].ToString();
                                MyCloudPatients.Add(MyCloudPatient);
                            }
                            catch (Exception ex)
                            {
                                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                            }


                        }
                        // Assigned on the main thread; the same collection instance is assigned
                        // each time.
                        Device.BeginInvokeOnMainThread (()=> {
                            PatientList.ItemsSource =MyCloudPatients;
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
            // Runs after success and failure alike, so the pull-to-refresh spinner always stops.
            Device.BeginInvokeOnMainThread (()=> {
                if (PatientList.IsRefreshing)
                {
                    PatientList.IsRefreshing = false;
                }
            });
        }
        #endregion
        /// <summary>
        /// 我的工作站
        /// </summary>
        public void GetMyWorkStation(){
            // Fills WorkStations only when it is empty, so a list already held by UserAppVM is not
            // loaded twice. Rows come from the local table for this owner with UserType 'W',
            // oldest first. If there are none, the whole catalog is requested from the service,
            // and the completion handler fills the list later.
            try
            {
                if (UserAppVM.Instance.WorkStations.Count==0)
                {
                    // Single quotes in the JID are doubled so it stays one SQL string literal; a
                    // null JID becomes an empty string.
                    var linqstr = "select * from M_IMCatalogUsers where OwnerJID='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "' and  UserType='W' order by UpdDate asc";
                    List<M_IMCatalogUsers> M_UserList = App.DBHelper.SelectTableData<M_IMCatalogUsers>(linqstr);
                    if (M_UserList.Count==0)
                    {
                        App.SetImServicePath(client);
                        client.GetUsersInCatalogTSByDeletedTagAsync(UserAppVM.Instance.MyJid, "我的工作站", "");
                    }
                    else {
                    foreach (var M_UserItem in M_UserList)
                    {
                        // Friends found in the XMPP list take their status and are inserted at the
                        // front, which reverses their table order: rows A then B, both matched,
                        // end up as B, A. The others are appended in table order.
                        var UFrient = UserAppVM.Instance.XmppMedFriends.Where(p => p.UserJID == M_UserItem.UserJID).FirstOrDefault();
                        MedFriend Friend=new MedFriend();
                        Friend.ShowName = M_UserItem.NickName;
                        Friend.UserJID = M_UserItem.UserJID;
                        Friend.UserType = M_UserItem.UserType;
                        Friend.UpdDate = M_UserItem.UpdDate;
                        Friend.Memo = M_UserItem.Memo;
                        Friend.DateTimeStamp = M_UserItem.DateTimeStamp;
                        Friend.OwnerJID = M_UserItem.OwnerJID;
                        Friend.ID = M_UserItem.ID;
                        if (UFrient!=null)
                        {
                            Friend.UserStatus =UFrient.UserStatus;
                            UserAppVM.Instance.WorkStations.Insert(0,Friend);
                        }
                        else {
                            UserAppVM.Instance.WorkStations.Add(Friend);
                        }
                        GetMedVcardInf(Friend);
                    }
                    }
                }
                // Runs even when the list was already filled, re-sorting it by status text into a
                // new collection; the stable sort keeps the order built above within each status.
                UserAppVM.Instance.WorkStations = new ObservableCollection<MedFriend>(UserAppVM.Instance.WorkStations.OrderBy(p=>p.UserStatus));

            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Gives the item the default workstation icon, then asks App for the user's vCard. Any
        /// exception is logged locally rather than thrown, so one failure does not stop the loops
        /// that call this.
        /// </summary>
        public void GetMedVcardInf(MedFriend Friend ){
            try
            {
                Friend.Photo = ImageSource.FromFile("workstationicon.png");
                App.GetFriendVcard(Friend.UserJID);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
    }
}
