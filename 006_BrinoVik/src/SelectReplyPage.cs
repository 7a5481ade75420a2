/*
 * Lets the user pick which group member to @-mention in the given chat page. The list binds to
 * GroupMembers on whatever binding context the page has. Tapping a member other than the user adds
 * "@NickName " to the chat input's TempList, highlights it and pops back. Self and repeat mentions
 * are rejected with a toast, and the page stays open.
 */
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 选择回复人
    /// </summary>
    public class SelectReplyPage : ContentPage
    {
        /// <summary>
        /// Chat page whose input box, sendContent, receives the chosen mention.
        /// </summary>
        private NChatPage talkchat;

        private StackLayout MainStack = new StackLayout();
        //讨论组成员
        MedListView GroupMemberList = new MedListView();


        public SelectReplyPage(NChatPage talkchat)
        {
            NavigationHelper.SetNavigation(this);
            this.talkchat = talkchat;
            this.Title = "选择回复人"; 
            InitData();
        }
        public void InitData()
        {
            PageTopTitle TopTitle = new PageTopTitle(this, this.Title);

            #region 讨论组成员            

            //header,用户占位，目的为了使Last的在listview下方，否则的话会覆盖listview最后的内容
            StackLayout GroupMemberHeader = new StackLayout();
            GroupMemberHeader.Orientation = StackOrientation.Vertical;
            GroupMemberHeader.HeightRequest = 0;
            GroupMemberHeader.WidthRequest = App.ScreenWidth;
            GroupMemberHeader.BackgroundColor = Color.FromHex(MyColor.bgColor);
            //Footer
            StackLayout GroupMemberFooter = new StackLayout();
            GroupMemberFooter.HeightRequest = 0;

            GroupMemberList.Header = GroupMemberHeader;
            GroupMemberList.Footer = GroupMemberFooter;
            GroupMemberList.WidthRequest = App.ScreenWidth;
            GroupMemberList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "GroupMembers");
            GroupMemberList.ItemTemplate = new DataTemplate(typeof(GroupMemberNewCellView));
            GroupMemberList.SeparatorVisibility = SeparatorVisibility.None;
            GroupMemberList.IsPullToRefreshEnabled = false;
            GroupMemberList.ItemSelected += GroupMemberList_ItemSelected;
            // Sets the list height to ten elevenths of the screen height.
            GroupMemberList.HeightRequest = App.ScreenHeight * 10 / 11;
            GroupMemberList.HasUnevenRows = true;
            #endregion


            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;

            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(GroupMemberList);

            this.Content = MainStack;
        }


        #region 讨论组成员点击事件
        /// <summary>
        /// Looks only at M_GroupAndM items. The stored token is "@" + NickName + " ", so a repeat
        /// is detected by exact string match, including the trailing space.
        /// </summary>
        private void GroupMemberList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                M_GroupAndM medinfo = e.SelectedItem as M_GroupAndM;
                // Compares JIDs, not nicknames, to block mentioning oneself.
                if (!medinfo.MemberJID.Equals(UserAppVM.Instance.MyJid))
                {
                    if (!talkchat.sendContent.TempList.Contains("@" + medinfo.NickName+" "))
                    {
                        talkchat.sendContent.TempList.Add("@" + medinfo.NickName + " ");
                        talkchat.sendContent.SetBackGroudColor(medinfo.NickName + " ");
                    }
                    else
                    {
                        // Clearing the selection lets the same row raise ItemSelected again on the
                        // next tap.
                        GroupMemberList.SelectedItem = null;
                        App.ShowToast("已@当前成员！");
                        return;
                    }
                }
                else
                {
                    GroupMemberList.SelectedItem = null;
                    App.ShowToast("不能@自己！");
                    return;
                }
                // Pops only after a mention was added; both rejection paths return before this
                // line.
                Navigation.PopAsync();
            }
        }
        #endregion
        
        /// <summary>
        /// Sets the status bar colour through App.ChangeStateBarColor(false) each time the page
        /// appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            App.ChangeStateBarColor(false);
        }


    }
}
