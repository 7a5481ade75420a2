/*
 * Binds a second, smaller Java message callback that carries only the audio-status and watch-video
 * updates. It is registered against its own invoker type, so it can be implemented separately from
 * IInOnYunWuMessage.
 */
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage2']"
    [Register("com/lansaren/yunwulibrary/InOnYunWuMessage2", "", "Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2Invoker")]
    public interface IInOnYunWuMessage2 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2Invoker, XmarinYunWuLibrary")]
        void AudioStatusChanged(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2);

        /// <summary>
        /// Unlike in IInOnYunWuMessage, this Java method is registered in lowercase as
        /// updateWatchVideos. The two interfaces' same-named C# members therefore bind to different
        /// Java names.
        /// </summary>
        [Register("updateWatchVideos", "()V", "GetUpdateWatchVideosHandler:Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2Invoker, XmarinYunWuLibrary")]
        void UpdateWatchVideos();
    }
}
