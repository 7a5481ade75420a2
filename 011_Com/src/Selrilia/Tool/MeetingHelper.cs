/*
 * Wraps a Java object that returns an Android Context, an int, two strings and two booleans. It
 * also accepts a Context plus a string in Init and a boolean in MeetLibsLoad. The class declares
 * only a protected wrapping constructor, so C# code reaches objects through the static Instance
 * property, which calls the Java getInstance method. Each virtual member has three companions: a
 * cached delegate field, a handler factory named in its Register attribute, and a static n_
 * method. Together these route Java-side calls into a managed subclass's override. Values cross
 * the boundary as JNI handles: strings created here are deleted after use, and results coming back
 * are converted and their local references released.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Data;
using Android.Views;
using Android.Content;
using Android.App;
using Android.Util;


namespace Com.Selrilia.Tool
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']"
	[global::Android.Runtime.Register("com/selrilia/tool/MeetingHelper", DoNotGenerateAcw = true)]
	public class MeetingHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the Java class handle, the same value ThresholdClass gives. _members is declared
		/// at the end of the class but is still initialised before this runs.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's method table, so instance calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the InvokeVirtual* calls below tell whether this
		/// object is exactly this wrapper type or a managed subclass. For a subclass, the Java
		/// implementation is called non-virtually, so a base call from an override does not loop
		/// back into it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object, such as the one returned by
		/// Instance or the receiver passed into an n_ callback.
		/// </summary>
		protected MeetingHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Holds the delegate for GetAppContext once created. The static field keeps the delegate
		/// handed to native code from being collected.
		/// </summary>
		static Delegate cb_GetAppContext;

		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AppContext names this factory. The runtime calls it when a
		/// managed subclass overrides AppContext, so that Java calls reach the override. The null
		/// check makes it build the delegate once.
		/// </summary>
		static Delegate GetGetAppContextHandler() {
			if (cb_GetAppContext == null)
				cb_GetAppContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAppContext);
			return cb_GetAppContext;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are borrowed, hence DoNotTransfer, and
		/// the managed peer of native__this is asked for its AppContext.
		/// </summary>
		static IntPtr n_GetAppContext(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that Java receives as the return value.
			// A null Context becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle(__this.AppContext);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Context AppContext
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='GetAppContext' and count(parameter)=0]"
			[Register("GetAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler")]
			get
			{
				try
				{
					// Calls the Java GetAppContext. The capital G matches the Java method name
					// exactly, unlike the lower-case getters below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetAppContext.()Landroid/content/Context;", this, null);
					// With TransferLocalRef, GetObject takes over the returned reference. It hands
					// back the existing managed peer for that Java object if there is one,
					// otherwise a new wrapper, and null for a null result.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
		

		/// <summary>
		/// Holds the delegate for the audio stream getter. The spelling Strean must stay exactly as
		/// the Java method getAudioStreanType is named.
		/// </summary>
		static Delegate cb_getAudioStreanType;

		#pragma warning disable 0169
		static Delegate GetGetAudioStreanTypeHandler()
		{
			if (cb_getAudioStreanType == null)
				cb_getAudioStreanType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAudioStreanType);
			return cb_getAudioStreanType;
		}

		/// <summary>
		/// An int needs no JNI reference, so the managed value is returned without creating or
		/// releasing anything.
		/// </summary>
		static int n_GetAudioStreanType(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioStreanType;
		}
		#pragma warning restore 0169

		public virtual unsafe int AudioStreanType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='getAudioStreanType' and count(parameter)=0]"
			[Register("getAudioStreanType", "()I", "GetGetAudioStreanTypeHandler")]
			get
			{
				try
				{
					// The Int32 result is returned unchanged. This wrapper does not check its
					// range.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getAudioStreanType.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}
		

		static Delegate cb_getBoxId;

		#pragma warning disable 0169
		static Delegate GetGetBoxIdHandler()
		{
			if (cb_getBoxId == null)
				cb_getBoxId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBoxId);
			return cb_getBoxId;
		}

		static IntPtr n_GetBoxId(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh local reference as the return value. It is not deleted
			// here because Java takes it.
			return JNIEnv.NewString(__this.BoxId);
		}
		#pragma warning restore 0169

		public virtual unsafe string BoxId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='getBoxId' and count(parameter)=0]"
			[Register("getBoxId", "()Ljava/lang/String;", "GetGetBoxIdHandler")]
			get
			{
				try
				{
					// The string result arrives as an object reference. GetString on the next line
					// converts it and frees that reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBoxId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
		
		/// <summary>
		/// Static, so it has no handler factory and cannot be overridden. Each read calls
		/// getInstance on the Java class again.
		/// </summary>
		public static unsafe global::Com.Selrilia.Tool.MeetingHelper Instance
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register("getInstance", "()Lcom/selrilia/tool/MeetingHelper;", "")]
			get
			{
				try
				{
					var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/selrilia/tool/MeetingHelper;", null);
					// The wrapper takes over the returned local reference. If that Java object
					// already has a managed peer, GetObject returns that peer.
					return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
		

		static Delegate cb_isMeetLibsLoad;

		#pragma warning disable 0169
		static Delegate GetIsMeetLibsLoadHandler()
		{
			if (cb_isMeetLibsLoad == null)
				cb_isMeetLibsLoad = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMeetLibsLoad);
			return cb_isMeetLibsLoad;
		}

		static bool n_IsMeetLibsLoad(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean needs no reference handling, so the override's value goes straight back to
			// Java.
			return __this.IsMeetLibsLoad;
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsMeetLibsLoad
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='isMeetLibsLoad' and count(parameter)=0]"
			[Register("isMeetLibsLoad", "()Z", "GetIsMeetLibsLoadHandler")]
			get
			{
				try
				{
					// The Z descriptor means the Java method returns a primitive boolean, which
					// comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isMeetLibsLoad.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}
		

		static Delegate cb_GetOemKey;

		#pragma warning disable 0169
		static Delegate GetGetOemKeyHandler()
		{
			if (cb_GetOemKey == null)
				cb_GetOemKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOemKey);
			return cb_GetOemKey;
		}

		static IntPtr n_GetOemKey(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with BoxId, the new string reference is returned to Java and not deleted here.
			return JNIEnv.NewString(__this.OemKey);
		}
		#pragma warning restore 0169

		public virtual unsafe string OemKey
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='GetOemKey' and count(parameter)=0]"
			[Register("GetOemKey", "()Ljava/lang/String;", "GetGetOemKeyHandler")]
			get
			{
				try
				{
					// The Java method is GetOemKey with a capital G, matching this descriptor. A
					// name change on either side makes the lookup fail.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetOemKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
		

		static Delegate cb_bCloudBox;

		#pragma warning disable 0169
		static Delegate GetBCloudBoxHandler()
		{
			if (cb_bCloudBox == null)
				cb_bCloudBox = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_BCloudBox);
			return cb_bCloudBox;
		}

		static bool n_BCloudBox(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// bCloudBox is exposed as a method rather than a property, so a subclass overrides
			// BCloudBox() to take these calls.
			return __this.BCloudBox();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='bCloudBox' and count(parameter)=0]"
		[Register("bCloudBox", "()Z", "GetBCloudBoxHandler")]
		public virtual unsafe bool BCloudBox()
		{
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("bCloudBox.()Z", this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the delegate for Init. The field name spells out the Java parameter types Context
		/// and String, which keeps overloads of init apart.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Handler()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_Init_Landroid_content_Context_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with borrowed references for the context and the key. DoNotTransfer
		/// leaves their ownership with the Java caller, and both are turned into managed values
		/// before the override runs.
		/// </summary>
		static bool n_Init_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_oemKey)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			string oemKey = JNIEnv.GetString(native_oemKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init(context, oemKey);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register("init", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool Init(global::Android.Content.Context context, string oemKey)
		{
			IntPtr native_oemKey = JNIEnv.NewString(oemKey);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null context is sent as a null Java reference. Otherwise its existing handle
				// is passed without creating a new reference, which is why it is not deleted in
				// finally.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue(native_oemKey);
				// The order in __args must match the descriptor: Context first, then String.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
				return __rm;
			}
			finally
			{
				// Only the string reference was created in this method, so only that one is
				// deleted.
				JNIEnv.DeleteLocalRef(native_oemKey);
				// Only the raw handle of context went into __args. This keeps the wrapper
				// reachable until the Java call returns, so it can't be finalized mid-call.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Holds the delegate for meetLibsLoad. The _Z suffix reflects its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_meetLibsLoad_Z;

		#pragma warning disable 0169
		static Delegate GetMeetLibsLoad_ZHandler()
		{
			if (cb_meetLibsLoad_Z == null)
				cb_meetLibsLoad_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_MeetLibsLoad_Z);
			return cb_meetLibsLoad_Z;
		}

		/// <summary>
		/// Java passes success as a primitive boolean, so the override is called without any
		/// conversion or reference handling.
		/// </summary>
		static void n_MeetLibsLoad_Z(IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Selrilia.Tool.MeetingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.MeetingHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetLibsLoad(success);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='MeetingHelper']/method[@name='meetLibsLoad' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("meetLibsLoad", "(Z)V", "GetMeetLibsLoad_ZHandler")]
		public virtual unsafe void MeetLibsLoad(bool success)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A bool goes into the JNI argument block as a primitive, so there is no reference
				// to release.
				__args[0] = new JniArgumentValue(success);
				// Void call. A Java exception thrown by the method surfaces as a managed exception
				// from this line.
				_members.InstanceMethods.InvokeVirtualVoidMethod("meetLibsLoad.(Z)V", this, __args);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Declared last but still set up before any static member is used. Every member above
		/// reads it, so it must exist before the first JNI call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/selrilia/tool/MeetingHelper", typeof(MeetingHelper));
	}
}
