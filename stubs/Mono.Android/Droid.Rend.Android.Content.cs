// Stand-in for the Android host (Mono.Android): the app's own resources. As its package holds
// them, its layout and drawable files lie in res/ beside the app (007 copies them there), and its
// resource ids are the constants of its Resource class (Resource.Layout, Resource.Id,
// Resource.Drawable in the app's assembly, as the Xamarin runtime reads them).
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content.Res
{
	public partial class Resources
	{
		// The app's Resource class's constants of the kind (Layout, Id, Drawable).
		static Type Kind (string kind) => Android.App.Application.Context.GetType ().Assembly.GetTypes ()
			.FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType (kind) != null)?.GetNestedType (kind);

		internal static int AppResourceId (string kind, string name) => (int?) Kind (kind)?.GetField (name)?.GetRawConstantValue () ?? 0;

		/// <summary>The app's XML file of the resource (res/folder/name.xml), or null.</summary>
		internal static XDocument AppResourceFile (string kind, string folder, int id)
		{
			string name = Kind (kind)?.GetFields ().FirstOrDefault (f => f.IsLiteral && (int) f.GetRawConstantValue () == id)?.Name;
			string file = name == null ? null : Path.Combine (AppContext.BaseDirectory, "res", folder, name + ".xml");
			return file != null && File.Exists (file) ? XDocument.Load (file) : null;
		}

		static bool IsAnimationList (int id) => AppResourceFile ("Drawable", "drawable", id)?.Root.Name.LocalName == "animation-list";
	}
}
