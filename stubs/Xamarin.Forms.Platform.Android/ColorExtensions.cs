// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the conversions
// the renderers call.
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
	public static class ColorExtensions
	{
		public static AColor ToAndroid (this Color self)
		{
			// Color.Default (components -1) becomes transparent.
			int a = Byte (self.A), r = Byte (self.R), g = Byte (self.G), b = Byte (self.B);
			return new AColor ((a << 24) | (r << 16) | (g << 8) | b);
		}

		static int Byte (double component) => (int) (255 * System.Math.Clamp (component, 0, 1));
	}
}
