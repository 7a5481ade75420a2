/*
 * Binds a Java listener whose only method, OnMatrixChanged, receives an Android RectF and returns
 * nothing. The argument is nullable, so implementations should check for a null rectangle passed
 * from Java.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace LansaRen.Image.Medimagepreview {
	[global::Android.Runtime.Register ("LansaRen/Image/medimagepreview/OnMatrixChangedListener", "", "LansaRen.Image.Medimagepreview.IOnMatrixChangedListenerInvoker")]
	public partial interface IOnMatrixChangedListener : IJavaObject {

		[Register ("onMatrixChanged", "(Landroid/graphics/RectF;)V", "GetOnMatrixChanged_Landroid_graphics_RectF_Handler:LansaRen.Image.Medimagepreview.IOnMatrixChangedListenerInvoker, JpushLibrary")]
		void OnMatrixChanged (global::Android.Graphics.RectF? p0);
	}
}
