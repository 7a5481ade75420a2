/*
 * Gives C# static access to a Java utility class. It turns a file path into a MIME type, converts
 * between extensions and MIME types, and returns a boolean for a given extension or MIME type.
 * Each method converts its single string argument to a JNI local reference, calls the static Java
 * method named in its descriptor through _members, converts the result back and frees the
 * reference. Calls share nothing except the _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Data;
using Android.Views;

namespace Com.Selrilia.Tool
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MimeUtil']"
	[global::Android.Runtime.Register ("com/selrilia/tool/MimeUtil", DoNotGenerateAcw=true)]
	public sealed class MimeUtil : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same handle as ThresholdClass; both are taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object find this class's cached method table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI handle of com/selrilia/tool/MimeUtil. With the class sealed, an instance's type
			// always equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type recorded in _members. Because the class is sealed, no
			// subclass can make GetType() differ from it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct a MimeUtil. With only static
		/// methods exposed, instances arise only when the runtime wraps an existing Java reference.
		/// </summary>
		internal MimeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly and created once. It caches the Java class and the method IDs used by
		/// the five static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/MimeUtil", typeof (MimeUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MimeUtil']/method[@name='getMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMimeType (string filePath)
		{
			// Creates a local reference for the path. It is freed in finally even when the Java
			// call throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				// Java returns a String object reference. The descriptor, including the lower-case
				// get, must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMimeType.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the result to a managed string and deletes the returned local
				// reference. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MimeUtil']/method[@name='guessExtensionFromMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("guessExtensionFromMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GuessExtensionFromMimeType (string mimeType)
		{
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// Goes the other way from GuessMimeTypeFromExtension: a MIME type goes in, an
				// extension comes out, and it is converted the same way.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("guessExtensionFromMimeType.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MimeUtil']/method[@name='guessMimeTypeFromExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("guessMimeTypeFromExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GuessMimeTypeFromExtension (string @extension)
		{
			// The @ prefix changes neither the parameter's name nor its value. A local reference
			// is made and freed just as in the other methods.
			IntPtr native_extension = JNIEnv.NewString (@extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extension);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("guessMimeTypeFromExtension.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// A null Java result is returned as a null string. The returned reference is
				// deleted by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extension);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MimeUtil']/method[@name='hasExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasExtension", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasExtension (string @extension)
		{
			IntPtr native_extension = JNIEnv.NewString (@extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extension);
				// The boolean result needs no conversion and creates no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasExtension.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extension);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MimeUtil']/method[@name='hasMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasMimeType", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasMimeType (string mimeType)
		{
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// Same boolean pattern as HasExtension, but with a MIME type as the argument.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasMimeType.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Released after the call ends, whether it returned normally or threw.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}
		
	}
}
