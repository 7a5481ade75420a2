// Stand-in for the Android host (Mono.Android): Org.Json, only the members the project calls.
using System;
using Android.Runtime;

namespace Org.Json
{
	public partial class JSONObject : Java.Lang.Object
	{
		public JSONObject () { }
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class JSONArray : Java.Lang.Object
	{
		public JSONArray () { }
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
