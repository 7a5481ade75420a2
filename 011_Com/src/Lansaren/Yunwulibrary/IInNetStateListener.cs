/*
 * Binds a Java callback interface that reports network state as a single int, so a .NET class can
 * implement it and be called from Java through the registered invoker type.
 */
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InNetStateListener']"
    [Register("com/lansaren/yunwulibrary/InNetStateListener", "", "Com.Lansaren.Yunwulibrary.IInNetStateListenerInvoker")]
    public interface IInNetStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("NetStateChanged", "(I)V", "GetNetStateChanged_IHandler:Com.Lansaren.Yunwulibrary.IInNetStateListenerInvoker, XmarinYunWuLibrary")]
        void NetStateChanged(int p0);
    }
}
