/*
 * Defines the list row for the add-member page: an avatar, a name-and-status column and a
 * checkbox, followed by a thin separator line. All values bind to the row's MedFriend, and the
 * checkbox writes to and reads from its Checked flag. When the check changes, the row sends its
 * friend to the page's SelectFriendInGroup, which unchecks friends who are already members.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class AddMemberInGroupCellView : ViewCell
    {
        AddMemberInGroup m_AddMemberInGroup;
        /// <summary>
        /// The page is optional; without it the checkbox still toggles Checked but no member check
        /// runs.
        /// </summary>
        public AddMemberInGroupCellView( AddMemberInGroup mAddMemberInGroup =null)
        {
            m_AddMemberInGroup = mAddMemberInGroup;
            StackLayout MStack = new StackLayout();
            // Sizes are fractions of the screen: side padding and spacing are ScreenWidth/25, the
            // text column is 4.5/7 of the width and the checkbox column 1/7.
            MStack.Padding = new Thickness(App.ScreenWidth / 25, 2, 0, 2);
            MStack.Orientation = StackOrientation.Vertical;
            MStack.WidthRequest = App.ScreenWidth;
            MStack.BackgroundColor = Color.White;
            MStack.Spacing = 0;

            StackLayout LineStack = new StackLayout();
            LineStack.Orientation = StackOrientation.Horizontal;
            LineStack.WidthRequest = App.ScreenWidth;
            LineStack.BackgroundColor = Color.White;
            LineStack.Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0);
            LineStack.Spacing = App.ScreenWidth / 25;
            LineStack.HeightRequest = App.ScreenHeight * 0.06;
            LineStack.VerticalOptions = LayoutOptions.CenterAndExpand;



            StackLayout LineStackTop = new StackLayout();
            LineStackTop.Orientation = StackOrientation.Vertical;
            // The left padding equals the avatar's width (ScreenHeight * 0.06), so the separator
            // starts after the avatar.
            LineStackTop.Padding = new Thickness(App.ScreenHeight * 0.06, 0, 0, 0);
            LineStackTop.Spacing = 0;
            HorizontalLine lineTop = new HorizontalLine();
            lineTop.BackgroundColor = Color.FromHex(MyColor.bgColor);
            lineTop.HeightRequest = 1;
            lineTop.HorizontalOptions = LayoutOptions.FillAndExpand;
            lineTop.Spacing = 0;
            lineTop.Padding = 0;
            LineStackTop.Children.Add(lineTop);



            StackLayout MlineStack = new StackLayout();
            MlineStack.VerticalOptions = LayoutOptions.Center;
            MlineStack.Orientation = StackOrientation.Vertical;
            MlineStack.Spacing = 0;
            MlineStack.WidthRequest = App.ScreenWidth * 4.5 / 7;

            // The avatar is a square of ScreenHeight * 0.06, loaded from PhotoUrl, LocalPhotoUrl
            // and VcardID on the bound item.
            LansaRenImage im = new LansaRenImage() { WidthRequest = App.ScreenHeight * 0.06, HeightRequest = App.ScreenHeight * 0.06 };
            im.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            im.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            im.SetBinding(LansaRenImage.IDProperty, "VcardID");
            im.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            im.ImageType = MedCareImageType.FriendImage;
            im.RoundSize = 12;
            Label stTime = new Label() { FontSize = App.MinTextSize, TextColor = Color.FromHex(App.NormarTextColor) };
            stTime.SetBinding(Label.TextProperty, "UserStatus");
            Label mLbName = new Label() { FontSize = App.NormarTextSize, TextColor = Color.FromHex(App.NormarTextColor) };
            mLbName.SetBinding(Label.TextProperty, "ShowName");

            MlineStack.Children.Add(mLbName);
            MlineStack.Children.Add(stTime);

            StackLayout ThirdStack = new StackLayout();
            ThirdStack.Orientation = StackOrientation.Vertical;
            ThirdStack.VerticalOptions = LayoutOptions.Center;
            ThirdStack.WidthRequest = App.ScreenWidth / 7;

            MedCheckBox checkbox = new MedCheckBox();
            checkbox.CheckedChanged += checkbox_CheckedChanged;
            // This binding carries both row taps and direct checkbox taps, since the page's row
            // handler also flips Checked.
            checkbox.SetBinding(MedCheckBox.CheckedProperty,"Checked");
            ThirdStack.Children.Add(checkbox);

            LineStack.Children.Add(im);
            LineStack.Children.Add(MlineStack);
            LineStack.Children.Add(ThirdStack);
            MStack.Children.Add(LineStack);
            // The separator is added after the content row, so it sits under the row.
            MStack.Children.Add(LineStackTop);
            this.View = MStack;
            this.Height = (App.ScreenHeight / 11.350877) + 4;// 这边的高度要为自己要求的高度+4才对，具体原因还没搞明白
        }

        /// <summary>
        /// Relies on BindingContext being the row's MedFriend; any other context reaches
        /// SelectFriendInGroup as null, which it ignores.
        /// </summary>
        private void checkbox_CheckedChanged(object sender, XLabs.EventArgs<bool> e)
        {
            MedFriend mFriend = this.BindingContext as MedFriend;
            if (m_AddMemberInGroup != null)
            {
                m_AddMemberInGroup.SelectFriendInGroup(mFriend);
            }
        }
    }
}
