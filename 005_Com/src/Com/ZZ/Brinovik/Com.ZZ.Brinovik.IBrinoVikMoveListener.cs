/*
 * Binds a Java listener whose only method, MoveEvent, receives a single int and returns nothing,
 * as the JNI signature (I)V states.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.ZZ.Brinovik {
	[global::Android.Runtime.Register ("com/zz/brinovik/BrinoVikMoveListener", "", "Com.ZZ.Brinovik.IBrinoVikMoveListenerInvoker")]
	public partial interface IBrinoVikMoveListener : IJavaObject {

		[Register ("MoveEvent", "(I)V", "GetMoveEvent_IHandler:Com.ZZ.Brinovik.IBrinoVikMoveListenerInvoker, JpushLibrary")]
		void MoveEvent (int p0);
	}
}
