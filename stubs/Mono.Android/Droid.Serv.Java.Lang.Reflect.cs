// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java reflection over classes that have no Java side here: a class declares no methods.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	public sealed partial class Method : Java.Lang.Object
	{
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name { get; internal set; }

		public Java.Lang.Class[] GetParameterTypes () => new Java.Lang.Class[0];

		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args) => null;
	}
}

namespace Java.Lang
{
	public sealed partial class Class
	{
		public Java.Lang.Reflect.Method[] GetDeclaredMethods () => new Java.Lang.Reflect.Method[0];
	}
}
