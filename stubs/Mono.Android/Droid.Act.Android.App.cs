// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no activity manager or window system: attributes only carry their values, an activity
// keeps what it is given (intent, content view, result state), dialogs, fragments and
// notifications keep their settings and show nothing (alert dialogs shown are listed, with their
// buttons' handlers).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Name { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
		public string[] Categories { get; set; }
	}

	public enum Result
	{
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	public partial class Activity
	{
		Window window;
		Intent intent;

		public Window Window => window ??= new Window (this);

		public Intent Intent {
			get => intent ??= new Intent ();
			set => intent = value;
		}

		public bool IsFinishing { get; private set; }

		// The layout resource or view last set; a layout is inflated when its views are all known.
		public int ContentLayoutId { get; private set; }
		public View ContentView { get; private set; }

		public virtual void SetContentView (int layoutResID)
		{
			View inflated = null;
			try {
				inflated = LayoutInflater.From (this).Inflate (layoutResID, null);
			} catch (InflateException) {
			}
			if (inflated != null)
				SetContentView (inflated);
			else
				ContentView = null;
			ContentLayoutId = layoutResID;
		}

		public virtual void SetContentView (View view)
		{
			var decor = (ViewGroup) Window.DecorView;
			if (ContentView != null)
				decor.RemoveView (ContentView);
			ContentView = view;
			decor.AddView (view);
		}

		// Only views of the content view can be found; a view of a layout that did not inflate,
		// looked up by its type, is made then (once per id), blank.
		public virtual View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View
		{
			T found = FindViewById (id) as T;
			if (found != null || ContentLayoutId == 0)
				return found;
			layoutViews ??= new Dictionary<int, View> ();
			if (!layoutViews.TryGetValue (id, out View view))
				layoutViews [id] = view = (View) Activator.CreateInstance (typeof (T), (Context) this);
			return view as T;
		}
		Dictionary<int, View> layoutViews;

		// The host destroys an activity that finishes after it started (Instrumentation.Host).
		public virtual void Finish ()
		{
			IsFinishing = true;
			Instrumentation.Host?.ExecFinishActivity (this);
		}

		public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager ();
		FragmentManager fragmentManager;

		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			StartActivity (intent);
		}

		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

		public virtual void OnConfigurationChanged (Configuration newConfig) { }

		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
	}

	public partial class Dialog
	{
		public bool IsShowing { get; private set; }

		public virtual void Show ()
		{
			IsShowing = true;
		}

		public virtual void Dismiss ()
		{
			IsShowing = false;
		}
	}

	public partial class AlertDialog : Dialog
	{
		protected AlertDialog (Context context) : base (context) { }

		public string Title { get; private set; }
		public string Message { get; private set; }

		/// <summary>The dialogs shown so far, oldest first; the user answers one with Press.</summary>
		public static readonly System.Collections.Concurrent.ConcurrentQueue<AlertDialog> Shown = new System.Collections.Concurrent.ConcurrentQueue<AlertDialog> ();

		readonly Dictionary<string, (int Which, EventHandler<DialogClickEventArgs> Handler)> buttons = new Dictionary<string, (int, EventHandler<DialogClickEventArgs>)> ();

		public override void Show ()
		{
			base.Show ();
			Shown.Enqueue (this);
		}

		/// <summary>The user taps the button with that text: its handler runs and the dialog closes.</summary>
		public void Press (string text)
		{
			var button = buttons [text];
			button.Handler?.Invoke (this, new DialogClickEventArgs (button.Which));
			Dismiss ();
		}

		// The buttons are kept with their handlers, by their text.
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			string title, message;
			bool cancelable = true;
			string positive, negative;

			public Builder (Context context)
			{
				this.context = context;
			}

			public EventHandler<DialogClickEventArgs> PositiveHandler { get; private set; }
			public EventHandler<DialogClickEventArgs> NegativeHandler { get; private set; }

			public Builder SetTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				this.message = message;
				return this;
			}

			public Builder SetCancelable (bool cancelable)
			{
				this.cancelable = cancelable;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				PositiveHandler = handler;
				positive = text;
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				NegativeHandler = handler;
				negative = text;
				return this;
			}

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context) { Title = title, Message = message };
				if (positive != null)
					dialog.buttons [positive] = (-1, PositiveHandler);
				if (negative != null)
					dialog.buttons [negative] = (-2, NegativeHandler);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}

	public partial class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// Keeps the fragment placed in each container.
	public partial class FragmentManager : Java.Lang.Object
	{
		internal FragmentManager () { }
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal readonly Dictionary<int, Fragment> Added = new Dictionary<int, Fragment> ();

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public virtual Fragment FindFragmentById (int id) => Added.TryGetValue (id, out var f) ? f : null;
	}

	public partial class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<KeyValuePair<int, Fragment>> replaces = new List<KeyValuePair<int, Fragment>> ();

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment)
		{
			replaces.Add (new KeyValuePair<int, Fragment> (containerViewId, fragment));
			return this;
		}

		public virtual int Commit ()
		{
			foreach (var r in replaces)
				manager.Added [r.Key] = r.Value;
			return 0;
		}
	}

	// No other app or task runs on the stand-in: the running tasks are none.
	public partial class ActivityManager : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Context.SystemServiceMakers)
				Context.SystemServiceMakers [Context.ActivityService] = context => new ActivityManager ();
		}

		internal ActivityManager () { }
		protected ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public IList<RunningTaskInfo> GetRunningTasks (int maxNum) => new List<RunningTaskInfo> ();

		public partial class RunningTaskInfo : Java.Lang.Object
		{
			public ComponentName TopActivity { get; set; }
		}
	}

	public enum NotificationImportance
	{
		Unspecified = -1000,
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
		Max = 5,
	}

	public sealed partial class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, [GeneratedEnum] NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string Name { get; }
		public NotificationImportance Importance { get; }
	}

	// Keeps the channels and the notifications posted by id; nothing is shown.
	public partial class NotificationManager : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Context.SystemServiceMakers)
				Context.SystemServiceMakers [Context.NotificationService] = context => new NotificationManager ();
		}

		internal NotificationManager () { }
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
		readonly Dictionary<int, Notification> posted = new Dictionary<int, Notification> ();

		public NotificationChannel GetNotificationChannel (string channelId)
			=> channelId != null && channels.TryGetValue (channelId, out var c) ? c : null;

		public void CreateNotificationChannel (NotificationChannel channel)
		{
			channels [channel.Id] = channel;
		}

		// The notifications on show, by id (a copy).
		public IReadOnlyDictionary<int, Notification> Posted {
			get {
				lock (posted)
					return new Dictionary<int, Notification> (posted);
			}
		}

		public void Notify (int id, Notification notification)
		{
			lock (posted)
				posted [id] = notification;
		}

		public void Cancel (int id)
		{
			lock (posted)
				posted.Remove (id);
		}

		public void CancelAll ()
		{
			lock (posted)
				posted.Clear ();
		}
	}

	public partial class Notification
	{
		public string ChannelId { get; internal set; }
		public string ContentTitle { get; internal set; }
		public string ContentText { get; internal set; }
		public PendingIntent ContentIntent { get; internal set; }
		public int SmallIcon { get; internal set; }

		public partial class Builder
		{
			readonly Notification notification = new Notification ();

			public Builder (Context context, string channelId) : this (context)
			{
				notification.ChannelId = channelId;
			}

			public Builder SetContentTitle (string title)
			{
				notification.ContentTitle = title;
				return this;
			}

			public Builder SetContentText (string text)
			{
				notification.ContentText = text;
				return this;
			}

			public Builder SetContentIntent (PendingIntent intent)
			{
				notification.ContentIntent = intent;
				return this;
			}

			public Builder SetSmallIcon (int icon)
			{
				notification.SmallIcon = icon;
				return this;
			}

			public Notification Build () => notification;
		}
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 1073741824,
		NoCreate = 536870912,
		CancelCurrent = 268435456,
		UpdateCurrent = 134217728,
		Immutable = 67108864,
	}

	public sealed partial class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			Context = context;
			RequestCode = requestCode;
			Intent = intent;
			Flags = flags;
		}

		public Context Context { get; }
		public int RequestCode { get; }
		public Intent Intent { get; }
		public PendingIntentFlags Flags { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags)
			=> new PendingIntent (context, requestCode, intent, flags);
	}

	public partial class Service
	{
		public Notification ForegroundNotification { get; private set; }

		public void StartForeground (int id, Notification notification)
		{
			ForegroundNotification = notification;
		}

		public void StopForeground (bool removeNotification)
		{
			ForegroundNotification = null;
		}
	}
}
