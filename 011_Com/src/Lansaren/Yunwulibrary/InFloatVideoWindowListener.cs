/*
 * Binds a Java click callback for a floating video window. It has one parameterless void method,
 * which Java calls on a .NET implementation through the handler named in its Register connector.
 */
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InFloatVideoWindowListener']"
    [Register("com/lansaren/yunwulibrary/InFloatVideoWindowListener", "", "Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerInvoker")]
    public interface IInFloatVideoWindowListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("OnViewClickListener", "()V", "GetOnViewClickListenerHandler:Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerInvoker, XmarinYunWuLibrary")]
        void OnViewClickListener();
    }
}
