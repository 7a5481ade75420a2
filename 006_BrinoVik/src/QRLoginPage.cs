using System;
using System.Text;
using BrinoVik.Http;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Confirms or cancels a desktop sign-in started by a scanned code; QRLoginID and QRLoginName
    /// are static and must be set before the page is constructed.
    /// </summary>
    public class QRLoginPage : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        /**
         * ID唯一标识
         */ 
        public static string QRLoginID;
        public static string QRLoginName;
        private static object Medlocker = new Object();
        private Label LblApplicationName;
        private Label LblCancelLogin;
        private Button btnLogin;
        private Image ImgPCLogo;
        private StackLayout ContentStack;
        private bool isSubmitting;
        public QRLoginPage()
        {
            Title = "扫码登录";
            NavigationHelper.SetNavigation(this);
            InitData();
        }

        public void InitData() {
            PageTopTitle TopStack = new PageTopTitle(this,Title);
            ContentStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            ImgPCLogo = new Image
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Source = "pic_qr_pc.png",
                Margin = new Thickness(0,App.ScreenHeight*0.2,0,0)
            };
            // QRLoginName is read once here, so changing it after construction does not update the
            // label.
            LblApplicationName = new Label {
                Text = QRLoginName+"登录确认",
                FontSize = App.MaxTextSize,
                TextColor = Color.FromHex("#262C38"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0,20,0,0)
        };
            btnLogin = new Button
            {
                TextColor = Color.FromHex("FFFFFF"),
                BackgroundColor = Color.FromHex("007de4"),
                HeightRequest = App.ScreenHeight*0.06,
                WidthRequest = App.ScreenWidth*0.55,
                FontSize = App.MaxTextSize,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text="登录",
                Margin = new Thickness(0,App.ScreenHeight*0.2,0,0)
            };
            // Half the height gives fully rounded ends; with a height of 48 the radius is 24.
            btnLogin.CornerRadius = (int)btnLogin.HeightRequest/2;
            btnLogin.Clicked += BtnLogin_Clicked;
            LblCancelLogin = new Label {
                Text = "取消登录",
                TextColor = Color.FromHex("#525255"),
                FontSize = App.NormarTextSize,
                Margin = new Thickness(0,30,0,0),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            TapGestureRecognizer LblCancelLoginTap = new TapGestureRecognizer();
            LblCancelLoginTap.Tapped += LblCancelLoginTap_Tapped;
            LblCancelLoginTap.NumberOfTapsRequired = 1;
            LblCancelLogin.GestureRecognizers.Add(LblCancelLoginTap);
            ContentStack.Children.Add(ImgPCLogo);
            ContentStack.Children.Add(LblApplicationName);
            ContentStack.Children.Add(btnLogin);
            ContentStack.Children.Add(LblCancelLogin);
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;

            MainStack.Children.Add(TopStack);
            MainStack.Children.Add(ContentStack);
            Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
            Content = MainStack;
        }

        private void LblCancelLoginTap_Tapped(object sender, EventArgs e)
        {
            // "N" tells the server the sign-in is refused; the page closes afterwards either way.
            UpdateQRCodeAuth("N");
        }

        private void BtnLogin_Clicked(object sender, EventArgs e)
        {
            // "T" tells the server the sign-in is confirmed.
            UpdateQRCodeAuth("T");
        }

        public void ClosePage()
        {
            Navigation.PopAsync();
        }

        /**
         * 确认登录
         */ 
        public async void UpdateQRCodeAuth(string Auth) {
            if (isSubmitting)
            {
                return;
            }
            isSubmitting = true;
            HttpHelper qrLoginService = new HttpHelper();
            StringBuilder sb = new StringBuilder();
            // The body is built by string concatenation, so a quote in an ID or Jid would break
            // the JSON.
            sb.Append("{");
            sb.Append("\"ID\":");
            sb.Append("\""+ QRLoginID+ "\"");
            sb.Append(",");
            sb.Append("\"IsAuth\":");
            sb.Append("\"" + Auth + "\"");
            sb.Append(",");
            sb.Append("\"UserJid\":");
            sb.Append("\"" + UserAppVM.Instance.MyJid + "\"");
            sb.Append("}");
            var QrResult = await qrLoginService.PostWebRequestT_Json(PathHelper.QRLoginPath(), sb.ToString(), Encoding.UTF8);
            // A null or empty reply is treated as a failed request, never parsed.
            if (QrResult!=null && QrResult!="") {
                try
                {
                    JObject obj = JObject.Parse(QrResult);
                    // GetValue returns null for a missing key, so ToString throws here and the
                    // catch shows the failure toast.
                    string code = obj.GetValue("code").ToString();
                    if (code == "200")
                    {
                        // The "data" field is parsed a second time as its own object; a missing
                        // "Exp" key throws into the catch.
                        JObject infodataobj = JObject.Parse(obj.GetValue("data").ToString());
                        // Only an expired code gets a message; a successful confirmation closes
                        // silently.
                        if (infodataobj.GetValue("Exp").ToString().Equals("T"))
                        {
                            App.ShowToast("二维码已过期,授权失败！");
                        }
                    }
                    else
                    {
                        string message = obj.GetValue("message").ToString();
                        App.ShowToast("获取信息失败：" + message);
                    }
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
                    App.ShowToast("请求失败！");
                }
            }
            else
            {
                App.ShowToast("请求失败！");
            }

            // Runs only after the await, so the page stays open until the server answers.
            ClosePage();
        }
    }
}
