/*
 * Shows regional teaching entries on a single shared page, with a title bar above a list. Instance
 * creates the page on first use and afterwards only retitles the bar, so every caller gets the
 * same page, list and state. The list rows come from a binding to a WorkStations property on the
 * page's BindingContext.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
namespace BrinoVik
{
    public class RegionalTeachingPage : ContentPage
    {
        private static RegionalTeachingPage  m_instance;
        public PageTopTitle TopTitle;
        /// <summary>
        /// Example: Instance("A") and then Instance("B") return one page whose bar label reads B
        /// while Page.Title stays A, because the title is passed to the constructor only on first
        /// creation.
        /// </summary>
        public static RegionalTeachingPage Instance(string title) {
            if (m_instance == null)
            {
                m_instance = new RegionalTeachingPage(title);
            }
            m_instance.TopTitle.LblTitle.Text = title;
            return m_instance;
        }

        public StackLayout MainStack = new StackLayout();
        public MedListView RegionalTeachingList = new MedListView();
        public RegionalTeachingPage(string title)
        {
            NavigationHelper.SetNavigation(this);
            this.Title = title;
            InitData();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public void InitData()
        {
            // TopTitle is built from this.Title, so the constructor must set Title before it calls
            // InitData.
            TopTitle = new PageTopTitle(this, this.Title);
            StackLayout hStack = new StackLayout();
            // The header and footer are set to empty stacks with zero height, so the list shows no
            // visible header or footer area.
            hStack.HeightRequest = 0;

            StackLayout hStack1 = new StackLayout();
            hStack1.HeightRequest = 0;

            RegionalTeachingList.Header = hStack;
            RegionalTeachingList.Footer = hStack1;

            RegionalTeachingList.WidthRequest = App.ScreenWidth;
            RegionalTeachingList.VerticalOptions = LayoutOptions.FillAndExpand;

            RegionalTeachingList.ItemTemplate = new DataTemplate(typeof(RegionalTeachingCellView));

            // ItemsSource follows WorkStations on the page's BindingContext; each row uses
            // RegionalTeachingCellView, and HasUnevenRows lets each row take its cell's height.
            RegionalTeachingList.SetBinding(MedListView.ItemsSourceProperty, "WorkStations");
            RegionalTeachingList.HasUnevenRows = true;

            RegionalTeachingList.BackgroundColor = Color.White;

            RegionalTeachingList.SeparatorColor = Color.FromHex("d8d8d8");
            RegionalTeachingList.ItemSelected += RegionalTeachingList_ItemSelected;
            RegionalTeachingList.Refreshing += RegionalTeachingList_Refreshing;
            // The list asks for ten elevenths of the screen height, e.g. 1000 of 1100.
            RegionalTeachingList.HeightRequest = App.ScreenHeight * 10 / 11;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;

            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(RegionalTeachingList);
            
          
            Content = MainStack;

        }

        #region 点击事件
        /// <summary>
        /// 下拉刷新界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void RegionalTeachingList_Refreshing(object sender, System.EventArgs e)
        {
        }
        void RegionalTeachingList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
        }
      
        #endregion
    }
}
