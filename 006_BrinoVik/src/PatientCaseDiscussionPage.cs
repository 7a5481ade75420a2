using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Case discussion (病例讨论): the shared whiteboard over the images of the open cloud case,
    /// the drawing tools under it, and on top the way back and the control state. The Android
    /// discussion screen shows this page and attaches the taps; the user who started the
    /// discussion (IsStartUser) has the control.
    /// </summary>
    public partial class PatientCaseDiscussionPage : ContentPage
    {
        private static PatientCaseDiscussionPage m_instance;

        public static PatientCaseDiscussionPage Instance
        {
            get
            {
                if (m_instance == null)
                    m_instance = new PatientCaseDiscussionPage();
                return m_instance;
            }
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>View id of the native whiteboard.</summary>
        public const int DrawBoardViewID = 10;

        public bool IsStartUser;

        /// <summary>The tool in use: "Pen", "Rect", "Switch", "Line" or "Ellipse".</summary>
        public string CurrentPen = "";

        /// <summary>Index of the case image on the board.</summary>
        public int CurrentImageIndex;

        public StackLayout BackStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public Label lblGetOperation = new Label { Text = "申请控制" };
        public Image ImgPen = new Image { Source = "quxian.png" };
        public Image ImgRect = new Image { Source = "juxing.png" };
        public Image ImgSwitch = new Image { Source = "qiehuan.png" };
        public Image ImgLine = new Image { Source = "zhixian.png" };
        public Image ImgEllipse = new Image { Source = "tuoyuan.png" };
        private readonly Label LblImageIndex = new Label();

        private PatientCaseDiscussionPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "病例讨论";
            double barHeight = App.ScreenHeight / App.MainTopRatio;

            BackStack.WidthRequest = barHeight;
            BackStack.HeightRequest = barHeight;
            BackStack.Children.Add(new Image { Source = "back.png", Aspect = Aspect.AspectFit, VerticalOptions = LayoutOptions.CenterAndExpand });
            lblGetOperation.TextColor = Color.White;
            lblGetOperation.VerticalOptions = LayoutOptions.CenterAndExpand;
            EndStack.HeightRequest = barHeight;
            EndStack.HorizontalOptions = LayoutOptions.End;
            EndStack.Children.Add(lblGetOperation);
            var TopStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = barHeight,
                Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0),
                BackgroundColor = Color.FromHex(MyColor.TopTitleBg),
                Children =
                {
                    BackStack,
                    new Label { Text = Title, TextColor = Color.White, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand },
                    EndStack
                }
            };

            LblImageIndex.HorizontalOptions = LayoutOptions.Center;
            var Tools = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = barHeight,
                BackgroundColor = Color.White
            };
            foreach (Image tool in new[] { ImgPen, ImgRect, ImgSwitch, ImgLine, ImgEllipse })
            {
                tool.Aspect = Aspect.AspectFit;
                tool.HorizontalOptions = LayoutOptions.CenterAndExpand;
                Tools.Children.Add(tool);
            }

            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    TopStack,
                    new MedDrawBoardView { ViewID = DrawBoardViewID, VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand },
                    LblImageIndex,
                    Tools
                }
            };
            ChangeCurrentImageIndex(0);
        }

        /// <summary>
        /// The board shows image index of the case: the counter under it follows ("2/5").
        /// </summary>
        public void ChangeCurrentImageIndex(int index)
        {
            CurrentImageIndex = index;
            string[] images = UserAppVM.Instance.CurrentShowCloudPatient?.Images;
            LblImageIndex.Text = images == null || images.Length == 0 ? "" : (index + 1) + "/" + images.Length;
        }
    }
}
