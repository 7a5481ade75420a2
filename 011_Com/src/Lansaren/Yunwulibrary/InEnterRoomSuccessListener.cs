/*
 * Binds a Java listener with three callbacks, each taking a String, for entering a room, leaving
 * it and opening a link. A .NET class can receive them when Java invokes the registered methods
 * through IInEnterRoomSuccessListenerInvoker.
 */
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InEnterRoomSuccessListener']"
    [Register("com/lansaren/yunwulibrary/InEnterRoomSuccessListener", "", "Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker")]
    public interface IInEnterRoomSuccessListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Every method here shares the (Ljava/lang/String;)V signature, so the Java String arrives
        /// as a .NET string in p0.
        /// </summary>
        [Register("OnClickOpenUrl", "(Ljava/lang/String;)V", "GetOnClickOpenUrl_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker, XmarinYunWuLibrary")]
        void OnClickOpenUrl(string p0);

        [Register("OnEnterYunWuRoomSuccess", "(Ljava/lang/String;)V", "GetOnEnterYunWuRoomSuccess_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker, XmarinYunWuLibrary")]
        void OnEnterYunWuRoomSuccess(string p0);

        [Register("OnExitYunWuRoom", "(Ljava/lang/String;)V", "GetOnExitYunWuRoom_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker, XmarinYunWuLibrary")]
        void OnExitYunWuRoom(string p0);
    }
}
