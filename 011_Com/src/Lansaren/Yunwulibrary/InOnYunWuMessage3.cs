using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InOnYunWuMessage3", "", "Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker")]
	public interface IInOnYunWuMessage3 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='enterMeetingRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("enterMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetEnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void EnterMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='userEnterMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void UserEnterMeeting (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='userLeftMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void UserLeftMeeting (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='videoDevChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("videoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void VideoDevChanged (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='notifyMainVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyMainVideo", "(Ljava/lang/String;)V", "GetNotifyMainVideo_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void NotifyMainVideo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='notifyIMmsg' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("notifyIMmsg", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNotifyIMmsg_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void NotifyIMmsg (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='notifyScreenShareStarted' and count(parameter)=0]"
		[Register ("notifyScreenShareStarted", "()V", "GetNotifyScreenShareStartedHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void NotifyScreenShareStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='notifyScreenShareStopped' and count(parameter)=0]"
		[Register ("notifyScreenShareStopped", "()V", "GetNotifyScreenShareStoppedHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void NotifyScreenShareStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='notifyVideoWallMode' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.VIDEO_WALL_MODE']]"
		[Register ("notifyVideoWallMode", "(Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;)V", "GetNotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void NotifyVideoWallMode (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='audioStatusChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.ASTATUS'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.ASTATUS']]"
		[Register ("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void AudioStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='videoStatusChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.VSTATUS'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.VSTATUS']]"
		[Register ("videoStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;)V", "GetVideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void VideoStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage3']/method[@name='defVideoChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("defVideoChanged", "(Ljava/lang/String;S)V", "GetDefVideoChanged_Ljava_lang_String_SHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3Invoker, XmarinYunWuLibrary")]
		void DefVideoChanged (string p0, short p1);

	}
}
