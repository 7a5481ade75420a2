using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnMatrixChangedListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/OnMatrixChangedListener", "", "Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerInvoker")]
	public interface IOnMatrixChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnMatrixChangedListener']/method[@name='onMatrixChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("onMatrixChanged", "(Landroid/graphics/RectF;)V", "GetOnMatrixChanged_Landroid_graphics_RectF_Handler:Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerInvoker, XmarinYunWuLibrary")]
		void OnMatrixChanged (global::Android.Graphics.RectF p0);

	}
}
