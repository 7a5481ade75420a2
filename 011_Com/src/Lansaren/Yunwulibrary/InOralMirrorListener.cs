using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOralMirrorListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InOralMirrorListener", "", "Com.Lansaren.Yunwulibrary.IInOralMirrorListenerInvoker")]
	public interface IInOralMirrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOralMirrorListener']/method[@name='onOralMirrorMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onOralMirrorMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnOralMirrorMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOralMirrorListenerInvoker, XmarinYunWuLibrary")]
		void OnOralMirrorMessage (string p0, string p1, string p2);

	}
}
