// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is one display (the system resources' metrics, at the baseline density) and no drawable
// files: a drawable resource is known by its id only.
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";

		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

		/// <summary>The host services the project asks for; others are absent.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case InputMethodService: return new Android.Views.InputMethods.InputMethodManager ();
			case LayoutInflaterService: return Android.Views.LayoutInflater.From (this);
			default: return null;
			}
		}

		// There is no activity manager: nothing starts.
		public virtual void StartActivity (Intent intent)
		{
		}
	}

	public partial class Intent
	{
		Type componentClass;

		public Bundle Extras { get; } = new Bundle ();

		/// <summary>The activity class named by SetClass, or else by the constructor.</summary>
		public Type ComponentClass => componentClass ?? ComponentType;

		public Intent SetClass (Context packageContext, Type type)
		{
			componentClass = type;
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			Extras.PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			Extras.PutInt (name, value);
			return this;
		}
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		Resources ()
		{
		}

		public static Resources System { get; } = new Resources ();

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { Density = 1, ScaledDensity = 1, DensityDpi = DisplayMetricsDensity.Default };

		public Drawable GetDrawable (int id) => new ResourceDrawable (id);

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

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}

namespace Android.Util
{
	public enum DisplayMetricsDensity
	{
		Default = 160,
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics ()
		{
		}

		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public float Density { get; set; }

		public DisplayMetricsDensity DensityDpi { get; set; }

		public int HeightPixels { get; set; }

		public float ScaledDensity { get; set; }

		public int WidthPixels { get; set; }
	}

	public partial class TypedValue : Java.Lang.Object
	{
		public TypedValue () { }
		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			case ComplexUnitType.Pt: return value * (float) metrics.DensityDpi / 72f;
			case ComplexUnitType.In: return value * (float) metrics.DensityDpi;
			case ComplexUnitType.Mm: return value * (float) metrics.DensityDpi / 25.4f;
			default: return value;
			}
		}
	}
}
