// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the activity that
// hosts a Forms application. LoadApplication makes the app current and starts it; nothing is drawn.
using System;
using Android.App;
using Android.Runtime;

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

		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			Application.SetCurrentApplication (application);
			application.SendStart ();
		}
	}
}
