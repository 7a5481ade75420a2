using System;
using System.Windows.Input;
using BrinoVik.MedService;
using BrinoVik.Model;
using ObdaTra.IMService;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Edit profile: the page edits MyVcardInfo and NewNickName; ChangeInfoCommand saves the vCard
    /// on the IM service and raises ChangeInfoEvent so the platform sets the XMPP nickname.
    /// </summary>
    public class ChangeInfoVM : MedNotifyObject
    {
        private static ChangeInfoVM instance;
        public static ChangeInfoVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new ChangeInfoVM();
                return instance;
            }
        }

        public event EventHandler ChangeInfoEvent;

        public ChangePersonalInformationPage m_Page { get; set; }

        private VcardInformation myVcardInfo;
        public VcardInformation MyVcardInfo { get => myVcardInfo; set => SetProperty(ref myVcardInfo, value); }

        private string newNickName;
        public string NewNickName { get => newNickName; set => SetProperty(ref newNickName, value); }

        public ICommand ChangeInfoCommand { get; }

        public ChangeInfoVM()
        {
            ChangeInfoCommand = new Command(ChangeInfo);
        }

        private async void ChangeInfo()
        {
            if (string.IsNullOrWhiteSpace(NewNickName))
            {
                App.ShowToast("昵称不能为空！");
                return;
            }
            MyVcardInfo.NickName = NewNickName.Trim();
            VcardInformation saved = await new MyService().SaveVcardInformationBackModel(MyVcardInfo, false);
            if (saved == null)
            {
                App.ShowToast("保存失败！");
                return;
            }
            MyVcardInfo = saved;
            NewNickName = saved.NickName;
            UserAppVM.Instance.UpdateLocalVcardInfor(saved);
            ChangeInfoEvent?.Invoke(this, EventArgs.Empty);
            App.ShowToast("保存成功！");
            if (m_Page != null)
                await m_Page.Navigation.PopAsync();
        }
    }
}
