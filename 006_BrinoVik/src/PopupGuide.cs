/*
 * Shows a guide popup with an image, a "不再提示" check box and a "好的" link, and saves the check box
 * choice in the local database. The constructor builds the whole view tree and wires the handlers.
 * Ticking the box upserts the current user's UserSetInfo row, keyed by USI2 'PatientGuide', with
 * PatientGuide set to "0"; unticking sets "1" on an existing row. Tapping OK closes the popup and
 * then calls ScanConnectServer on the warehouse view passed to the constructor, while a background
 * tap only closes it.
 */
using System;
using System.Linq;

using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

using Xamarin.Forms;

using BrinoVik.ViewModel;
using BrinoVik.DataBase;
using BrinoVik.UserControls;

namespace BrinoVik {
    public class PopupGuide:PopupPage {
        private StackLayout MainStackLayout = new StackLayout();
        /// <summary>
        /// The OK tap calls back into this view; when it is null the OK tap does nothing and the
        /// popup stays open.
        /// </summary>
        private TypicalCaseWareHouse mWareHouseView;

        public PopupGuide(TypicalCaseWareHouse WareHouseView) {
            mWareHouseView = WareHouseView;

            Image img = new Image {
                Aspect = Aspect.AspectFit,
                Source = "guide.png",
            };

            // Footer row sized from the screen: on a 720×1280 screen its height is about 128.6 and
            // its width 600, the same as the frame width below.
            StackLayout GuideClickLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(App.ScreenWidth / 14.423076, 0, App.ScreenWidth / 24.193548, 0),
                HeightRequest = App.ScreenHeight / 9.953846,
                WidthRequest =  App.ScreenWidth / 1.2,
            };
            // Half of the footer row (720 / 2.4 = 300 of 600), leaving the rest for the OK label,
            // which EndAndExpand pushes to the far end.
            StackLayout CheckBoxLayout = new StackLayout {
                HeightRequest = App.ScreenHeight / 9.953846,
                WidthRequest = App.ScreenWidth / 2.4,
                HorizontalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
            };
            MedCheckBox mCbx = new MedCheckBox ();
            mCbx.DefaultText = "不再提示";
			mCbx.CheckedChanged += CheckBox_CheckedChanged;
            mCbx.HorizontalOptions = LayoutOptions.Start;
            mCbx.VerticalOptions = LayoutOptions.CenterAndExpand;
            mCbx.FontSize = 18;
            mCbx.TextColor = Color.FromHex("7e7e7e");
            mCbx.WidthRequest = App.ScreenWidth / 2.4;
            CheckBoxLayout.Children.Add(mCbx);


            Label lblOK = new Label();
            FormattedString formattedStringOK = new FormattedString();
            formattedStringOK.Spans.Add(
                new Span() {
                    Text = "好的",
                    ForegroundColor = Color.FromHex("0152e3"),
                    FontSize = 20,
                    FontAttributes = FontAttributes.Bold,
                });
            lblOK.FormattedText = formattedStringOK;
            lblOK.HorizontalOptions = LayoutOptions.EndAndExpand;
            TapGestureRecognizer lb2 = new TapGestureRecognizer();
            lb2.Tapped += LblOkTap_Tapped;
            lblOK.GestureRecognizers.Add(lb2);
            lblOK.HeightRequest = App.ScreenHeight / 9.953846;
            lblOK.VerticalTextAlignment =TextAlignment.Center;

            GuideClickLayout.Children.Add(CheckBoxLayout);
            GuideClickLayout.Children.Add(lblOK);

            MainStackLayout.BackgroundColor = Color.White;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.Children.Add(img);
            MainStackLayout.Children.Add(GuideClickLayout);

            Frame framContent = new Frame {
                Padding = 10,
                WidthRequest = App.ScreenWidth / 1.2,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Content = MainStackLayout
            };

            this.Content = framContent;
        }


        /// <summary>
        /// CloseAllPopup starts the removal without waiting for it, so ScanConnectServer can run
        /// while the popup is still animating out.
        /// </summary>
        private void LblOkTap_Tapped(object sender, EventArgs e) {
            if (mWareHouseView != null) {
                CloseAllPopup();
                mWareHouseView.ScanConnectServer();
            }
        }
        //不再提示
        private void CheckBox_CheckedChanged(object sender, XLabs.EventArgs<bool> e) {
            // Single quotes in the jid are doubled before they go into the SQL literal, e.g.
            // O'Neil becomes O''Neil, and a null jid is queried as an empty string; only the first
            // matching row is used.
            string SQLcz = "select * from UserSetInfo where UserJid='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "' and USI2='PatientGuide' ";
            var UserData = App.DBHelper.SelectTableData<UserSetInfo> (SQLcz).FirstOrDefault();

			// Checked writes "0" whether or not a row exists; unchecked only changes an existing
			// row, so with no row nothing is stored.
			if(e.Value==true)
			{
            	if (UserData == null) {
                	UserData = new UserSetInfo();
                	UserData.UserJid = UserAppVM .Instance.MyJid ;
                	UserData.PatientGuide = "0";
                	UserData.USI2 = "PatientGuide";
                	App.DBHelper.InsertTableData(UserData);
            	} else {
                	UserData.PatientGuide = "0";
                	App.DBHelper.UpdateTableData(UserData);
            	}
			}
			else
			{
				if (UserData != null) {
				UserData.PatientGuide = "1";
				App.DBHelper.UpdateTableData(UserData);
				}
			}
        }

        private void btnCancel_Clicked(object sender, EventArgs e) {
             CloseAllPopup();
        }
        private void iconTap_Tapped(object sender, EventArgs e) {
            CloseAllPopup();
        }

        /// <summary>
        /// The popup is closed here explicitly, and returning false stops the plugin from also
        /// running its own background-tap removal.
        /// </summary>
        protected override bool OnBackgroundClicked() {
            CloseAllPopup();
            return false;
        }

        /// <summary>
        /// Declared async void so the synchronous handlers can call it; callers cannot wait for the
        /// removal to finish.
        /// </summary>
        private async void CloseAllPopup() {
            await PopupNavigation.Instance.RemovePageAsync(this, true);
        }
    }
}
