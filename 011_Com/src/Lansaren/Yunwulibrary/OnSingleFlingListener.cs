using Android.Runtime;
using Android.Views;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnSingleFlingListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/OnSingleFlingListener", "", "Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerInvoker")]
	public interface IOnSingleFlingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnSingleFlingListener']/method[@name='onFling' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerInvoker, XmarinYunWuLibrary")]
		bool OnFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3);

	}
}
