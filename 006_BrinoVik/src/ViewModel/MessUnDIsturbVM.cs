using System.Collections.ObjectModel;
using System.Linq;
using BrinoVik.MedService;
using BrinoVik.Model;
using ObdaTra.IMService;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The signed-in user's do-not-disturb list (one IMUnDisturbList per muted contact or group,
    /// ObjJid) and the mute flag of the sessions.
    /// </summary>
    public class MessUnDIsturbVM
    {
        private static MessUnDIsturbVM instance;
        public static MessUnDIsturbVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new MessUnDIsturbVM();
                return instance;
            }
        }

        /// <summary>
        /// Page size of the list fetched from the IM service.
        /// </summary>
        public const int PageSize = 1000;

        public ObservableCollection<IMUnDisturbList> UnDisturbList { get; } = new ObservableCollection<IMUnDisturbList>();

        /// <summary>
        /// True when the session's contact or group is muted.
        /// </summary>
        public bool IsUnDisturb(string ObjJid)
        {
            return UnDisturbList.Any(p => p.ObjJid == ObjJid && p.IsDIsturb);
        }

        public void SetSessionUnDIsturb(MedSession session)
        {
            session.IsUnDIsturb = IsUnDisturb(session.MedSessionJID);
        }

        /// <summary>
        /// Takes in the saved entry (replacing the one for the same ObjJid) and updates the
        /// session it belongs to.
        /// </summary>
        public void AddOrUpdateUnDIsturbItem(IMUnDisturbList item)
        {
            IMUnDisturbList old = UnDisturbList.FirstOrDefault(p => p.ObjJid == item.ObjJid);
            if (old != null)
                UnDisturbList.Remove(old);
            UnDisturbList.Add(item);
            foreach (MedSession session in UserAppVM.Instance.MedSessions.Where(p => p.MedSessionJID == item.ObjJid))
                SetSessionUnDIsturb(session);
        }

        /// <summary>
        /// Reloads the list from the IM service and applies it to every session.
        /// </summary>
        public async void UpateIMUnDisturbListByPageTSOnLine()
        {
            ObservableCollection<IMUnDisturbList> list = await new MyService().GetIMUnDisturbListByPageTS(UserAppVM.Instance.MyJid, 1, PageSize, "");
            if (list == null)
                return;
            UnDisturbList.Clear();
            foreach (IMUnDisturbList item in list)
                UnDisturbList.Add(item);
            foreach (MedSession session in UserAppVM.Instance.MedSessions)
                SetSessionUnDIsturb(session);
        }
    }
}
