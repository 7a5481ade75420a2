namespace BrinoVik.Model
{
    /// <summary>
    /// A member of a cloud workstation as listed by the workstation user service; Checked is the
    /// row's selection in the member lists.
    /// </summary>
    public class WorkStationUserModel : MedNotifyObject
    {
        public string WKUserJid { get; set; }
        public string WKUserName { get; set; }
        public string UserRole { get; set; }

        private bool isShow;
        public bool IsShow { get => isShow; set => SetProperty(ref isShow, value); }

        private bool isChecked;
        public bool Checked { get => isChecked; set => SetProperty(ref isChecked, value); }
    }
}
