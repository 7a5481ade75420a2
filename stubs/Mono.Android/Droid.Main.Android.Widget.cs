// Stand-in for the Android host (Mono.Android): only the members the project calls.
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial class Toast
	{
		public GravityFlags Gravity { get; private set; }

		public virtual void SetGravity ([GeneratedEnum] GravityFlags gravity, int xOffset, int yOffset) => Gravity = gravity;
	}
}
