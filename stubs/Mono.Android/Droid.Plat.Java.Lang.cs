// Stand-in for the Android host (Mono.Android): only the members the project calls.
namespace Java.Lang
{
	public sealed partial class Math : Object
	{
		Math () { }

		public static double Floor (double a) => System.Math.Floor (a);

		public static double Ceil (double a) => System.Math.Ceiling (a);

		// Java rounds halves up.
		public static int Round (float a) => (int) System.Math.Floor (a + 0.5f);

		public static long Round (double a) => (long) System.Math.Floor (a + 0.5d);
	}
}
