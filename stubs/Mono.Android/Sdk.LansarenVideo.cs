// Stand-in for the Java side of the audio/video library's main video layout that 005 binds
// (com.lansaren.video.MainVideoRelaLayout): its constructor makes the child views the app reads as
// the layout's fields, blank: the video area (ShowVideo), the tool bar (videotool) and the video's
// name (TextVideoName). Nothing is drawn; the library's video and audio calls answer the default
// (not connected).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Android.Widget;
using Java.Interop;

namespace Com.Lansaren.Video
{
	public sealed unsafe class MainVideoRelaLayoutJava : JniInstanceMethods.IJavaSide
	{
		[ModuleInitializer]
		internal static void Register () => JniInstanceMethods.JavaSides ["com/lansaren/video/MainVideoRelaLayout"] = new MainVideoRelaLayoutJava ();

		public object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (encodedMember.StartsWith ("(")) {
				var context = Android.App.Application.Context;
				Field (self, "ShowVideo.Landroid/widget/LinearLayout;", new LinearLayout (context));
				Field (self, "videotool.Landroid/widget/LinearLayout;", new LinearLayout (context));
				Field (self, "TextVideoName.Landroid/widget/TextView;", new TextView (context));
			}
			return null;
		}

		// A Java reference to a view is a handle to the managed view (Java.Lang.Object.GetObject).
		static void Field (IJavaPeerable self, string field, Java.Lang.Object view)
			=> self.JniPeerMembers.InstanceFields.SetValue (field, self, new JniObjectReference (GCHandle.ToIntPtr (GCHandle.Alloc (view))));
	}
}
