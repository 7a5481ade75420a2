using System;
using System.Windows.Input;
using BrinoVik.Model;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Change password: the old password must match the signed-in one (UserAppVM.Password) and
    /// the new one be typed twice alike; ChangePasswordEvent then passes the new password (as
    /// sender) to the platform, which changes it over XMPP.
    /// </summary>
    public class ChangePasswordVM : MedNotifyObject
    {
        private static ChangePasswordVM instance;
        public static ChangePasswordVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new ChangePasswordVM();
                return instance;
            }
        }

        public event EventHandler ChangePasswordEvent;

        public ChangePassword m_Page { get; set; }

        private string oldPassword;
        public string OldPassword { get => oldPassword; set => SetProperty(ref oldPassword, value); }

        private string newPassword;
        public string NewPassword { get => newPassword; set => SetProperty(ref newPassword, value); }

        private string newSPassword;
        public string NewSPassword { get => newSPassword; set => SetProperty(ref newSPassword, value); }

        public ICommand ChangePasswordCommand { get; }

        public ChangePasswordVM()
        {
            ChangePasswordCommand = new Command(ChangePassword);
        }

        private void ChangePassword()
        {
            if (string.IsNullOrEmpty(OldPassword) || OldPassword != UserAppVM.Instance.Password)
            {
                App.ShowToast("原密码不正确！");
                return;
            }
            if (string.IsNullOrEmpty(NewPassword))
            {
                App.ShowToast("请输入新密码！");
                return;
            }
            if (NewPassword != NewSPassword)
            {
                App.ShowToast("两次输入的密码不一致！");
                return;
            }
            ChangePasswordEvent?.Invoke(NewPassword, EventArgs.Empty);
        }
    }
}
