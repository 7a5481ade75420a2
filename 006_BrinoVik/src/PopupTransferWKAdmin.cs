/*
 * Lets the user pick exactly one workstation user as the new administrator and passes the choice
 * to WorkStationUserManagePage. The list is bound to the caller's own collection, so the Checked
 * flags set here land on the caller's objects. A row tap goes through SelectAdminOnlyOne, which
 * checks that item and unchecks every other one. 确定 looks up the checked item and either transfers
 * the admin role and closes, or shows a toast when nothing is checked. Background taps are
 * ignored, so 取消 and a successful 确定 are the only ways to close it.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;


using System;
using System.Linq;

using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using BrinoVik.Model;

using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace BrinoVik {
    public class PopupTransferWKAdmin : PopupPage {
        /// <summary>
        /// 界面控件
        /// </summary>
        private StackLayout MainStackLayout = new StackLayout();
        private MedListView WorkStationUserList = new MedListView();

        /// <summary>
        /// Holds a reference to the caller's collection, not a copy; it serves as the list's
        /// ItemsSource and is the collection that SelectAdminOnlyOne and btnSure_Clicked scan.
        /// </summary>
        private ObservableCollection<WorkStationUserModel> mUserData = null;

        public PopupTransferWKAdmin(ObservableCollection<WorkStationUserModel> UserData) {
            mUserData = UserData;
            //标题
            Label lblTitle = new Label {
                TextColor = Color.Black,
                FontSize = 18,
                Text = "选择管理员",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Style = new Style(typeof(Label)) {
                    Setters = { new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold } }
                }
            };

            StackLayout FooterHide = new StackLayout {
                HeightRequest = 0,
            };
            StackLayout HeaderHide = new StackLayout {
                HeightRequest = 0,
            };
            WorkStationUserList.Footer = FooterHide;
            WorkStationUserList.Header = HeaderHide;
            WorkStationUserList.WidthRequest = App.ScreenWidth;
            WorkStationUserList.VerticalOptions = LayoutOptions.FillAndExpand;
            WorkStationUserList.ItemTemplate = new DataTemplate(() => {
                return new WorkStationUserSelectCellView(this);
            });

            WorkStationUserList.HasUnevenRows = true;
            WorkStationUserList.BackgroundColor = Color.White;
            WorkStationUserList.SeparatorColor = Color.FromHex("d8d8d8");
            WorkStationUserList.IsPullToRefreshEnabled = false;
            WorkStationUserList.ItemsSource = mUserData;
            WorkStationUserList.ItemSelected += WorkStationUserList_ItemSelected;

            //按钮
            StackLayout stackLayouttmp = new StackLayout {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth / 1.2,
            };
            Button btnCancel = new Button() {
                Text = "取消",
                TextColor = Color.FromHex("b8b8b8"),
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.StartAndExpand,
            };
            btnCancel.Clicked += btnCancel_Clicked;
            Button btnSure = new Button() {
                Text = "确定",
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(0,118,163),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth / 2.4,
            };
            btnSure.Clicked += btnSure_Clicked;
            stackLayouttmp.Children.Add(btnCancel);
            stackLayouttmp.Children.Add(btnSure);

            MainStackLayout.WidthRequest = App.ScreenWidth / 1.2;
            // Three fifths of the screen height, e.g. 1280 * 3 / 5 = 768, the same as the frame's
            // height request.
            MainStackLayout.HeightRequest = App.ScreenHeight *3/5;
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.Children.Add(lblTitle);
            MainStackLayout.Children.Add(WorkStationUserList);
            MainStackLayout.Children.Add(stackLayouttmp);

            Frame framContent = new Frame {
                Padding = 10,
                WidthRequest = App.ScreenWidth / 1.2,
                HeightRequest = App.ScreenHeight *3/5,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Content = MainStackLayout
            };

            this.Content = framContent;

        }

        private void btnCancel_Clicked(object sender, EventArgs e) {
             CloseAllPopup();
        }

        /// <summary>
        /// The selection only sets the Checked flags and is then cleared so the same row can be
        /// tapped again. Clearing it raises ItemSelected once more with a null item, which the null
        /// check skips.
        /// </summary>
        private void WorkStationUserList_ItemSelected(object sender, SelectedItemChangedEventArgs e) {
            if (e.SelectedItem != null) {
                WorkStationUserModel Groups = e.SelectedItem as WorkStationUserModel;

                SelectAdminOnlyOne(Groups);

                WorkStationUserList.SelectedItem = null;
            }
        }


        //只能选择一个管理员
        public void SelectAdminOnlyOne(WorkStationUserModel wkuser) {
            foreach (WorkStationUserModel w in mUserData) {
                if (w == wkuser) {
                    wkuser.Checked = true;
                }
                else {
                    w.Checked = false;
                }
            }
        }

        private void btnSure_Clicked(object sender, EventArgs e) {
            // Takes the first item whose Checked is true; if several are set, the earliest in list
            // order wins.
            WorkStationUserModel SelectData = mUserData.Where(p => p.Checked == true).FirstOrDefault();
            if (SelectData != null) {
                //移交管理员
                WorkStationUserManagePage.Instance.ChangeWKAdmin(SelectData);
                CloseAllPopup();
            }
            else {
                // Nothing is transferred, and the popup stays open until a user is checked.
                App.ShowToast("请选择用户");
            }
        }


        /// <summary>
        /// Returning false keeps the popup open when the user taps outside the frame.
        /// </summary>
        protected override bool OnBackgroundClicked() {
            return false;
        }

        private async void CloseAllPopup() {
            await PopupNavigation.RemovePageAsync(this, true);
        }
    }
}
