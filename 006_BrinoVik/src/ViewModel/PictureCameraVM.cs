using BrinoVik.Model;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The camera page's busy flag: set while a photo is being saved or sent.
    /// </summary>
    public class PictureCameraVM : MedNotifyObject
    {
        private static PictureCameraVM instance;
        public static PictureCameraVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new PictureCameraVM();
                return instance;
            }
        }

        private bool isRuning;
        public bool IsRuning { get => isRuning; set => SetProperty(ref isRuning, value); }
    }
}
