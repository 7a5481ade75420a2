/*
 * Binds a Java voice data cache and its nested DATA record. VoiceDataCache forwards WriteData,
 * ReadData and the protected GetNext to Java, and maps the Java ReadEvent field to a
 * java.lang.Integer property. DATA maps its fields _buff, _maxLen and _useLen to properties that
 * read or write the Java field on every access and keep no managed copy. ReadData wraps the Java
 * object it receives as DATA. DATA's Java constructor takes the outer VoiceDataCache instance, so
 * one is needed to build a DATA from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Voice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache']"
	[global::Android.Runtime.Register ("com/lansaren/voice/VoiceDataCache", DoNotGenerateAcw=true)]
	public class VoiceDataCache : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for the outer class; DATA keeps its own separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/VoiceDataCache", typeof (VoiceDataCache));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache']/field[@name='ReadEvent']"
		[Register ("ReadEvent")]
		public global::Java.Lang.Integer ReadEvent {
			// The field is read as a local reference and wrapped with TransferLocalRef, so the
			// returned wrapper owns that reference.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ReadEvent.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value becomes a local reference only while it is stored; the finally block
				// deletes it even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReadEvent.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example the runtime building a
		/// peer for a handle.
		/// </summary>
		protected VoiceDataCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache']/constructor[@name='VoiceDataCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VoiceDataCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already exists for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters: create the Java instance, adopt the handle, then finish
				// construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_GetNext_I;
#pragma warning disable 0169
		static Delegate GetGetNext_IHandler ()
		{
			if (cb_GetNext_I == null)
				cb_GetNext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNext_I);
			return cb_GetNext_I;
		}

		/// <summary>
		/// Lets a Java call to GetNext reach a managed override; the int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetNext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Voice.VoiceDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.VoiceDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from managed code only subclasses can call it, while n_GetNext_I still
		/// lets Java call it.
		/// </summary>
		[Register ("GetNext", "(I)I", "GetGetNext_IHandler")]
		protected virtual unsafe int GetNext (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetNext.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_ReadData;
#pragma warning disable 0169
		static Delegate GetReadDataHandler ()
		{
			if (cb_ReadData == null)
				cb_ReadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadData);
			return cb_ReadData;
		}

		static IntPtr n_ReadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.VoiceDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.VoiceDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DATA returned by the managed ReadData is turned into a local JNI handle, which
			// becomes the method's return value to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadData ());
		}
#pragma warning restore 0169

		[Register ("ReadData", "()Lcom/lansaren/voice/VoiceDataCache$DATA;", "GetReadDataHandler")]
		public virtual unsafe global::Com.Lansaren.Voice.VoiceDataCache.DATA ReadData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData.()Lcom/lansaren/voice/VoiceDataCache$DATA;", this, null);
				// Java returns a local reference; TransferLocalRef gives its ownership to the DATA
				// wrapper that is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.VoiceDataCache.DATA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache.DATA']"
		[global::Android.Runtime.Register ("com/lansaren/voice/VoiceDataCache$DATA", DoNotGenerateAcw=true)]
		public class DATA : global::Java.Lang.Object {

			/// <summary>
			/// The "$" in the name marks DATA as a nested Java class of VoiceDataCache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/VoiceDataCache$DATA", typeof (DATA));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache.DATA']/field[@name='_buff']"
			[Register ("_buff")]
			public global::System.Collections.Generic.IList<byte> Buff {
				// Each get reads the Java byte[] field afresh through JavaArray<byte>; no managed
				// copy is kept between reads.
				get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_buff.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The list is turned into a Java array local reference and stored in the
					// field; the local reference is deleted in finally even if SetValue throws.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("_buff.[B", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache.DATA']/field[@name='_maxLen']"
			[Register ("_maxLen")]
			public int MaxLen {
				get {
					// "_maxLen.I" names the int field _maxLen; each get reads the current value
					// from the Java object.
					const string __id = "_maxLen.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "_maxLen.I";
					try {
						// The value is written as given; this setter checks no range and no
						// relation to UseLen or to Buff's length.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache.DATA']/field[@name='_useLen']"
			[Register ("_useLen")]
			public int UseLen {
				get {
					// Reads the Java int field _useLen, which can change from the Java side
					// between reads.
					const string __id = "_useLen.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "_useLen.I";
					try {
						// The value is written unchecked, as for MaxLen.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java DATA object, such as the one ReadData returns.
			/// </summary>
			protected DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='VoiceDataCache.DATA']/constructor[@name='DATA' and count(parameter)=1 and parameter[1][@type='com.lansaren.voice.VoiceDataCache']]"
			[Register (".ctor", "(Lcom/lansaren/voice/VoiceDataCache;)V", "")]
			public unsafe DATA (global::Com.Lansaren.Voice.VoiceDataCache __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the outer type's JNI name, giving
				// "(Lcom/lansaren/voice/VoiceDataCache;)V". The outer instance is the only
				// constructor argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// The check comes after the signature is built, so an existing handle returns
				// without creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed as a null Java reference; otherwise its
					// handle becomes the constructor's only argument.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer instance's peer alive until the Java constructor has
					// returned.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		static Delegate cb_WriteData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBIHandler ()
		{
			if (cb_WriteData_arrayBI == null)
				cb_WriteData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteData_arrayBI);
			return cb_WriteData_arrayBI;
		}

		static void n_WriteData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lansaren.Voice.VoiceDataCache __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.VoiceDataCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed WriteData gets a managed copy of the Java array; any changes it makes
			// are copied back after it returns.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteData (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("WriteData", "([BI)V", "GetWriteData_arrayBIHandler")]
		public virtual unsafe void WriteData (byte[] p0, int p1)
		{
			// Java gets a new array filled from p0; afterwards its contents are copied back into
			// p0 and the local reference is freed, which is skipped when p0 is null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("WriteData.([BI)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the whole call, including the copy back, has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
