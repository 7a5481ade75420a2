using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnScaleChangedListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/OnScaleChangedListener", "", "Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerInvoker")]
	public interface IOnScaleChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnScaleChangedListener']/method[@name='onScaleChange' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("onScaleChange", "(FFF)V", "GetOnScaleChange_FFFHandler:Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerInvoker, XmarinYunWuLibrary")]
		void OnScaleChange (float p0, float p1, float p2);

	}
}
