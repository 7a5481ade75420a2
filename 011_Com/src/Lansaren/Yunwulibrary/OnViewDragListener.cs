using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnViewDragListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/OnViewDragListener", "", "Com.Lansaren.Yunwulibrary.IOnViewDragListenerInvoker")]
	public interface IOnViewDragListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='OnViewDragListener']/method[@name='onDrag' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onDrag", "(FF)V", "GetOnDrag_FFHandler:Com.Lansaren.Yunwulibrary.IOnViewDragListenerInvoker, XmarinYunWuLibrary")]
		void OnDrag (float p0, float p1);

	}
}
