using Android.Runtime;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='InRendererCommon']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererCommon", "", "Com.Brisaren.Glutils.IInRendererCommonInvoker")]
	public interface IInRendererCommon : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The getter and setter bind separately to getMirror and setMirror. Their JNI signatures,
		/// "()I" and "(I)V", must match the Java methods exactly, because a mismatch is only found
		/// at runtime, when the method lookup fails. The C# property name can change freely.
		/// </summary>
		int Mirror {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='InRendererCommon']/method[@name='getMirror' and count(parameter)=0]"
			[Register ("getMirror", "()I", "GetGetMirrorHandler:Com.Brisaren.Glutils.IInRendererCommonInvoker, XmarinYunWuLibrary")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='InRendererCommon']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMirror", "(I)V", "GetSetMirror_IHandler:Com.Brisaren.Glutils.IInRendererCommonInvoker, XmarinYunWuLibrary")]
			set;
		}
	}
}
