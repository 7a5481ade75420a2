using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BrinoVik.Model;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The send-code part shared by the login, register and forgot-password forms: the code goes
    /// to the phone, then the button shows a 60 s countdown (CountT) before it can send again.
    /// A page that disappears sets CountT to 0, which ends the countdown at the next tick.
    /// </summary>
    public abstract class SMSCodeVM : MedNotifyObject
    {
        public const int CountSeconds = 60;
        public const string SendCodeText = "获取验证码";

        private int countT = CountSeconds;
        public int CountT { get => countT; set => SetProperty(ref countT, value); }

        private string smsCodeText = SendCodeText;
        public string SMSCodeText { get => smsCodeText; set => SetProperty(ref smsCodeText, value); }

        private string inSMSCode;
        public string InSMSCode { get => inSMSCode; set => SetProperty(ref inSMSCode, value); }

        /// <summary>
        /// Enables or disables the page's send button.
        /// </summary>
        protected abstract void ChangeSendBtnState(bool IsEnabled);

        public static bool IsPhoneNumber(string phone)
        {
            return phone != null && Regex.IsMatch(phone.Trim(), @"^1\d{10}$");
        }

        /// <summary>
        /// Sends a code to the phone and starts the countdown; false (with a toast) when the
        /// number is not a mobile number or a countdown is still running.
        /// </summary>
        protected async Task<bool> SendSMSCode(string phone)
        {
            if (CountT != CountSeconds)
                return false;
            if (!IsPhoneNumber(phone))
            {
                App.ShowToast("手机号格式不正确！");
                return false;
            }
            StartCountdown();
            if ((await SMS.GetSMSCode(phone.Trim())).Equals("error"))
            {
                App.ShowToast("验证码发送失败！");
                return false;
            }
            App.ShowToast("验证码发送成功！");
            return true;
        }

        private void StartCountdown()
        {
            CountT = CountSeconds;
            ChangeSendBtnState(false);
            SMSCodeText = CountT + "s";
            Device.StartTimer(TimeSpan.FromSeconds(1), CountdownTick);
        }

        /// <summary>
        /// One second of the countdown; false ends the timer and frees the button.
        /// </summary>
        public bool CountdownTick()
        {
            CountT--;
            if (CountT <= 0)
            {
                CountT = CountSeconds;
                SMSCodeText = SendCodeText;
                ChangeSendBtnState(true);
                return false;
            }
            SMSCodeText = CountT + "s";
            return true;
        }
    }
}
