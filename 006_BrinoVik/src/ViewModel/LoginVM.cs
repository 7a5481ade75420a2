using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The login form. LoginType "PassWord" signs in with account and password, "SMS" with phone
    /// and SMS code; either way the platform does the sign-in on UserLoginEvent or
    /// UserSMSLoginEvent (LansaRenEventArgs: login name, password or code, account) and clears
    /// IsRuning and sets LoginIsEnabled again when it has an answer.
    /// </summary>
    public class LoginVM : SMSCodeVM
    {
        private static LoginVM instance;
        public static LoginVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new LoginVM();
                return instance;
            }
        }

        public static void InstanceNull()
        {
            instance = null;
        }

        public event EventHandler UserLoginEvent;

        public event EventHandler UserSMSLoginEvent;

        public Page m_Page { get; set; }

        public string LoginType { get; set; } = "PassWord";

        private string loginUser;
        public string LoginUser { get => loginUser; set => SetProperty(ref loginUser, value); }

        private string loginPassword;
        public string LoginPassword { get => loginPassword; set => SetProperty(ref loginPassword, value); }

        private bool isRuning;
        public bool IsRuning { get => isRuning; set => SetProperty(ref isRuning, value); }

        private bool loginIsEnabled = true;
        public bool LoginIsEnabled { get => loginIsEnabled; set => SetProperty(ref loginIsEnabled, value); }

        private bool privacyChecked;
        public bool PrivacyChecked { get => privacyChecked; set => SetProperty(ref privacyChecked, value); }

        public ICommand LoginCommand { get; }
        public ICommand GetSMSCodeCommand { get; }
        public ICommand RegisterCommand { get; }
        public ICommand FindPasswordCommand { get; }

        public LoginVM()
        {
            LoginCommand = new Command<string>(Login);
            GetSMSCodeCommand = new Command(async () => await SendSMSCode(LoginUser));
            RegisterCommand = new Command(OpenRegister);
            FindPasswordCommand = new Command(OpenFindPassword);
        }

        public void SetAgreePrivacyCheckBoxState(bool IsChecked)
        {
            PrivacyChecked = IsChecked;
        }

        private async void Login(string from)
        {
            string user = LoginUser?.Trim();
            string password = LoginPassword?.Trim();
            bool sms = LoginType == "SMS";
            if (string.IsNullOrEmpty(user))
            {
                App.ShowToast(sms ? "请输入手机号！" : "请输入账号！");
                return;
            }
            if (string.IsNullOrEmpty(password))
            {
                App.ShowToast(sms ? "请输入验证码！" : "请输入密码！");
                return;
            }
            if (!PrivacyChecked)
            {
                App.ShowToast("请先阅读并同意服务协议和隐私政策！");
                return;
            }
            // The SMS code is checked with the message service, as the forgot-password form does;
            // the sign-in itself carries only the phone.
            if (sms && !await SMS.VerificationSMSCode(user, password))
            {
                App.ShowToast("验证码错误！");
                return;
            }
            IsRuning = true;
            LoginIsEnabled = false;
            LansaRenEventArgs args = new LansaRenEventArgs(new List<string>() { user, password, user });
            // The platform's handler waits for the IM service's authorize code, whose answer comes
            // back on the main thread: it runs on a thread of its own.
            EventHandler login = sms ? UserSMSLoginEvent : UserLoginEvent;
            new System.Threading.Thread(() => login?.Invoke(this, args)).Start();
        }

        protected override void ChangeSendBtnState(bool IsEnabled)
        {
            Page page = m_Page is NavigationPage navigation ? navigation.CurrentPage : m_Page;
            (page as Login)?.ChangeSendBtnState(IsEnabled);
        }

        private void OpenRegister()
        {
            UserRegister page = new UserRegister() { BindingContext = UserRegisterVM.Instance };
            UserRegisterVM.Instance.m_Page = page;
            m_Page?.Navigation.PushAsync(page);
        }

        private void OpenFindPassword()
        {
            ForgetPassword page = new ForgetPassword() { BindingContext = ForgetPasswordVM.Instance };
            ForgetPasswordVM.Instance.m_Page = page;
            m_Page?.Navigation.PushAsync(page);
        }
    }
}
