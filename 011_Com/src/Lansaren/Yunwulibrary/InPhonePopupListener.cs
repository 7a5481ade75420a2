using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InPhonePopupListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InPhonePopupListener", "", "Com.Lansaren.Yunwulibrary.IInPhonePopupListenerInvoker")]
	public interface IInPhonePopupListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InPhonePopupListener']/method[@name='OnItemClick' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnItemClick", "(I)V", "GetOnItemClick_IHandler:Com.Lansaren.Yunwulibrary.IInPhonePopupListenerInvoker, XmarinYunWuLibrary")]
		void OnItemClick (int p0);

	}
}
