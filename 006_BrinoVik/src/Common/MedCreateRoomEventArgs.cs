using System;
using System.Collections.ObjectModel;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Arguments of App.CreateTalkRoomEvent: the room to create, the members to invite and the
    /// invitation and check commands sent with it.
    /// </summary>
    public class MedCreateRoomEventArgs : EventArgs
    {
        public MedCreateRoomEventArgs(ObservableCollection<string> Member, string RoomJid, bool disableHistory, string Invite, string Check)
        {
            this.Member = Member;
            this.RoomJid = RoomJid;
            this.disableHistory = disableHistory;
            this.Invite = Invite;
            this.Check = Check;
        }

        public ObservableCollection<string> Member { get; set; }
        public string RoomJid { get; set; }
        public bool disableHistory { get; set; }
        public string Invite { get; set; }
        public string Check { get; set; }
    }
}
