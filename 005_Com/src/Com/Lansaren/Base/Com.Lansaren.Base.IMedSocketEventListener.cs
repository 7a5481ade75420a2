/*
 * Binds a Java listener with one method, OnSocketCommandEvent, which receives an int and a
 * nullable string. The handler named in its Register attribute connects Java calls to a C#
 * implementation through IMedSocketEventListenerInvoker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base {

	[global::Android.Runtime.Register ("com/lansaren/base/MedSocketEventListener", "", "Com.Lansaren.Base.IMedSocketEventListenerInvoker")]
	public partial interface IMedSocketEventListener : IJavaObject {

		[Register ("OnSocketCommandEvent", "(ILjava/lang/String;)V", "GetOnSocketCommandEvent_ILjava_lang_String_Handler:Com.Lansaren.Base.IMedSocketEventListenerInvoker, JpushLibrary")]
		void OnSocketCommandEvent (int p0, string? p1);
	}
}
