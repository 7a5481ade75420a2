/*
 * Wraps a Java request object so managed code can read and write two of its values: P10Map, a map
 * of string keys to string values, and SignDataJobID, a string. Each property access crosses JNI
 * to the Java getter or setter, looked up by name and signature in the shared _members table.
 * Calls also run the other way: the handler getters named in the Register attributes hand Java the
 * n_ callbacks, which let Java reach a managed override of a property. The Java object must exist
 * before any property is used, so either the public constructor creates it or the runtime wraps an
 * existing one through the protected constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOffliceCertRequest']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/ReqOffliceCertRequest", DoNotGenerateAcw=true)]
	public class ReqOffliceCertRequest : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.RequestBase {
		/// <summary>
		/// Per-class cache of JNI method lookups keyed by this Java class name; every __id string
		/// below is resolved against it, so the name and descriptor inside an id must match the
		/// Java method exactly or the lookup fails at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/ReqOffliceCertRequest", typeof (ReqOffliceCertRequest));

		/// <summary>
		/// Declared new so it hides RequestBase's class_ref and yields this subclass's Java class
		/// handle instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this table, so calls made through the base resolve methods on
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the class these bindings belong to; the
			// runtime compares the object's real type against them to decide whether a Java call
			// is made virtually or directly on this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ReqOffliceCertRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOffliceCertRequest']/constructor[@name='ReqOffliceCertRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReqOffliceCertRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example when Java built
			// the object and the runtime is now making its managed peer, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the no-argument "()V" constructor; passing
				// GetType() rather than this class lets a managed subclass be created as its own
				// Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer; TransferLocalRef
				// makes the wrapper the owner of the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getP10Map;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the getter's Register attribute when Java needs the native
		/// method behind a managed override; the delegate is built on first request and then reused
		/// from cb_getP10Map.
		/// </summary>
		static Delegate GetGetP10MapHandler ()
		{
			if (cb_getP10Map == null)
				cb_getP10Map = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetP10Map);
			return cb_getP10Map;
		}

		/// <summary>
		/// Runs when Java calls getP10Map on an object whose managed type overrides P10Map: finds
		/// the peer without taking ownership of the caller's reference, reads the property and
		/// returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetP10Map (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.P10Map);
		}
#pragma warning restore 0169

		static Delegate cb_setP10Map_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetP10Map_Ljava_util_Map_Handler ()
		{
			if (cb_setP10Map_Ljava_util_Map_ == null)
				cb_setP10Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetP10Map_Ljava_util_Map_);
			return cb_setP10Map_Ljava_util_Map_;
		}

		static void n_SetP10Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming map reference with the calling Java frame, which
			// owns it; the resulting IDictionary is then assigned through the property.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.P10Map = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOffliceCertRequest']/method[@name='getP10Map' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> P10Map {
			[global::Android.Runtime.Register ("getP10Map", "()Ljava/util/Map;", "GetGetP10MapHandler")]
			get {
				// Key made of the Java method name and its JNI descriptor; "()Ljava/util/Map;"
				// reads as no arguments and a java.util.Map result.
				const string __id = "getP10Map.()Ljava/util/Map;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the dictionary
					// wrapper, so it is released there rather than here.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOffliceCertRequest']/method[@name='setP10Map' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("setP10Map", "(Ljava/util/Map;)V", "GetSetP10Map_Ljava_util_Map_Handler")]
			set {
				const string __id = "setP10Map.(Ljava/util/Map;)V";
				// Produces a JNI local reference for the managed dictionary; the finally block
				// deletes it once the Java setter returns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					// Holds the single call argument on the stack for the length of the call, with
					// no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java setter
					// throws; GC.KeepAlive keeps value reachable until the call has finished,
					// because native_value was made from it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getSignDataJobID;
#pragma warning disable 0169
		static Delegate GetGetSignDataJobIDHandler ()
		{
			if (cb_getSignDataJobID == null)
				cb_getSignDataJobID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignDataJobID);
			return cb_getSignDataJobID;
		}

		static IntPtr n_GetSignDataJobID (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns its local
			// reference for Java to use.
			return global::Android.Runtime.JNIEnv.NewString (__this.SignDataJobID);
		}
#pragma warning restore 0169

		static Delegate cb_setSignDataJobID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignDataJobID_Ljava_lang_String_Handler ()
		{
			if (cb_setSignDataJobID_Ljava_lang_String_ == null)
				cb_setSignDataJobID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignDataJobID_Ljava_lang_String_);
			return cb_setSignDataJobID_Ljava_lang_String_;
		}

		static void n_SetSignDataJobID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOffliceCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed one; DoNotTransfer leaves the
			// reference with the Java caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataJobID = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOffliceCertRequest']/method[@name='getSignDataJobID' and count(parameter)=0]"
		public virtual unsafe string SignDataJobID {
			[global::Android.Runtime.Register ("getSignDataJobID", "()Ljava/lang/String;", "GetGetSignDataJobIDHandler")]
			get {
				const string __id = "getSignDataJobID.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying its characters.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOffliceCertRequest']/method[@name='setSignDataJobID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSignDataJobID", "(Ljava/lang/String;)V", "GetSetSignDataJobID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignDataJobID.(Ljava/lang/String;)V";
				// No GC.KeepAlive is needed here, since NewString copies the characters into a
				// separate Java string that does not depend on value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
