using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuLoginMessage']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InYunWuLoginMessage", "", "Com.Lansaren.Yunwulibrary.IInYunWuLoginMessageInvoker")]
	public interface IInYunWuLoginMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuLoginMessage']/method[@name='OnLoginSuccess' and count(parameter)=0]"
		[Register ("OnLoginSuccess", "()V", "GetOnLoginSuccessHandler:Com.Lansaren.Yunwulibrary.IInYunWuLoginMessageInvoker, XmarinYunWuLibrary")]
		void OnLoginSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuLoginMessage']/method[@name='OnLoginFail' and count(parameter)=0]"
		[Register ("OnLoginFail", "()V", "GetOnLoginFailHandler:Com.Lansaren.Yunwulibrary.IInYunWuLoginMessageInvoker, XmarinYunWuLibrary")]
		void OnLoginFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuLoginMessage']/method[@name='OnLineOff' and count(parameter)=0]"
		[Register ("OnLineOff", "()V", "GetOnLineOffHandler:Com.Lansaren.Yunwulibrary.IInYunWuLoginMessageInvoker, XmarinYunWuLibrary")]
		void OnLineOff ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuLoginMessage']/method[@name='NotifyCmdData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("NotifyCmdData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInYunWuLoginMessageInvoker, XmarinYunWuLibrary")]
		void NotifyCmdData (string p0, string p1);

	}
}
