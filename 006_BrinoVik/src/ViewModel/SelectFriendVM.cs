namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The cloud patient case being shared with friends: its keys on the patient service and the
    /// link, title and text of the share.
    /// </summary>
    public class SelectFriendVM
    {
        private static SelectFriendVM instance;
        public static SelectFriendVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new SelectFriendVM();
                return instance;
            }
        }

        public string HealthOrgID { get; set; }
        public string PPIndex { get; set; }
        public string AccessNo { get; set; }
        public string ShareDataUrl { get; set; }
        public string ShareTitle { get; set; }
        public string ShareDescribe { get; set; }
    }
}
