/*
 * Builds a page with a title bar, a row of three tabs and a content area that shows one of three
 * views at a time: a TypicalCaseWareHouse panel, or one of two MedWebView instances loaded from
 * the URLs passed to the constructor. The constructor stores both URLs and then calls InitData,
 * which creates every control, attaches a tap recognizer to each tab and sets the page content.
 * The selected tab is tracked only by NowTitle, which holds the label text of that tab. Each tap
 * handler compares NowTitle with its own label, highlights its own tab, lets ChangeTabBtnColor
 * reset the previously selected tab, and then records its own text. The workstation tab starts
 * selected, so the warehouse panel is shown and both web views start hidden.
 */
using System;
using Xamarin.Forms;

using BrinoVik.UserControls;

namespace BrinoVik
{
    public class NMyPatientPage : ContentPage
    {
        /// <summary>
        /// Content of the workstation tab; it is obtained in InitData and then only shown or hidden
        /// by the tap handlers and ChangeTabBtnColor.
        /// </summary>
        private TypicalCaseWareHouse mTypicalCaseWareHouse;
        /// <summary>
        /// Kept from the constructor argument and turned into a Uri in InitData, so it has to be
        /// assigned before InitData runs.
        /// </summary>
        private string mInternetConsultationURL;
        private string mScientifiResearchURL;

        /// <summary>
        /// Root of the page, holding the title bar, then the tab row, then ContentStackLayout, with
        /// zero spacing between them; InitData assigns it to Content.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        MedWebView WebViewScientifiResearch = new MedWebView();
        MedWebView WebViewInternetConsultation = new MedWebView();
        /// <summary>
        /// Holds the warehouse panel and both web views; after the initial setup and after every
        /// tab change, only one of the three is visible.
        /// </summary>
        StackLayout ContentStackLayout = new StackLayout();

        /// <summary>
        /// Divisors of the screen size. With a 360-wide screen, each tab column requests 360 /
        /// 2.941176 ≈ 122.4 and the button inside it 360 / 3.2 = 112.5. With a 640-high screen, the
        /// button requests 640 / 18.485714 ≈ 34.6.
        /// </summary>
        double BtnStackWidthRatio = 2.941176;
        double TopBtnWidthRatio = 3.2;
        double TopBtnHeightRatio = 18.485714;

        //顶部按钮
        MedCornerStack MCSInternetConsultation = new MedCornerStack();
        Label LblInternetConsultationURL = new Label();

        MedCornerStack MCSWorkStationPatient = new MedCornerStack();
        Label LblWorkStationPatient = new Label();

        MedCornerStack MCSScientifiResearchPatient = new MedCornerStack();
        Label LblScientifiResearchPatient = new Label();

        /// <summary>
        /// Identity of the selected tab, compared by string with the three label texts. Its initial
        /// value must equal the text InitData gives LblWorkStationPatient, because that tab is the
        /// one styled as selected at start; if the two differed, ChangeTabBtnColor would reset no
        /// tab on the first tap.
        /// </summary>
        string NowTitle = "工作站患者";

        /// <summary>
        /// Underlines under each tab label, 3 high; blue on the selected tab and white, the same as
        /// the tab background, on the others.
        /// </summary>
        HorizontalLine WorkStationPatienthL = new HorizontalLine();
        HorizontalLine InternetConsultationhL = new HorizontalLine();
        HorizontalLine ScientifiResearchhL = new HorizontalLine();


        /// <summary>
        /// Both URLs are stored before InitData runs, because InitData builds Uri objects from
        /// them; a null or non-absolute URL makes the Uri constructor throw, so the page is not
        /// built.
        /// </summary>
        public NMyPatientPage(string InternetConsultationURL, string ScientifiResearchURL)
        {
            NavigationHelper.SetNavigation(this);
            this.Title = "我的患者";
            mInternetConsultationURL = InternetConsultationURL;
            mScientifiResearchURL = ScientifiResearchURL;
            InitData();
        }

