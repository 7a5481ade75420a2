using System;
using System.IO;
using System.Linq;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.ViewModel;
using BrinoVik.Model;
using ObdaTra.IMService;
using SQLite;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The app's local store on a temp SQLite file, through the queries the pages run.
    /// </summary>
    public class FormsLocalStoreTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "forms-" + Guid.NewGuid() + ".db3");
        readonly SQLiteConnection connection;

        public FormsLocalStoreTests()
        {
            connection = new SQLiteConnection(file);
            App.DBHelper = new DataBaseHelper(connection);
        }

        public void Dispose()
        {
            connection.Close();
            File.Delete(file);
        }

        [Fact]
        public void MeetingNumbersAreKeptNewestFirstWithoutRepeatsPerUser()
        {
            foreach (string num in new[] { "111", "222", "111" })
                MeetingSetVM.Instance.AddMeetingNum(new UserSetInfo { SetInfo = num, UserJid = "a@im" });
            MeetingSetVM.Instance.AddMeetingNum(new UserSetInfo { SetInfo = "333", UserJid = "b@im" });

            Assert.Equal(new[] { "111", "222" }, MeetingSetVM.Instance.GetMeetingNumInfo("a@im").Select(p => p.SetInfo));
            MeetingSetVM.Instance.ClearMeetingNum("a@im");
            Assert.Empty(MeetingSetVM.Instance.GetMeetingNumInfo("a@im"));
            Assert.Single(MeetingSetVM.Instance.GetMeetingNumInfo("b@im"));
        }

        [Fact]
        public void DefaultModulesAreSeededOnceAndAModuleSwitchedOffStaysOff()
        {
            App.DBHelper.UpdateFunctionalModuleData();
            App.DBHelper.MedUpdate("update FunctionalModule set FM1='F' where ModuleName='Teach'");
            App.DBHelper.UpdateFunctionalModuleData();

            // The query MainPage runs for the default tabs.
            var tabs = App.DBHelper.SelectTableData<FunctionalModule>("select * from FunctionalModule where UserJid is null and FM1 !='F' order by ModuleSort asc");
            Assert.Equal(new[] { "MyWork", "Chat", "My" }, tabs.Select(p => p.ModuleName));
            Assert.Equal("1", tabs[0].ModuleSort);
        }

        [Fact]
        public void AChatMessageIsStoredOnceAndFoundByTheChatPageQuery()
        {
            var msg = new IMP2PMsgLOG { ID = 7, FromJID = "a@im", ToJID = "b@im", MsgBody = "MESSAGE_hi", SessionID = 3, MsgTime = new DateTime(2024, 5, 1, 8, 30, 0), Deleted = "F" };

            Assert.True(UserAppVM.Instance.SaveMessage(null, msg, "chat"));
            Assert.False(UserAppVM.Instance.SaveMessage(null, msg, "chat"));

            var rows = App.DBHelper.SelectTableData<M_IMP2PMsgLOG>("select  *  from M_IMP2PMsgLOG where sessionid=3 and deleted='F' order by MsgTime desc  limit 0,1 ");
            Assert.Equal("2024-05-01 08:30:00", rows.Single().MsgTime);
            Assert.Equal(1, App.DBHelper.DeleteTableData<M_IMP2PMsgLOG>(7));
        }

        [Fact]
        public void AnAcceptedContactIsStoredAndListedAndAWorkstationKeptApart()
        {
            UserAppVM.InstanceNull();
            UserAppVM.Instance.MyJid = "me@im";
            UserAppVM.Instance.AddNewFriendInLocal(new IMCatalogUser { ID = 5, OwnerJid = "me@im", UserJid = "zhang@im", UserType = "U", Deleted = "F", _Vcard = new VcardInformation { ID = 9, UserJID = "zhang@im", NickName = "Zhang" } });
            UserAppVM.Instance.AddNewFriendInLocal(new IMCatalogUser { ID = 6, OwnerJid = "me@im", UserJid = "__workstation_1@im", UserType = "W", Deleted = "F" });

            // The query the contact list runs on the local store.
            var rows = App.DBHelper.SelectTableData<M_CatalogUsersAndVcardInform>("select a.ID,a.UserJID,a.NickName,b.PhotoUrl as ServerPhotoUrl from M_IMCatalogUsers as a left join M_VcardInformation as b on a.UserJID=b.UserJID where a.OwnerJID='me@im' and a.UserType='U'");
            Assert.Equal("Zhang", rows.Single().NickName);
            Assert.Equal("zhang@im", Assert.Single(UserAppVM.Instance.MedFriendGroup.Single(g => g.ShortName == "Z").Cast<MedFriend>()).UserJID);
            Assert.Equal("__workstation_1@im", UserAppVM.Instance.WorkStations.Single().UserJID);
            Assert.Null(UserAppVM.Instance.MedFriends.FirstOrDefault(p => p.UserType == "W"));
            UserAppVM.InstanceNull();
        }

        [Fact]
        public void ARemovedMemberAndThenTheDissolvedGroupLeaveTheLocalStore()
        {
            UserAppVM.InstanceNull();
            UserAppVM.Instance.MyJid = "me@im";
            App.DBHelper.InsertTableData(new M_IMGroup { ID = 1, GroupJID = "g1@im", OwnerJID = "me@im" });
            App.DBHelper.InsertTableData(new M_IMGroupMember { ID = 1, GroupJID = "g1@im", MemberJID = "a@im" });
            App.DBHelper.InsertTableData(new M_IMGroupMember { ID = 2, GroupJID = "g1@im", MemberJID = "b@im" });

            UserAppVM.Instance.DeleteLocalGroupMember("g1@im", "a@im");
            Assert.Equal("b@im", App.DBHelper.SelectTableData<M_IMGroupMember>("select * from M_IMGroupMember where GroupJID='g1@im'").Single().MemberJID);

            UserAppVM.Instance.DeleteGroup("g1@im");
            Assert.Empty(App.DBHelper.SelectTableData<M_IMGroup>("select * from M_IMGroup where OwnerJID='me@im'"));
            Assert.Empty(App.DBHelper.SelectTableData<M_IMGroupMember>("select * from M_IMGroupMember"));
            UserAppVM.InstanceNull();
        }
    }
}
