using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuCreateMeetingMessage']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InYunWuCreateMeetingMessage", "", "Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessageInvoker")]
	public interface IInYunWuCreateMeetingMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuCreateMeetingMessage']/method[@name='OnCreateMeetingFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnCreateMeetingFail", "(Ljava/lang/String;)V", "GetOnCreateMeetingFail_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessageInvoker, XmarinYunWuLibrary")]
		void OnCreateMeetingFail (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuCreateMeetingMessage']/method[@name='OnCreateMeetingSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnCreateMeetingSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCreateMeetingSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessageInvoker, XmarinYunWuLibrary")]
		void OnCreateMeetingSuccess (string p0, string p1);
	}
}
