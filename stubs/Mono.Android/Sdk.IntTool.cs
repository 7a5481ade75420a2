// Stand-in for the Lansaren tool binding (Com.Lansaren.Tool): only the members the project calls.
using System.Threading;

namespace Com.Lansaren.Tool
{
	public partial class IntTool : Java.Lang.Object
	{
		static int last;

		// Each read hands out the next number, so decoder ids taken from it do not repeat.
		public static int AutoNumber => Interlocked.Increment (ref last);
	}
}
