using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnViewTapListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/OnViewTapListener", "", "Com.Lansaren.Yunwulibrary.IOnViewTapListenerInvoker")]
	public interface IOnViewTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnViewTapListener']/method[@name='onViewTap' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("onViewTap", "(Landroid/view/View;FF)V", "GetOnViewTap_Landroid_view_View_FFHandler:Com.Lansaren.Yunwulibrary.IOnViewTapListenerInvoker, XmarinYunWuLibrary")]
		void OnViewTap (global::Android.Views.View p0, float p1, float p2);

	}
}
