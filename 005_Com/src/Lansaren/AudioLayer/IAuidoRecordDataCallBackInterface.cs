/*
 * Declares the managed contract for a Java callback interface whose one void method receives a
 * byte array, an int and a long.
 */
using System;
using Android.Runtime;

namespace Lansaren.AudioLayer
{
    [global::Android.Runtime.Register("lansaren/AudioLayer/AuidoRecordDataCallBackInterface", "", "Lansaren.AudioLayer.IAuidoRecordDataCallBackInterfaceInvoker")]
    public interface IAuidoRecordDataCallBackInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI descriptor ([BIJ)V means byte[], int and long, returning void.
        /// </summary>
        [global::Android.Runtime.Register("RecordDataCB", "([BIJ)V", "GetRecordDataCB_arrayBIJHandler:Lansaren.AudioLayer.IAuidoRecordDataCallBackInterfaceInvoker, JpushLibrary")]
        void RecordDataCB(byte[] p0, int p1, long p2);
    }
}
