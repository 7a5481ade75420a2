/*
 * Builds a video home page: a fixed title bar above a scroll view holding an image carousel and a
 * stack of video rows. The carousel, its dot indicator and the video stack all bind by path to the
 * page's BindingContext (CarouselVideoModels, CurrentCarouselVideoModel, AllVideoTypes). Every
 * size is derived from App.ScreenWidth and App.ScreenHeight when the page is constructed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BrinoVik.UserControls;

namespace BrinoVik
{
	public class VideoMain : ContentPage
	{
		public StackLayout MainStack = new StackLayout();
		public RelativeLayout CarouselViewRelative = new RelativeLayout();
		public MedCarouselView CarouselView = new MedCarouselView();

		public ScrollView Scroll = new ScrollView();
		public StackLayout ScrollStack = new StackLayout();

		public VideoMain()
		{
			NavigationHelper.SetNavigation(this);
			// Title is set before InitData because the title bar built there receives it.
			Title = "MedLink";
			InitData();
		}
		public void InitData()
		{
			TopTitleStackLayout TopMainStackLayout = new TopTitleStackLayout(this, Title);

			CarouselView.HorizontalOptions = LayoutOptions.FillAndExpand;
			CarouselView.VerticalOptions = LayoutOptions.FillAndExpand;
			CarouselView.IndicatorStyle = MedCarouselView.IndicatorStyleEnum.Dots;
			CarouselView.ItemTemplate = new DataTemplate(typeof(MedCarouselViewItem));
			CarouselView.SetBinding(MedCarouselView.ItemsSourceProperty,"CarouselVideoModels");
			// Two-way, so a swipe writes the shown item back to CurrentCarouselVideoModel, which
			// the dots read to highlight the matching dot.
			CarouselView.SetBinding(MedCarouselView.SelectedItemProperty,new Binding("CurrentCarouselVideoModel") { Mode = BindingMode.TwoWay });

			MedCarouselIndicatorDots dots = new MedCarouselIndicatorDots()
			{
				DotSize = 8,
				DotColor = Color.White,
			};
			dots.SetBinding(MedCarouselIndicatorDots.ItemsSourceProperty, "CarouselVideoModels");
			dots.SetBinding(MedCarouselIndicatorDots.SelectedItemProperty, "CurrentCarouselVideoModel");
			StackLayout stackLayout = new StackLayout();
			stackLayout.Children.Add(dots);

			CarouselViewRelative.HorizontalOptions = LayoutOptions.FillAndExpand;
			CarouselViewRelative.VerticalOptions = LayoutOptions.FillAndExpand;
			// The carousel fills the screen width at ScreenHeight / 3.67; a 734-unit screen gives
			// 200 units.
			CarouselViewRelative.Children.Add(CarouselView,
				Constraint.RelativeToParent((parent) => { return 0; }),
				Constraint.RelativeToParent((parent) => { return 0; }),
				Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
				Constraint.RelativeToParent((parent) => { return App.ScreenHeight / 3.67; })

			);
			// The dot strip is 18 tall and placed at carousel height minus 18, so with a 200-unit
			// carousel it spans 182 to 200 and overlays the carousel's bottom edge.
			CarouselViewRelative.Children.Add(
				stackLayout,
				Constraint.Constant(0),
				Constraint.RelativeToView(CarouselView, (parent, sibling) => { return sibling.Height - 18; }),
				Constraint.RelativeToParent((parent) => { return parent.Width; }),
				Constraint.Constant(18)
			);



			MainStack.Spacing = 0;
			MainStack.WidthRequest = App.ScreenWidth;
			// These sizes are fixed from App values here, not from the size later passed to
			// OnSizeAllocated.
			MainStack.HeightRequest = App.ScreenHeight;
			MainStack.BackgroundColor = Color.FromHex("#f1f0ee");
			MainStack.Orientation = StackOrientation.Vertical;

			ScrollStack.Spacing = 0;
			ScrollStack.WidthRequest = App.ScreenWidth;
			ScrollStack.Orientation = StackOrientation.Vertical;
			ScrollStack.BackgroundColor = Color.White;
			ScrollStack.Padding = new Thickness(0, 0, 0, 20);

			MedCustomVideoStack medCustomVideoStack = new MedCustomVideoStack();
			medCustomVideoStack.SetBinding(MedCustomVideoStack.ItemsSourceProperty, "AllVideoTypes");
			medCustomVideoStack.RowWith = App.ScreenWidth;
			// Each video row is one fifth of screen height, 146.8 units on a 734-unit screen.
			medCustomVideoStack.RowHigh = App.ScreenHeight / 5;
			medCustomVideoStack.ItemTemplate = new DataTemplate(typeof(VideoViewStack));

			ScrollStack.Children.Add(CarouselViewRelative);
			ScrollStack.Children.Add(medCustomVideoStack);

			Scroll.Content = ScrollStack;
			// The title bar is added before the scroll view, so it stays above and outside the
			// scrolling content.
			MainStack.Children.Add(TopMainStackLayout);

			MainStack.Children.Add(Scroll);
			Content = MainStack;
		}
		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
		}
		
	}
}
