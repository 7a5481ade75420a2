// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the activity that
// hosts a Forms application. LoadApplication makes the app current and starts it; nothing is drawn.
// The application's main page and its modal pages are shown in the activity's content view with
// their renderers (Platform.cs), and disposed when they go. The pages shown get Appearing and
// Disappearing as the platform gives them, from the main queue (as after a layout pass): the main
// page when it is set, and a navigation page's page when it is pushed or popped back to. Pages
// shown are platform pages, so their alerts, action sheets and prompts come to the platform,
// which keeps them in Dialogs until the user answers one (SetResult on its arguments).
using System;
using System.Collections.Concurrent;
using Android.App;
using Android.Runtime;
using Android.Widget;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : Activity
	{
		public FormsApplicationActivity ()
		{
		}

		protected FormsApplicationActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The page an activity shows without an application (the obsolete SetPage); it is kept.
		public Page ShownPage { get; private set; }

		public void SetPage (Page page) => ShownPage = page;

		// The dialogs on screen, oldest first: AlertArguments, ActionSheetArguments, PromptArguments.
		public static readonly ConcurrentQueue<object> Dialogs = new ConcurrentQueue<object> ();

		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			Application.SetCurrentApplication (application);
			SetContentView (layout = new FrameLayout (this));
			MessagingCenter.Subscribe<Page, AlertArguments> (this, Page.AlertSignalName, (page, args) => Dialogs.Enqueue (args));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName, (page, args) => Dialogs.Enqueue (args));
			MessagingCenter.Subscribe<Page, PromptArguments> (this, Page.PromptSignalName, (page, args) => Dialogs.Enqueue (args));
			application.ModalPushed += (s, e) => Platform.AddRenderer (e.Modal, layout);
			application.ModalPopped += (s, e) => RemoveRenderer (e.Modal);
			application.PropertyChanged += (s, e) => {
				if (e.PropertyName == nameof (Application.MainPage))
					Show (application.MainPage);
			};
			Show (application.MainPage);
			application.SendStart ();
		}

		Page shown;
		FrameLayout layout;

		void RemoveRenderer (Page page)
		{
			IVisualElementRenderer renderer = Platform.GetRenderer (page);
			if (renderer == null)
				return;
			layout.RemoveView (renderer.View);
			renderer.Dispose ();
		}

		void Show (Page page)
		{
			Page old = shown;
			shown = page;
			if (old != null && old != page)
				RemoveRenderer (old);
			if (page != null && Platform.GetRenderer (page) == null)
				Platform.AddRenderer (page, layout);
			if (old is NavigationPage oldNavigation) {
				oldNavigation.Pushed -= Pushed;
				oldNavigation.Popped -= Popped;
				oldNavigation.PoppedToRoot -= Popped;
			}
			if (page is NavigationPage navigation) {
				navigation.Pushed += Pushed;
				navigation.Popped += Popped;
				navigation.PoppedToRoot += Popped;
			}
			Device.BeginInvokeOnMainThread (() => {
				old?.SendDisappearing ();
				page?.SendAppearing ();
			});
		}

		void Pushed (object sender, NavigationEventArgs e)
		{
			var stack = ((NavigationPage) sender).Navigation.NavigationStack;
			Page below = stack.Count > 1 ? stack [stack.Count - 2] : null;
			Device.BeginInvokeOnMainThread (() => {
				below?.SendDisappearing ();
				e.Page.SendAppearing ();
			});
		}

		void Popped (object sender, NavigationEventArgs e)
		{
			var navigation = (NavigationPage) sender;
			Device.BeginInvokeOnMainThread (() => {
				if (e is PoppedToRootEventArgs root)
					foreach (Page page in root.PoppedPages)
						page.SendDisappearing ();
				else
					e.Page.SendDisappearing ();
				navigation.CurrentPage?.SendAppearing ();
			});
		}
	}
}