        /// <summary>
        /// Builds the control tree in this order: title bar, tab row, content area, then the page
        /// Content. It appends to MainStack without clearing it first.
        /// </summary>
        public void InitData()
        {
            PageTopTitle PageTopTitle = new PageTopTitle(this, this.Title);
            MainStack.Children.Add(PageTopTitle);

            StackLayout TopTabStackLayout = new StackLayout();
            TopTabStackLayout.Orientation = StackOrientation.Horizontal;
            TopTabStackLayout.BackgroundColor = Color.White;
            TopTabStackLayout.Padding = 0;
            TopTabStackLayout.VerticalOptions = LayoutOptions.Start;
            TopTabStackLayout.Spacing = 0;
            TopTabStackLayout.WidthRequest = App.ScreenWidth;
            // The row height uses App.DiscussionShareViewTopRatio, the same divisor used for each
            // tab column's height below, so the columns fill the row vertically.
            TopTabStackLayout.HeightRequest = App.ScreenHeight / App.DiscussionShareViewTopRatio;

            
            //互联网咨询
            StackLayout InternetConsultationStackLayout = new StackLayout();
            InternetConsultationStackLayout.BackgroundColor = Color.White;
            InternetConsultationStackLayout.WidthRequest = App.ScreenWidth / BtnStackWidthRatio;
            InternetConsultationStackLayout.HeightRequest = App.ScreenHeight / App.DiscussionShareViewTopRatio;

            MCSInternetConsultation.WidthRequest = App.ScreenWidth / TopBtnWidthRatio;
            MCSInternetConsultation.HeightRequest = App.ScreenHeight / TopBtnHeightRatio;
            MCSInternetConsultation.BgColor = Color.White;
            MCSInternetConsultation.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MCSInternetConsultation.VerticalOptions = LayoutOptions.CenterAndExpand;
            MCSInternetConsultation.CornerRadius = 0;

            // The label text doubles as the tab's identity, since the handlers and
            // ChangeTabBtnColor compare NowTitle with it.
            LblInternetConsultationURL.Text = "互联网咨询";
            LblInternetConsultationURL.TextColor = Color.FromHex(App.NormarTextColor);
            LblInternetConsultationURL.FontSize = 18;
            LblInternetConsultationURL.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblInternetConsultationURL.VerticalOptions = LayoutOptions.CenterAndExpand;

            MCSInternetConsultation.StackL.Children.Add(LblInternetConsultationURL);

            MCSInternetConsultation.StackL.Orientation = StackOrientation.Vertical;

            InternetConsultationhL.HeightRequest = 3;
            InternetConsultationhL.BackgroundColor = Color.White;
            InternetConsultationhL.VerticalOptions = LayoutOptions.End;

            MCSInternetConsultation.StackL.Children.Add(InternetConsultationhL);
            MCSInternetConsultation.StackL.Spacing = 0;

            // This one recognizer is attached to the button's inner stack and to the outer column,
            // so a tap anywhere in that column selects the tab; the other two tabs attach theirs
            // to the button and its inner stack.
            var InternetConsultationtap = new TapGestureRecognizer();
            InternetConsultationtap.Tapped += MCSInternetConsultationTap_Tapped;
            InternetConsultationtap.NumberOfTapsRequired = 1;
            MCSInternetConsultation.StackL.GestureRecognizers.Add(InternetConsultationtap);
            InternetConsultationStackLayout.GestureRecognizers.Add(InternetConsultationtap);
            InternetConsultationStackLayout.Children.Add(MCSInternetConsultation);

            //工作站患者
            StackLayout WorkStationPatientStackLayout = new StackLayout();
            WorkStationPatientStackLayout.BackgroundColor = Color.White;
            WorkStationPatientStackLayout.WidthRequest = App.ScreenWidth / BtnStackWidthRatio;
            WorkStationPatientStackLayout.HeightRequest = App.ScreenHeight / App.DiscussionShareViewTopRatio;

            MCSWorkStationPatient.WidthRequest = App.ScreenWidth / TopBtnWidthRatio;
            MCSWorkStationPatient.HeightRequest = App.ScreenHeight / TopBtnHeightRatio;
            MCSWorkStationPatient.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MCSWorkStationPatient.VerticalOptions = LayoutOptions.CenterAndExpand;
            MCSWorkStationPatient.BgColor = Color.White;
            MCSWorkStationPatient.CornerRadius = 0;

            // Starts in the selected style, with blue text here and a blue underline below,
            // matching the initial NowTitle value.
            LblWorkStationPatient.Text = "工作站患者";
            LblWorkStationPatient.TextColor = Color.FromHex("0895ed");
            LblWorkStationPatient.FontSize = 18;
            LblWorkStationPatient.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblWorkStationPatient.VerticalOptions = LayoutOptions.CenterAndExpand;

            MCSWorkStationPatient.StackL.Orientation = StackOrientation.Vertical;
            MCSWorkStationPatient.StackL.Children.Add(LblWorkStationPatient);

            WorkStationPatienthL.HeightRequest = 3;
            WorkStationPatienthL.BackgroundColor = Color.FromHex("0895ed");
            WorkStationPatienthL.VerticalOptions = LayoutOptions.End;

            MCSWorkStationPatient.StackL.Children.Add(WorkStationPatienthL);
            MCSWorkStationPatient.StackL.Spacing = 0;

            var tap = new TapGestureRecognizer();
            tap.Tapped += MCSWorkStationPatientTap_Tapped;
            tap.NumberOfTapsRequired = 1;
            MCSWorkStationPatient.StackL.GestureRecognizers.Add(tap);
            MCSWorkStationPatient.GestureRecognizers.Add(tap);
            WorkStationPatientStackLayout.Children.Add(MCSWorkStationPatient);

            //科研库患者
            StackLayout ScientifiResearchPatientStackLayout = new StackLayout();
            ScientifiResearchPatientStackLayout.BackgroundColor = Color.White;
            ScientifiResearchPatientStackLayout.WidthRequest = App.ScreenWidth / BtnStackWidthRatio;
            ScientifiResearchPatientStackLayout.HeightRequest = App.ScreenHeight / App.DiscussionShareViewTopRatio;

            MCSScientifiResearchPatient.WidthRequest = App.ScreenWidth / TopBtnWidthRatio;
            MCSScientifiResearchPatient.HeightRequest = App.ScreenHeight / TopBtnHeightRatio;
            MCSScientifiResearchPatient.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MCSScientifiResearchPatient.VerticalOptions = LayoutOptions.CenterAndExpand;
            MCSScientifiResearchPatient.BgColor = Color.White;
            MCSScientifiResearchPatient.CornerRadius = 0;

            LblScientifiResearchPatient.Text = "科研库患者";
            LblScientifiResearchPatient.TextColor = Color.FromHex(App.NormarTextColor);
            LblScientifiResearchPatient.FontSize = 18;
            LblScientifiResearchPatient.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblScientifiResearchPatient.VerticalOptions = LayoutOptions.CenterAndExpand;

            MCSScientifiResearchPatient.StackL.Children.Add(LblScientifiResearchPatient);
            MCSScientifiResearchPatient.StackL.Spacing = 0;     

         

            MCSScientifiResearchPatient.StackL.Orientation = StackOrientation.Vertical;

            ScientifiResearchhL.HeightRequest = 3;
            // White underline, like the internet consultation tab, because only the workstation
            // tab starts highlighted.
            ScientifiResearchhL.BackgroundColor = Color.White;
            ScientifiResearchhL.VerticalOptions = LayoutOptions.End;

            MCSScientifiResearchPatient.StackL.Children.Add(ScientifiResearchhL);

            var ScientifiResearchtap = new TapGestureRecognizer();
            ScientifiResearchtap.Tapped += ScientifiResearchPatientTap_Tapped;
            ScientifiResearchtap.NumberOfTapsRequired = 1;
            MCSScientifiResearchPatient.StackL.GestureRecognizers.Add(ScientifiResearchtap);
            MCSScientifiResearchPatient.GestureRecognizers.Add(ScientifiResearchtap);
            ScientifiResearchPatientStackLayout.Children.Add(MCSScientifiResearchPatient);

            // The order of adding sets the left-to-right tab order: internet consultation,
            // workstation, then research.
            TopTabStackLayout.Children.Add(InternetConsultationStackLayout);
            TopTabStackLayout.Children.Add(WorkStationPatientStackLayout);
            TopTabStackLayout.Children.Add(ScientifiResearchPatientStackLayout);

            MainStack.Children.Add(TopTabStackLayout);

            ContentStackLayout.Orientation = StackOrientation.Vertical;
            ContentStackLayout.WidthRequest = App.ScreenWidth;
            ContentStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            ContentStackLayout.BackgroundColor = Color.FromHex("ececec");
            ContentStackLayout.Spacing = 0;


            // The panel comes from TypicalCaseWareHouse.Instance with this page passed in, and is
            // bound to the shared UserAppVM instance before loading.
            mTypicalCaseWareHouse = TypicalCaseWareHouse.Instance(this);
            mTypicalCaseWareHouse.BindingContext = ViewModel.UserAppVM.Instance;

            // Loading is requested only here, while the page is built; later tab switches only
            // toggle the panel's visibility and do not call this again.
            mTypicalCaseWareHouse.GetMyLocalPatient();

            mTypicalCaseWareHouse.WidthRequest = App.ScreenWidth;
            mTypicalCaseWareHouse.VerticalOptions = LayoutOptions.FillAndExpand;
            ContentStackLayout.Children.Add(mTypicalCaseWareHouse);

            WebViewScientifiResearch.WidthRequest = App.ScreenWidth;
            WebViewScientifiResearch.WidthRequest = App.ScreenWidth;
            // Both web views start hidden, so the warehouse panel alone fills the content area;
            // their Uri is set now, not when their tab is first tapped.
            WebViewScientifiResearch.IsVisible = false;
            WebViewScientifiResearch.Uri = new Uri(mScientifiResearchURL);
            WebViewScientifiResearch.VerticalOptions = LayoutOptions.FillAndExpand;

            WebViewInternetConsultation.WidthRequest = App.ScreenWidth;
            WebViewInternetConsultation.VerticalOptions = LayoutOptions.FillAndExpand;

            WebViewInternetConsultation.WidthRequest = App.ScreenWidth;
            WebViewInternetConsultation.IsVisible = false;
            WebViewInternetConsultation.Uri = new Uri(mInternetConsultationURL);

            // The content order is warehouse, research web view, then consultation web view; each
            // uses FillAndExpand, so whichever one is visible takes the remaining height.
            ContentStackLayout.Children.Add(WebViewScientifiResearch);
            ContentStackLayout.Children.Add(WebViewInternetConsultation);

            MainStack.Children.Add(ContentStackLayout);

            this.HeightRequest = App.ScreenHeight;
            this.WidthRequest = App.ScreenWidth;

            this.MainStack.Spacing = 0;

            this.BackgroundColor = Color.FromHex("f6f9f8");
            this.Content = MainStack;
        }

