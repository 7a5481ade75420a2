using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnPhotoTapListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/OnPhotoTapListener", "", "Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerInvoker")]
	public interface IOnPhotoTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnPhotoTapListener']/method[@name='onPhotoTap' and count(parameter)=3 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("onPhotoTap", "(Landroid/widget/ImageView;FF)V", "GetOnPhotoTap_Landroid_widget_ImageView_FFHandler:Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerInvoker, XmarinYunWuLibrary")]
		void OnPhotoTap (global::Android.Widget.ImageView p0, float p1, float p2);

	}
}
