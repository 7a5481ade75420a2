/*
 * Exposes a Java meeting-event callback interface to .NET. Each member is tied by its Register
 * attribute to a Java method name and JNI signature. Java calls reach a .NET implementation
 * through handlers fetched from IInOnYunWuMessageInvoker in the XmarinYunWuLibrary assembly.
 * Implementers must also be Java peers, as the IJavaObject and IJavaPeerable bases require.
 */
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage']"
    [Register("com/lansaren/yunwulibrary/InOnYunWuMessage", "", "Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker")]
    public interface IInOnYunWuMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature (Ljava/lang/String;)V means one Java String argument and a void
        /// return. The connector string must name a handler getter that exists on the invoker, or
        /// the call cannot be dispatched to .NET.
        /// </summary>
        [Register("EnterMeetingRslt", "(Ljava/lang/String;)V", "GetEnterMeetingRslt_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void EnterMeetingRslt(string p0);

        [Register("MeetingDropped", "()V", "GetMeetingDroppedHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void MeetingDropped();

        [Register("MeetingStopped", "()V", "GetMeetingStoppedHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void MeetingStopped();

        [Register("UpdateWatchVideos", "()V", "GetUpdateWatchVideosHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void UpdateWatchVideos();

        [Register("UserEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void UserEnterMeeting(string p0);

        [Register("UserLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void UserLeftMeeting(string p0);

        [Register("VideoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void VideoDevChanged(string p0);

        /// <summary>
        /// The registered Java name starts in lowercase, unlike the C# name. It must keep matching
        /// the Java method exactly, because the method is looked up by that name and signature, not
        /// by the C# name.
        /// </summary>
        [Register("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void AudioStatusChanged(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2);

        /// <summary>
        /// Signature (Ljava/lang/String;II)V: one String followed by two Java ints, mapped in order
        /// to p0, p1 and p2.
        /// </summary>
        [Register("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessageInvoker, XmarinYunWuLibrary")]
        void MicEnergyUpdate(string p0, int p1, int p2);
    }
}
