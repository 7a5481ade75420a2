/*
 * Builds a patient-list panel that shows a cloud patient view and, in the LAN version, a top bar
 * with two buttons to switch between the cloud view and a local patient view. One shared instance
 * is kept through Instance and cleared by SetInstanceNull. The constructor builds the layout with
 * the cloud view already added. The local view is created on the first switch, and both views then
 * stay in the same stack with only their visibility toggled. The title field holds the active
 * button's text, and the click handlers and CallJsFunction branch on it.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using BrinoVik.Model;


namespace BrinoVik
{
    public class MyPatientsView : ContentView
    {
        /// <summary>
        /// Created only by the first local-button click and null until then, so the handlers check
        /// it before use.
        /// </summary>
        LocalMyPatientView LocalPatientView;
        CloudMyPatientView CloudPatientView;

        static MyPatientsView m_instance;
        ContentPage Page;
        /// <summary>
        /// Returns the shared view; once an instance exists, the page passed on later calls is
        /// ignored.
        /// </summary>
        public static MyPatientsView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {

                m_instance = new MyPatientsView(Page);
            }
            return m_instance;
        }

        StackLayout AllStatckLayou = new StackLayout();
        StackLayout MainStackLayout = new StackLayout();
        Button BtnLocal = new Button();
        Button BtnCloud = new Button();
        /// <summary>
        /// Starts equal to the cloud button's text, so the cloud view counts as active from the
        /// start and a first cloud click does nothing.
        /// </summary>
        string title = "云端";

        public MyPatientsView(ContentPage Page)
        {
            this.Page = Page;
            InitData();
        }

        public void InitData()
        {
            var TopStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                Padding = 0,
                VerticalOptions = LayoutOptions.Start,
                Spacing = 0,
            };

            BtnLocal.Text = "本地";
            BtnLocal.TextColor = Color.Black;
            BtnLocal.BackgroundColor = Color.White;
            // Each button asks for half the screen width, e.g. 360 of a 720 width, with the
            // 1.5-wide divider between them.
            BtnLocal.WidthRequest = App.ScreenWidth / 2;
            BtnLocal.HorizontalOptions = LayoutOptions.CenterAndExpand;
            BtnLocal.Clicked += BtnLocal_Clicked;
            BtnLocal.FontSize = 18;

            BtnCloud.Text = "云端";
            BtnCloud.BackgroundColor = Color.White;
            BtnCloud.TextColor = Color.FromHex("12a4af");
            BtnCloud.BackgroundColor = Color.White;
            BtnCloud.WidthRequest = App.ScreenWidth / 2;
            BtnCloud.HorizontalOptions = LayoutOptions.CenterAndExpand;
            BtnCloud.Clicked += BtnCloud_Clicked;
            BtnCloud.FontSize = 18;


            var CenterStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = 1.5,
                BackgroundColor = Color.FromHex("d9d9d9"),
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            // This order puts cloud first, then the divider, then local.
            TopStackLayout.Children.Add(BtnCloud);
            TopStackLayout.Children.Add(CenterStackLayout);
            TopStackLayout.Children.Add(BtnLocal);

            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStackLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
            MainStackLayout.BackgroundColor = Color.FromHex("f6f9f8");

            // The cloud view is added here, so it is showing before any button is pressed.
            CloudPatientView = CloudMyPatientView.Instance(Page);
            MainStackLayout.Children.Add(CloudPatientView);



            BackgroundColor = Color.FromHex("f6f9f8");
            AllStatckLayou.Spacing = 0;
            // Only the LAN version gets the switch bar; other versions show the cloud view alone,
            // and title never leaves the cloud value.
            if (App.CurrentCalnoDorVersion == CalnoDorVersion.LAN)
            {
                AllStatckLayou.Children.Add(TopStackLayout);
                AllStatckLayou.Children.Add(MainStackLayout);
            }
            else
            {
                AllStatckLayou.Children.Add(MainStackLayout);
            }
            Content = AllStatckLayou;



        }

        void BtnCloud_Clicked(object sender, System.EventArgs e)
        {
            // Does nothing when cloud is already active, so repeated clicks don't re-add or
            // re-toggle views.
            if (!title.Equals(BtnCloud.Text))
            {
                title = BtnCloud.Text;
                BtnCloud.TextColor = Color.FromHex("12a4af");
                BtnLocal.TextColor = Color.Black;

                if (CloudPatientView == null)
                {
                    CloudPatientView = CloudMyPatientView.Instance(Page);
                    MainStackLayout.Children.Add(CloudPatientView);
                }
                if (LocalPatientView != null)
                {
                    LocalPatientView.IsVisible = false;
                }
                CloudPatientView.IsVisible = true;
            }
        }

        void BtnLocal_Clicked(object sender, System.EventArgs e)
        {
            if (!title.Equals(BtnLocal.Text))
            {
                title = BtnLocal.Text;
                BtnLocal.TextColor = Color.FromHex("12a4af");
                BtnCloud.TextColor = Color.Black;

                if (LocalPatientView == null)
                {
                    LocalPatientView = LocalMyPatientView.Instance(Page);
                    MainStackLayout.Children.Add(LocalPatientView);
                }
                if (CloudPatientView != null)
                {
                    CloudPatientView.IsVisible = false;
                }
                // Local data is reloaded on every switch to local, while the cloud view is only
                // made visible again.
                LocalPatientView.GetMyPatient();
                LocalPatientView.IsVisible = true;
            }
        }

        /// <summary>
        /// Clears this instance and the cloud view's shared instance, so the next Instance call
        /// builds fresh ones.
        /// </summary>
        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                CloudMyPatientView.SetInstanceNull();
                m_instance = null;
            }
        }

        /// <summary>
        /// Passes the script to the cloud view's web view only while cloud is active; otherwise a
        /// toast is shown and the script is not run.
        /// </summary>
        public void CallJsFunction(string js)
        {
            if (title.Equals("云端"))
            {
                CloudPatientView.WebViewPatient.CallJsFunction(js);
            }
            else
            {
                App.ShowToast("该功能只在云端使用！");
            }
        }
    }
}