        /// <summary>
        /// Selects the research tab. Like the other two handlers, it styles its own tab first,
        /// calls ChangeTabBtnColor while NowTitle still names the old tab, then updates NowTitle
        /// and shows its own content.
        /// </summary>
        private void ScientifiResearchPatientTap_Tapped(object sender, EventArgs e)
        {
            // Tapping the tab that is already selected does nothing, so its content is never
            // hidden by its own reset.
            if (!(NowTitle.Equals(LblScientifiResearchPatient.Text)))
            {
                LblScientifiResearchPatient.TextColor = Color.FromHex("0895ed");
                ScientifiResearchhL.BackgroundColor = Color.FromHex("0895ed");
                // ChangeTabBtnColor has to run before NowTitle changes, because it resets
                // whichever tab NowTitle names. Example: with the workstation tab selected,
                // tapping research colours research blue; the reset then greys the workstation
                // label, whitens its underline and hides the warehouse; finally NowTitle becomes
                // the research text and the research web view is shown.
                ChangeTabBtnColor();
                NowTitle = LblScientifiResearchPatient.Text;
                WebViewScientifiResearch.IsVisible = true;
            }
        }

        /// <summary>
        /// Selects the workstation tab in the same order, showing the warehouse panel again without
        /// reloading it.
        /// </summary>
        private void MCSWorkStationPatientTap_Tapped(object sender, EventArgs e)
        {
            if (!(NowTitle.Equals(LblWorkStationPatient.Text)))
            {
                LblWorkStationPatient.TextColor = Color.FromHex("0895ed");
                WorkStationPatienthL.BackgroundColor = Color.FromHex("0895ed");
                ChangeTabBtnColor();
                NowTitle = LblWorkStationPatient.Text;
                mTypicalCaseWareHouse.IsVisible = true;
            }
        }

