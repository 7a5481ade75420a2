using System;
using System.IO;
using System.Linq;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.ViewModel;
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
    }
}
