using Xamarin.Forms;

namespace BrinoVik.Model
{
    /// <summary>
    /// A contact (friend or workstation) as the lists show it: the catalog entry joined with its
    /// vCard, plus presence (UserStatus) and selection (Checked).
    /// </summary>
    public class MedFriend : MedNotifyObject
    {
        public int ID { get; set; }
        public string UserJID { get; set; }
        public string UserType { get; set; }
        public string UpdDate { get; set; }
        public string Memo { get; set; }
        public string DateTimeStamp { get; set; }
        public string OwnerJID { get; set; }
        public int CatalogID { get; set; }
        public string VcardID { get; set; }

        private string showName;
        public string ShowName { get => showName; set => SetProperty(ref showName, value); }

        private string userStatus;
        public string UserStatus { get => userStatus; set => SetProperty(ref userStatus, value); }

        private bool isChecked;
        public bool Checked { get => isChecked; set => SetProperty(ref isChecked, value); }

        private ImageSource photo;
        public ImageSource Photo { get => photo; set => SetProperty(ref photo, value); }

        private string photoUrl;
        public string PhotoUrl { get => photoUrl; set => SetProperty(ref photoUrl, value); }

        private string localPhotoUrl;
        public string LocalPhotoUrl { get => localPhotoUrl; set => SetProperty(ref localPhotoUrl, value); }

        private bool isUpdate;
        public bool IsUpdate { get => isUpdate; set => SetProperty(ref isUpdate, value); }
    }
}