        /// <summary>
        /// Selects the internet consultation tab in the same order, showing its web view.
        /// </summary>
        private void MCSInternetConsultationTap_Tapped(object sender, EventArgs e)
        {
            if (!(NowTitle.Equals(LblInternetConsultationURL.Text)))
            {
                LblInternetConsultationURL.TextColor = Color.FromHex("0895ed");
                InternetConsultationhL.BackgroundColor = Color.FromHex("0895ed");
                ChangeTabBtnColor();
                NowTitle = LblInternetConsultationURL.Text;
                WebViewInternetConsultation.IsVisible = true;
            }
        }

        /// <summary>
        /// Restores the normal text colour and white underline of the tab that NowTitle names and
        /// hides that tab's content. The caller styles the new tab itself, so this touches only one
        /// tab. If NowTitle matches no label, nothing changes.
        /// </summary>
        private void ChangeTabBtnColor()
        {
            if (NowTitle.Equals(LblInternetConsultationURL.Text))
            {
                LblInternetConsultationURL.TextColor = Color.FromHex(App.NormarTextColor);
                InternetConsultationhL.BackgroundColor = Color.White;
                WebViewInternetConsultation.IsVisible = false;
            }
            else if (NowTitle.Equals(LblScientifiResearchPatient.Text))
            {
                LblScientifiResearchPatient.TextColor = Color.FromHex(App.NormarTextColor);
                ScientifiResearchhL.BackgroundColor = Color.White;
                WebViewScientifiResearch.IsVisible = false;
            }
            else if (NowTitle.Equals(LblWorkStationPatient.Text))
            {
                LblWorkStationPatient.TextColor = Color.FromHex(App.NormarTextColor);
                WorkStationPatienthL.BackgroundColor = Color.White;
                mTypicalCaseWareHouse.IsVisible = false;
            }
        }

    }
}
