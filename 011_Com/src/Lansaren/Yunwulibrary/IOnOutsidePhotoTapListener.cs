/*
 * Binds a Java listener interface into .NET so Java code can make a single void callback that
 * passes the tapped ImageView, and .NET classes can implement that callback.
 */
using Android.Runtime;
using Android.Widget;
using System;

namespace Com.Lansaren.Yunwulibrary
{
	/// <summary>
	/// Maps this interface to its Java type name and names the invoker class used to wrap Java
	/// implementations, so renaming either side breaks the lookup.
	/// </summary>
	[Register ("com/lansaren/yunwulibrary/OnOutsidePhotoTapListener", "", "Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerInvoker")]
	public interface IOnOutsidePhotoTapListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnOutsidePhotoTapListener']/method[@name='onOutsidePhotoTap' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
		[Register ("onOutsidePhotoTap", "(Landroid/widget/ImageView;)V", "GetOnOutsidePhotoTap_Landroid_widget_ImageView_Handler:Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerInvoker, XmarinYunWuLibrary")]
		void OnOutsidePhotoTap (global::Android.Widget.ImageView p0);
	}
}
