using System.Collections.Generic;
using System.Text;
using System.Windows.Input;
using BrinoVik.Http;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Forgot password: the phone is proved with an SMS code (SureCommand opens the new-password
    /// page), then ChangePasswordCommand sends the phone, the code and the new password
    /// (DES-encrypted with the phone as key, like every password the app sends) to the password
    /// service.
    /// </summary>
    public class ForgetPasswordVM : SMSCodeVM
    {
        private static ForgetPasswordVM instance;
        public static ForgetPasswordVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new ForgetPasswordVM();
                return instance;
            }
        }

        public ForgetPassword m_Page { get; set; }

        private string phone;
        public string Phone { get => phone; set => SetProperty(ref phone, value); }

        private string newPassword;
        public string NewPassword { get => newPassword; set => SetProperty(ref newPassword, value); }

        private string newSPassword;
        public string NewSPassword { get => newSPassword; set => SetProperty(ref newSPassword, value); }

        public ICommand SureCommand { get; }
        public ICommand PassGetSMSCodeCommand { get; }
        public ICommand ChangePasswordCommand { get; }

        public ForgetPasswordVM()
        {
            SureCommand = new Command(Sure);
            PassGetSMSCodeCommand = new Command(async () => await SendSMSCode(Phone));
            ChangePasswordCommand = new Command(ChangePassword);
        }

        private async void Sure()
        {
            if (!IsPhoneNumber(Phone))
            {
                App.ShowToast("手机号格式不正确！");
                return;
            }
            if (string.IsNullOrWhiteSpace(InSMSCode) || !await SMS.VerificationSMSCode(Phone.Trim(), InSMSCode.Trim()))
            {
                App.ShowToast("验证码错误！");
                return;
            }
            NewPassword = "";
            NewSPassword = "";
            await m_Page.Navigation.PushAsync(new ForgetPasswordCP() { BindingContext = this });
        }

        private async void ChangePassword()
        {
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
            string user = Phone.Trim();
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["UserName"] = user;
            param["Code"] = InSMSCode?.Trim();
            param["NewPassword"] = DesHelper.Des.ToDESEncrypt(NewPassword, user.ToLower());
            string ret = await new HttpHelper().PostWebRequest(PathHelper.OpenFireForgetPassword(), param, Encoding.UTF8);
            if (ret != null && ret.Trim().Equals("true", System.StringComparison.OrdinalIgnoreCase))
            {
                App.ShowToast("密码重设成功！");
                await m_Page.Navigation.PopToRootAsync();
            }
            else
            {
                App.ShowToast("密码重设失败！");
            }
        }

        protected override void ChangeSendBtnState(bool IsEnabled)
        {
            m_Page?.ChangeSendBtnState(IsEnabled);
        }
    }
}
