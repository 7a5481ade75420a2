using System;
using System.Collections.Generic;
using System.Windows.Input;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The register form: phone (the new account), nickname, password twice and the SMS code.
    /// Once the code is confirmed, RegisterUserEvent (LansaRenEventArgs: account, password,
    /// nickname) lets the platform register the account over XMPP.
    /// </summary>
    public class UserRegisterVM : SMSCodeVM
    {
        private static UserRegisterVM instance;
        public static UserRegisterVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new UserRegisterVM();
                return instance;
            }
        }

        public event EventHandler RegisterUserEvent;

        public UserRegister m_Page { get; set; }

        /// <summary>
        /// The account being registered (the phone), kept for the first login after it.
        /// </summary>
        public string UserJid { get; set; }

        private string phone;
        public string Phone { get => phone; set => SetProperty(ref phone, value); }

        private string nickName;
        public string NickName { get => nickName; set => SetProperty(ref nickName, value); }

        private string password;
        public string Password { get => password; set => SetProperty(ref password, value); }

        private string newSPassword;
        public string NewSPassword { get => newSPassword; set => SetProperty(ref newSPassword, value); }

        public ICommand RegisterUserCommand { get; }
        public ICommand GetSMSCodeCommand { get; }

        public UserRegisterVM()
        {
            RegisterUserCommand = new Command(RegisterUser);
            GetSMSCodeCommand = new Command(async () => await SendSMSCode(Phone));
        }

        /// <summary>
        /// Empties the form.
        /// </summary>
        public void ClearData()
        {
            Phone = "";
            NickName = "";
            Password = "";
            NewSPassword = "";
            InSMSCode = "";
        }

        private async void RegisterUser()
        {
            if (!IsPhoneNumber(Phone))
            {
                App.ShowToast("手机号格式不正确！");
                return;
            }
            if (string.IsNullOrWhiteSpace(NickName))
            {
                App.ShowToast("请输入昵称！");
                return;
            }
            if (string.IsNullOrEmpty(Password))
            {
                App.ShowToast("请输入密码！");
                return;
            }
            if (Password != NewSPassword)
            {
                App.ShowToast("两次输入的密码不一致！");
                return;
            }
            if (string.IsNullOrWhiteSpace(InSMSCode) || !await SMS.VerificationSMSCode(Phone.Trim(), InSMSCode.Trim()))
            {
                App.ShowToast("验证码错误！");
                return;
            }
            UserJid = Phone.Trim();
            // As LoginVM's: the platform's handler waits for an answer that comes on the main thread.
            LansaRenEventArgs args = new LansaRenEventArgs(new List<string>() { UserJid, Password, NickName.Trim() });
            new System.Threading.Thread(() => RegisterUserEvent?.Invoke(this, args)).Start();
        }

        protected override void ChangeSendBtnState(bool IsEnabled)
        {
            m_Page?.ChangeSendBtnState(IsEnabled);
        }
    }
}
