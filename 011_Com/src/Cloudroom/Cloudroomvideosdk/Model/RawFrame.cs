/*
 * Wraps a Java frame object for .NET. Dat, FrameWidth, FrameHeight and FrameTime read and write
 * the Java instance fields through JNI on every access, so nothing is cached on the managed side.
 * Fmt, RawFrame_setFmt and GetDat call the Java methods of the same names instead. Every member
 * resolves its field or method through the shared static _members table, using a name plus a JNI
 * signature. Each protected virtual member is paired with a cached delegate and a static n_
 * callback, so Java calls to that method on a managed subclass reach the C# override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RawFrame']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/RawFrame", DoNotGenerateAcw=true)]
	public class RawFrame : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RawFrame']/field[@name='dat']"
		[Register ("dat")]
		public global::System.Collections.Generic.IList<global::System.Byte> Dat {
			get {
				// The id is the field name plus its JNI type. "[B" is a Java byte array, so the
				// lookup only matches a field of exactly that type.
				const string __id = "dat.[B";
				
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference from GetObjectValue to the list
					// wrapper, which then owns it and releases it.
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "dat.[B";
				
				// Converts the managed list into a Java byte array held by a new local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so the local reference is always
					// released. The Java field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RawFrame']/field[@name='frameHeight']"
		[Register ("frameHeight")]
		public int FrameHeight {
			get {
				const string __id = "frameHeight.I";
				
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "frameHeight.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RawFrame']/field[@name='frameTime']"
		[Register ("frameTime")]
		public long FrameTime {
			get {
				// J is the JNI type for a Java long, which is why a 64-bit read follows.
				const string __id = "frameTime.J";
				
				try {
					var __rm = _members.InstanceFields.GetInt64Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "frameTime.J";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RawFrame']/field[@name='frameWidth']"
		[Register ("frameWidth")]
		public int FrameWidth {
			get {
				const string __id = "frameWidth.I";
				
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "frameWidth.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java type. The new modifier hides the member of the same name
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so Java.Interop resolves members against RawFrame's Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer value decides whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected RawFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every field and method in this class; all ids are resolved
		/// against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/RawFrame", typeof (RawFrame));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RawFrame']/constructor[@name='RawFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RawFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed peer
			// is only being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the new Java object for this runtime type. SetHandle
				// makes the wrapper own that local reference, and FinishCreateInstance then
				// completes construction with the same "()V" signature.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, built on first request by GetGetFmtHandler, the handler named in Fmt's
		/// Register attribute, so every later request reuses one instance.
		/// </summary>
		static Delegate cb_getFmt;
#pragma warning disable 0169
		static Delegate GetGetFmtHandler ()
		{
			if (cb_getFmt == null)
				cb_getFmt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFmt);
			return cb_getFmt;
		}

		static int n_GetFmt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper lookup must not release it.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a C# subclass override answer the Java call.
			return __this.Fmt;
		}
#pragma warning restore 0169

		protected virtual unsafe int Fmt {
			[Register ("getFmt", "()I", "GetGetFmtHandler")]
			get {
				const string __id = "getFmt.()I";
				
				try {
					// For a managed subclass, Java.Interop makes this a non-virtual call to the
					// Java implementation, so an override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_RawFrame_setFmt_I;
#pragma warning disable 0169
		static Delegate GetRawFrame_setFmt_IHandler ()
		{
			if (cb_RawFrame_setFmt_I == null)
				cb_RawFrame_setFmt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RawFrame_setFmt_I);
			return cb_RawFrame_setFmt_I;
		}

		static void n_RawFrame_setFmt_I (IntPtr jnienv, IntPtr native__this, int fmt)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RawFrame_setFmt (fmt);
		}
#pragma warning restore 0169

		[Register ("RawFrame_setFmt", "(I)V", "GetRawFrame_setFmt_IHandler")]
		protected virtual unsafe void RawFrame_setFmt (int fmt)
		{
			const string __id = "RawFrame_setFmt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels to Java as a jint argument in a one-slot stack array.
				__args [0] = new JniArgumentValue (fmt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getDat_I;
#pragma warning disable 0169
		static Delegate GetGetDat_IHandler ()
		{
			if (cb_getDat_I == null)
				cb_getDat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDat_I);
			return cb_getDat_I;
		}

		static IntPtr n_GetDat_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] returned by the override is copied into a new Java array, and
			// that array's local reference is returned to Java.
			return JNIEnv.NewArray (__this.GetDat (length));
		}
#pragma warning restore 0169

		[Register ("getDat", "(I)[B", "GetGetDat_IHandler")]
		protected virtual unsafe byte[] GetDat (int length)
		{
			const string __id = "getDat.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java array into a new managed byte[] and releases the local reference
				// received from the call.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

}
}
