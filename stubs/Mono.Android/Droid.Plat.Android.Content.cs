// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Drawable images are not read: a drawable resource is known by its id only (an animation list
// is an AnimationDrawable, Droid.Rend.Android.Content.cs), and no resource is found by name.
using System;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		public static Resources System { get; } = new Resources ();

		public Drawable GetDrawable (int id) => IsAnimationList (id) ? new AnimationDrawable () : new ResourceDrawable (id);

		public int GetIdentifier (string name, string defType, string defPackage) => 0;

		sealed class ResourceDrawable : Drawable
		{
			public ResourceDrawable (int id)
			{
				Id = id;
			}

			public int Id { get; }
		}
	}
}

namespace Android.Util
{
	public partial class TypedValue : Java.Lang.Object
	{
		public TypedValue () { }
		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// The host has no font-size setting: sp scale as dp.
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Dip:
			case ComplexUnitType.Sp:
				return value * metrics.Density;
			default:
				return value;
			}
		}
	}
}
