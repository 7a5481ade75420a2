using System.Collections.Generic;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The history of meeting numbers a user joined or created, kept as UserSetInfo rows with USI2
    /// "MeetingNum" (SetInfo is the number), newest first and without repeats.
    /// </summary>
    public class MeetingSetVM
    {
        public const string MeetingNumSetting = "MeetingNum";

        private static MeetingSetVM instance;
        public static MeetingSetVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeetingSetVM();
                return instance;
            }
        }

        /// <summary>
        /// Saves the number as the newest entry of its user; an earlier entry with the same
        /// number is replaced.
        /// </summary>
        public void AddMeetingNum(UserSetInfo item)
        {
            App.DBHelper.MedDelete("delete from UserSetInfo where UserJid=? and USI2=? and SetInfo=?", item.UserJid, MeetingNumSetting, item.SetInfo);
            item.USI2 = MeetingNumSetting;
            App.DBHelper.InsertTableData(item);
        }

        public List<UserSetInfo> GetMeetingNumInfo(string UserJid)
        {
            return App.DBHelper.SelectTableData<UserSetInfo>("select * from UserSetInfo where UserJid=? and USI2=? order by ID desc", UserJid, MeetingNumSetting);
        }

        public void ClearMeetingNum(string UserJid)
        {
            App.DBHelper.MedDelete("delete from UserSetInfo where UserJid=? and USI2=?", UserJid, MeetingNumSetting);
        }
    }
}
