/*
 * Exposes a Java text helper class to managed code as static wrappers that take strings or an int
 * and return strings, booleans or a string array. Each string argument is copied into a new Java
 * string local reference before the try block and deleted in the finally. That keeps local
 * references from accumulating across calls, even when Java throws. Returned strings and arrays
 * are converted to managed values and their local references released. The wrappers add no checks
 * of their own, so every result, including the handling of null or empty input, comes from the
 * Java implementation. A public constructor exists, but every helper is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/common/TextUtil", DoNotGenerateAcw=true)]
	public class TextUtil : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java text helper class; all static calls below resolve their
		/// method IDs through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/common/TextUtil", typeof (TextUtil));

		/// <summary>
		/// Raw JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether the reference is
		/// taken over.
		/// </summary>
		protected TextUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/constructor[@name='TextUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocate, bind, then construct: the handle must be set before
				// FinishCreateInstance runs the Java "()V" constructor.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='getFinallyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFinallyString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFinallyString (string str)
		{
			// The argument string is copied into a Java string before the try, so that the finally
			// can always release it.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The key string must match the Java method's name and signature exactly for the
				// lookup to succeed.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getFinallyString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='getLastString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLastString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLastString (string str, string ind)
		{
			// Both arguments are converted up front and passed in signature order: str first, then
			// ind.
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_ind = JNIEnv.NewString (ind);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_ind);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getLastString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_ind);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='getPartString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("getPartString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string GetPartString (string str, string index1, string index2, bool isLast)
		{
			// Three string references are created here, and all three are released in the finally
			// once the call returns.
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_index1 = JNIEnv.NewString (index1);
			IntPtr native_index2 = JNIEnv.NewString (index2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_index1);
				__args [2] = new JniArgumentValue (native_index2);
				// isLast follows the three strings as a JNI boolean, matching the trailing Z in
				// the signature.
				__args [3] = new JniArgumentValue (isLast);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getPartString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_index1);
				JNIEnv.DeleteLocalRef (native_index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='getSplit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSplit", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetSplit (string splitStr, string splitChar)
		{
			IntPtr native_splitStr = JNIEnv.NewString (splitStr);
			IntPtr native_splitChar = JNIEnv.NewString (splitChar);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_splitStr);
				__args [1] = new JniArgumentValue (native_splitChar);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getSplit.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", __args);
				// GetArray converts the returned Java String[] into a managed string[] using
				// string as the element type, and releases the returned local reference.
				return (string[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Both argument references are released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_splitStr);
				JNIEnv.DeleteLocalRef (native_splitChar);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='getTheUnitZeroize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTheUnitZeroize", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetTheUnitZeroize (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int needs no Java reference, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getTheUnitZeroize.(I)Ljava/lang/String;", __args);
				// The returned Java string is converted and its local reference is released.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='getUrlIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUrlIp", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUrlIp (string url)
		{
			// The url string is copied into a Java local reference, which is released in the
			// finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getUrlIp.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// A boolean result comes back as a primitive, so only the argument reference needs
				// releasing.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='isHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isHttpUrl", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsHttpUrl (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Same pattern as IsEmpty: one string argument in, a primitive boolean out.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isHttpUrl.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='TextUtil']/method[@name='isImgUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isImgUrl", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsImgUrl (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Same pattern again; the returned value is whatever the Java isImgUrl reports for
				// this string.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isImgUrl.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
	}
}
