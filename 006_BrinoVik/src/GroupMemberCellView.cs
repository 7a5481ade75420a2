/*
 * Shows one group member as a tappable tile with an avatar and a nickname, bound to an M_GroupAndM
 * item. The group owner can remove the member; any other user can only open the member's profile.
 * A tap stores the bound item in Friend, and the later deletion callback reads it to update the
 * in-memory member list and the local M_IMGroupMember table, and to send a notice. The service
 * client is rebuilt whenever the app's network-change event fires, and its completion handler is
 * attached again each time. Opening a profile reads the local vCard table first, falls back to the
 * remote service, and caches what it fetches.
 */
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.MedService;
using ObdaTra.IMService;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Xamarin.Forms;
using static ObdaTra.IMService.MStorageContractClient;

namespace BrinoVik
{
    public class GroupMemberCellView : ContentView
    {
        ContentPage m_page;
        /// <summary>
        /// Holds the member last tapped. iconTap_Tapped sets it and
        /// client_DeleteGroupMemberCompleted reads it, so it must be set before any
        /// DeleteGroupMemberAsync call.
        /// </summary>
        M_GroupAndM Friend;
        MyService MyService = new MyService();
        /// <summary>
        /// Starts on the non-LAN endpoint. App_WLanChangedEvent may replace this instance, so the
        /// handler must be attached to each new client.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(EndpointConfiguration.BasicHttpBinding_IMStorageContract);
        StackLayout ViewStack = new StackLayout();
        public GroupMemberCellView(ContentPage page)
        {
            m_page = page;
            client.DeleteGroupMemberCompleted += client_DeleteGroupMemberCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
            ViewStack.Orientation = StackOrientation.Vertical;
            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += iconTap_Tapped;
            tapGestureRecognizer.NumberOfTapsRequired = 1;
            // A single tap on the whole stack counts, covering both the image and the label.
            ViewStack.GestureRecognizers.Add(tapGestureRecognizer);
          
            LansaRenImage medCareImage = new LansaRenImage()
            {
                WidthRequest = 45,
                HeightRequest = 45,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,

            };
            // These bindings resolve against the BindingContext that the list assigns to this
            // cell.
            medCareImage.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            medCareImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            medCareImage.SetBinding(LansaRenImage.IDProperty, "VcardID");
            medCareImage.IsUpdate = false;
            medCareImage.ImageType = MedCareImageType.FriendImage;

         
            var nickNameLab = new Label
            {
                TextColor = Color.Black,
            };
            nickNameLab.SetBinding(Label.TextProperty, "NickName");
            nickNameLab.LineBreakMode = LineBreakMode.TailTruncation;
            nickNameLab.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ViewStack.Children.Add(medCareImage);
            ViewStack.Children.Add(nickNameLab);
            this.BackgroundColor = Color.White;
            this.HorizontalOptions = LayoutOptions.Center;
            this.Content = ViewStack;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Hara
        /// becomes O''Hara. Null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // If the client is already closed, nothing is rebuilt and the old instance stays.
            if (client.State != CommunicationState.Closed)
            {
                // The handler is detached before closing, so a late completion from the old client
                // no longer reaches this cell.
                client.DeleteGroupMemberCompleted -= client_DeleteGroupMemberCompleted;
                client.CloseAsync();
                // App.IsLan chooses between the two endpoint configurations; the LAN case uses the
                // one ending in 1.
                if (App.IsLan)
                {
                    client = new MStorageContractClient(EndpointConfiguration.BasicHttpBinding_IMStorageContract1);
                }
                else
                {
                    client = new MStorageContractClient(EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                client.DeleteGroupMemberCompleted += client_DeleteGroupMemberCompleted;
            }
        }
        /// <summary>
        /// 删除 
        /// </summary>
        void client_DeleteGroupMemberCompleted(object sender, DeleteGroupMemberCompletedEventArgs e)
        {
          
            // A failed call is ignored: no toast is shown and nothing changes.
            if (e.Error == null)
            {

                if (e.Result)
                {

                    // The in-memory list is updated first, so the UI changes even when no local
                    // row matches.
                    UserAppVM.Instance.CurrentMedSession.GroupMembers.Remove(Friend);

                    string sql = @"select * from M_IMGroupMember where GroupJID='" + SqlText(UserAppVM.Instance.CurrentMedSession.MedSessionJID) + "' and MemberJID='" + SqlText(Friend.MemberJID) + "' ";
                     // Only the first matching local row is deleted.
                     var imgr = App.DBHelper.SelectTableData<M_IMGroupMember>(sql).FirstOrDefault();
                    if (imgr != null)
                    {
                        App.DBHelper.DeleteTableData<M_IMGroupMember>(imgr.ID);
                    }
                    // The command name and the member JID are joined by an underscore, as in
                    // command_amy@host.
                    App.SendMessage(AppResource.CMD_RALATION_GROUP_USER_DELT + "_" + Friend.MemberJID, true);
                    App.ShowToast("删除成功！");
                }
                else
                {
                    App.ShowToast("删除失败！");
                }


            }

        }
        async void iconTap_Tapped(object sender, EventArgs e)
        {
            
            Friend = this.BindingContext as M_GroupAndM;
            // A placeholder item whose MemberJID is "add" opens the add-member page instead of the
            // menu.
            if (Friend.MemberJID.Equals("add"))
            {
              AddMemberInGroup addMemberInGroup=  new AddMemberInGroup();
                Navigation.PushAsync(addMemberInGroup);
                return;
            }
            // Without a current group, ownership cannot be checked, so the tap does nothing.
            if (UserAppVM.Instance.CurrentMedSession.CurrentIMGroup == null)
            {

                return;
            }
            // Only the group owner gets the delete choice; any other user goes straight to the
            // profile.
            if (UserAppVM.Instance.CurrentMedSession.CurrentIMGroup.OwnerJid.Equals(UserAppVM.Instance.MyJid))
            {
                string action = await m_page.DisplayActionSheet("更多", "取消", null, "删除成员","查看信息");
                switch (action)
                {

                    case "删除成员":
                    
                        // The service path is applied to the current client right before the call,
                        // because the client may have been replaced since the constructor ran.
                        App.SetImServicePath(client);
                        // The outcome arrives in client_DeleteGroupMemberCompleted, not here.
                        client.DeleteGroupMemberAsync(UserAppVM.Instance.CurrentMedSession.CurrentIMGroup.OwnerJid, UserAppVM.Instance.CurrentMedSession.CurrentIMGroup.Jid, Friend.MemberJID);
                       
                        break;
                    case "查看信息":
                        SeeFriendInfo(Friend);
                        break;

                }
            }
            else
            {
                SeeFriendInfo(Friend);
            
            }
        }
        public async void SeeFriendInfo(M_GroupAndM Friend)
        {
            string sql = @"select * from M_VcardInformation where UserJID='" + SqlText(Friend.MemberJID) + "' ";
            var frnd = App.DBHelper.SelectTableData<M_VcardInformation>(sql).FirstOrDefault();
            // The remote service is queried only when no cached vCard row exists.
            if (frnd == null)
            {
                VcardInformation v = await MyService.GetVcardByJidTS(Friend.MemberJID, "");
                if (v != null)
                {
                    frnd = new M_VcardInformation();
                    frnd.ID = v.ID;
                    frnd.UserJID = v.UserJID;
                    frnd.FullName = v.FullName;
                    frnd.NickName = v.NickName;
                    // A fetched profile with no photo leaves Photo null.
                    frnd.Photo = v.Photo == null ? null : Convert.ToBase64String(v.Photo);
                    frnd.DateTimeStamp = v.DateTimeStamp;
                    // UpdDate is kept as text in the local model.
                    frnd.UpdDate = v.UpdDate.ToString();
                    frnd.Organization = v.Organization;
                    frnd.CurrentAddress = v.CurrentAddress;
                    frnd.UnitName = v.UnitName;
                    // Caching the fetched vCard lets the next view of this member be served
                    // locally.
                    App.DBHelper.InsertTableData(frnd);
                }
                else
                {
                    frnd = new M_VcardInformation();
                    if (string.IsNullOrEmpty(Friend.NickName))
                    {
                        // Takes the part before '@', so "amy@host" gives "amy". This requires the
                        // JID to contain '@'.
                        frnd.NickName = Friend.MemberJID.Substring(0, Friend.MemberJID.IndexOf('@'));
                    }
                    else
                    {
                        frnd.NickName = Friend.NickName;
                    }
                }
            }
            FriendInfo f = new FriendInfo(false);
            // The profile page binds to frnd, whichever of the three paths produced it.
            f.BindingContext = frnd;
            Navigation.PushAsync(f);
        }
    }
}
