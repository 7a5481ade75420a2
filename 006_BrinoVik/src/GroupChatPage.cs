/*
 * Builds a list cell that shows a group's rounded image and name, and a page that places a title
 * bar above a circle view. GroupCellView stacks a horizontal row (image plus name label, both
 * bound to the cell's data item) above a one-pixel divider. GroupChatPage is reached through a
 * lazily created shared instance. Its constructor sets the title, calls
 * NavigationHelper.SetNavigation and then builds the content.
 */
using BrinoVik.Model;
using Xamarin.Forms;
using BrinoVik.UserControls;

namespace BrinoVik
{
    public class GroupCellView : MedListCellView
    {
        public GroupCellView()
        {
            StackLayout MainStack = new StackLayout()
            {
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0
            };

            // Row height and image size both use ScreenHeight / 12.94, so the image fills the
            // row's height; on a 1294-unit-tall screen both are 100.
            StackLayout ItemStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0),
                Spacing = App.ScreenWidth / 25,
                HeightRequest = App.ScreenHeight / 12.94,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            StackLayout HLineStack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(App.ScreenHeight / 12.94, 0, 0, 0),
                Spacing = 0,
            };

            HorizontalLine HLine = new HorizontalLine()
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = 0
            };

            HLineStack.Children.Add(HLine);

            var imageView = new LansaRenImage
            {
                WidthRequest = App.ScreenHeight / 12.94,
                HeightRequest = App.ScreenHeight / 12.94
            };
            //Binding
            imageView.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            // The image gets both a server path and a local path, plus ID and IsUpdate, all from
            // the bound item.
            imageView.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            imageView.SetBinding(LansaRenImage.IDProperty, "ID");
            imageView.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            imageView.ImageType = MedCareImageType.GroupImage;
            imageView.RoundSize = 12;

            Label GroupNameLabel = new Label { FontSize = App.NormarTextSize, TextColor = Color.FromHex(App.NormarTextColor) };
            GroupNameLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            GroupNameLabel.SetBinding(Label.TextProperty, "GroupName");

            ItemStack.Children.Add(imageView);
            ItemStack.Children.Add(GroupNameLabel);

            MainStack.Children.Add(ItemStack);
            MainStack.Children.Add(HLineStack);

            View = MainStack;
            // The cell height ScreenHeight / 9.729323 is taller than the row: on a 1294-unit
            // screen the cell is about 133 and the row about 100, with the row centred vertically.
            Height = App.ScreenHeight / 9.729323;
        }
    }

    public class GroupChatPage : ContentPage
    {

        private static GroupChatPage m_instance = null;
        private static readonly object Medlocker = new object();
        private CircleView CircleGroup;

        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// The first access creates the page inside the lock, so concurrent first reads share one
        /// instance; later reads return the same page.
        /// </summary>
        public static GroupChatPage Instance
        {
            get
            {
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new GroupChatPage();
                    }
                }
                return m_instance;
            }
        }
        public GroupChatPage()
        {
            Title = "群聊";
            NavigationHelper.SetNavigation(this);
            // InitData appends to MainStack, so each call adds another title bar and circle view;
            // it runs once here, from the constructor.
            InitData();
        }

        public void InitData()
        {
            var topTitle = new PageWTopTitle(this,Title);

            // The CircleView comes from its Instance method, with this page passed in.
            CircleGroup = CircleView.Instance(this);

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;

            var HLine = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("d8d9d6"),
                HeightRequest = 1
            };

            MainStack.Children.Add(topTitle);
            MainStack.Children.Add(CircleGroup);

            // The bottom padding equals the device's bottom safe inset, which keeps the content
            // clear of that area.
            Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
            Content = MainStack;
        }

        /// <summary>
        /// Only the base behaviour runs here; the page does no reload when it appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
