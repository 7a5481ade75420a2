using System;
using System.Collections.ObjectModel;
using System.Linq;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Members of one cloud workstation. Its administrator can tick members and remove them, or
    /// hand the administrator role to another member (PopupTransferWKAdmin calls ChangeWKAdmin).
    /// </summary>
    public class WorkStationUserManagePage : ContentPage
    {
        /// <summary>
        /// Role name the workstation service gives its administrator.
        /// </summary>
        private const string AdminRole = "管理员";

        private static WorkStationUserManagePage m_instance;

        public static WorkStationUserManagePage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new WorkStationUserManagePage();
                }
                return m_instance;
            }
        }

        private ListView UserList = new ListView(ListViewCachingStrategy.RecycleElement);
        private Button BtnDelete = new Button();
        private Button BtnTransfer = new Button();
        private StackLayout AdminStack = new StackLayout();
        private PageTopTitle TopTitle;

        private string WorkStationJid = "";
        private ObservableCollection<WorkStationUserModel> Users = new ObservableCollection<WorkStationUserModel>();

        public WorkStationUserManagePage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "用户管理";
            TopTitle = new PageTopTitle(this, Title);

            UserList.HasUnevenRows = true;
            UserList.BackgroundColor = Color.White;
            UserList.VerticalOptions = LayoutOptions.FillAndExpand;
            UserList.ItemTemplate = new DataTemplate(() => new WorkStationUserCellView(this));
            UserList.ItemsSource = Users;
            UserList.ItemSelected += (sender, e) => UserList.SelectedItem = null;

            BtnDelete.TextColor = Color.White;
            BtnDelete.BackgroundColor = Color.FromHex(MyColor.RedColor);
            BtnDelete.HorizontalOptions = LayoutOptions.FillAndExpand;
            BtnDelete.Clicked += BtnDelete_Clicked;
            BtnTransfer.Text = "移交管理员";
            BtnTransfer.TextColor = Color.White;
            BtnTransfer.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            BtnTransfer.HorizontalOptions = LayoutOptions.FillAndExpand;
            BtnTransfer.Clicked += BtnTransfer_Clicked;
            AdminStack.Orientation = StackOrientation.Horizontal;
            AdminStack.Padding = new Thickness(App.ScreenWidth / 25, 10);
            AdminStack.Children.Add(BtnTransfer);
            AdminStack.Children.Add(BtnDelete);
            UpdateSelectCount();

            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Children = { TopTitle, UserList, AdminStack }
            };
        }

        private bool IsAdmin
        {
            get
            {
                return Users.Any(u => u.WKUserJid == UserAppVM.Instance.MyJid && u.UserRole == AdminRole);
            }
        }

        /// <summary>
        /// Loads the members of the workstation; only its administrator gets the tick boxes and
        /// the action buttons.
        /// </summary>
        public async void GetWorkStationUser(MedFriend WorkStation)
        {
            WorkStationJid = WorkStation.UserJID;
            TopTitle.LblTitle.Text = WorkStation.ShowName;
            Users.Clear();
            string json = await CloudWSUserManagerVM.GetCloudWSUserList(WorkStationJid);
            if (string.IsNullOrWhiteSpace(json))
            {
                App.ShowToast("获取工作站用户失败！");
            }
            else
            {
                foreach (WorkStationUserModel user in JsonConvert.DeserializeObject<ObservableCollection<WorkStationUserModel>>(json))
                {
                    Users.Add(user);
                }
            }
            bool admin = IsAdmin;
            foreach (WorkStationUserModel user in Users)
            {
                user.Checked = false;
                // The administrator cannot tick (remove) themself.
                user.IsShow = admin && user.WKUserJid != UserAppVM.Instance.MyJid;
            }
            AdminStack.IsVisible = admin;
            UpdateSelectCount();
        }

        /// <summary>
        /// Shows the number of ticked members on the remove button.
        /// </summary>
        public void UpdateSelectCount()
        {
            int count = Users.Count(u => u.Checked);
            BtnDelete.Text = "删除(" + count + ")";
            BtnDelete.IsEnabled = count > 0;
        }

        /// <summary>
        /// Hands the administrator role from the user to NewAdmin, then reloads the members.
        /// </summary>
        public async void ChangeWKAdmin(WorkStationUserModel NewAdmin)
        {
            if (await CloudWSUserManagerVM.CloudWSTransferAdminRole(WorkStationJid, UserAppVM.Instance.MyJid, NewAdmin.WKUserJid))
            {
                App.ShowToast("移交管理员成功！");
                GetWorkStationUser(new MedFriend { UserJID = WorkStationJid, ShowName = TopTitle.LblTitle.Text });
            }
            else
            {
                App.ShowToast("移交管理员失败！");
            }
        }

        private async void BtnTransfer_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            var others = new ObservableCollection<WorkStationUserModel>(
                Users.Where(u => u.WKUserJid != UserAppVM.Instance.MyJid).Select(u => new WorkStationUserModel
                {
                    WKUserJid = u.WKUserJid,
                    WKUserName = u.WKUserName,
                    UserRole = u.UserRole,
                    IsShow = true
                }));
            if (others.Count == 0)
            {
                App.ShowToast("没有可移交的用户");
                return;
            }
            await PopupNavigation.Instance.PushAsync(new PopupTransferWKAdmin(others));
        }

        private async void BtnDelete_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            var selected = Users.Where(u => u.Checked).ToList();
            if (!await DisplayAlert("提醒", "确定删除选中的" + selected.Count + "个用户？", "确定", "取消"))
            {
                return;
            }
            foreach (WorkStationUserModel user in selected)
            {
                if (await CloudWSUserManagerVM.DelCloudWSManageUser(WorkStationJid, user.WKUserJid))
                {
                    Users.Remove(user);
                }
                else
                {
                    App.ShowToast("删除" + user.WKUserName + "失败！");
                }
            }
            UpdateSelectCount();
        }
    }
}
