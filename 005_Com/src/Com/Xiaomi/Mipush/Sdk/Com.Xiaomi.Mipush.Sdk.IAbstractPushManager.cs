/*
 * Binds a Java interface with two parameterless void methods, Register and Unregister. Each is
 * registered under its lower-case Java name with signature ()V, so implementers must supply both.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Mipush.Sdk {
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/AbstractPushManager", "", "Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker")]
	public partial interface IAbstractPushManager : IJavaObject {

		[Register ("register", "()V", "GetRegisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, JpushLibrary")]
		void Register ();


		[Register ("unregister", "()V", "GetUnregisterHandler:Com.Xiaomi.Mipush.Sdk.IAbstractPushManagerInvoker, JpushLibrary")]
		void Unregister ();
	}
}
