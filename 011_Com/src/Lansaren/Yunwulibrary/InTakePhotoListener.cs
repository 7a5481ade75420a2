using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InTakePhotoListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InTakePhotoListener", "", "Com.Lansaren.Yunwulibrary.IInTakePhotoListenerInvoker")]
	public interface IInTakePhotoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InTakePhotoListener']/method[@name='TakePhotoResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("TakePhotoResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTakePhotoResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInTakePhotoListenerInvoker, XmarinYunWuLibrary")]
		void TakePhotoResult (string p0, string p1);

	}
}
