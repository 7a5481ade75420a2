/*
 * Exposes the Java view com.lansaren.chat.StartRecordingView to C# by wrapping a Java object
 * through JNI. Properties read and write the Java instance's fields directly, and methods forward
 * calls to the Java implementation through the shared `_members` table. Each field accessor looks
 * up its JNI field ID on first use and caches it in a static. Each virtual method has a lazily
 * created static delegate that lets Java calls reach a managed override through its n_ callback.
 * The nested IRecording interface and its invoker carry the start, stop, cancle and takePhoto
 * callbacks between Java and C#.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Animation;
using Java.Interop;
using Com.Lansaren.Chat;

namespace Com.Lansaren.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']"
	[global::Android.Runtime.Register ("com/lansaren/chat/StartRecordingView", DoNotGenerateAcw=true)]
	public class StartRecordingView : global::Android.Views.View {
		/// <summary>
		/// Cached JNI field ID for the Java field animator; it stays IntPtr.Zero until the first
		/// get or set. Field IDs belong to the class, not the instance, so one static serves every
		/// view.
		/// </summary>
		static IntPtr animator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='animator']"
		[Register ("animator")]
		public global::Android.Animation.ValueAnimator Animator {
			get {
				// The lookup happens only once; class_ref resolves the Java class through
				// `_members`, and the descriptor must match the Java field's declared type or
				// GetFieldID fails.
				if (animator_jfieldId == IntPtr.Zero)
					animator_jfieldId = JNIEnv.GetFieldID (class_ref, "animator", "Landroid/animation/ValueAnimator;");
				// GetObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which releases it, so each read does not leave a local reference
				// behind.
				return GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.GetObjectField (Handle, animator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (animator_jfieldId == IntPtr.Zero)
					animator_jfieldId = JNIEnv.GetFieldID (class_ref, "animator", "Landroid/animation/ValueAnimator;");
				// The value is turned into a local JNI reference just for the SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, animator_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally, so it is released even if
					// SetField throws and repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-ID and local-reference pattern as Animator, for the Java field animator2.
		/// </summary>
		static IntPtr animator2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='animator2']"
		[Register ("animator2")]
		public global::Android.Animation.ValueAnimator Animator2 {
			get {
				if (animator2_jfieldId == IntPtr.Zero)
					animator2_jfieldId = JNIEnv.GetFieldID (class_ref, "animator2", "Landroid/animation/ValueAnimator;");
				return GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.GetObjectField (Handle, animator2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (animator2_jfieldId == IntPtr.Zero)
					animator2_jfieldId = JNIEnv.GetFieldID (class_ref, "animator2", "Landroid/animation/ValueAnimator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, animator2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the Java field animator3.
		/// </summary>
		static IntPtr animator3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='animator3']"
		[Register ("animator3")]
		public global::Android.Animation.ValueAnimator Animator3 {
			get {
				if (animator3_jfieldId == IntPtr.Zero)
					animator3_jfieldId = JNIEnv.GetFieldID (class_ref, "animator3", "Landroid/animation/ValueAnimator;");
				return GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.GetObjectField (Handle, animator3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (animator3_jfieldId == IntPtr.Zero)
					animator3_jfieldId = JNIEnv.GetFieldID (class_ref, "animator3", "Landroid/animation/ValueAnimator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, animator3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for circleLength1; primitive fields need no reference handling, only the
		/// ID cache.
		/// </summary>
		static IntPtr circleLength1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='circleLength1']"
		[Register ("circleLength1")]
		public float CircleLength1 {
			get {
				if (circleLength1_jfieldId == IntPtr.Zero)
					circleLength1_jfieldId = JNIEnv.GetFieldID (class_ref, "circleLength1", "F");
				float __ret = JNIEnv.GetFloatField (Handle, circleLength1_jfieldId);
				return __ret;
			}
			set {
				if (circleLength1_jfieldId == IntPtr.Zero)
					circleLength1_jfieldId = JNIEnv.GetFieldID (class_ref, "circleLength1", "F");
				try {
					JNIEnv.SetField (Handle, circleLength1_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for circleLength2, handled like CircleLength1.
		/// </summary>
		static IntPtr circleLength2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='circleLength2']"
		[Register ("circleLength2")]
		public float CircleLength2 {
			get {
				if (circleLength2_jfieldId == IntPtr.Zero)
					circleLength2_jfieldId = JNIEnv.GetFieldID (class_ref, "circleLength2", "F");
				float __ret = JNIEnv.GetFloatField (Handle, circleLength2_jfieldId);
				return __ret;
			}
			set {
				if (circleLength2_jfieldId == IntPtr.Zero)
					circleLength2_jfieldId = JNIEnv.GetFieldID (class_ref, "circleLength2", "F");
				try {
					JNIEnv.SetField (Handle, circleLength2_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field flag.
		/// </summary>
		static IntPtr flag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='flag']"
		[Register ("flag")]
		public int Flag {
			get {
				if (flag_jfieldId == IntPtr.Zero)
					flag_jfieldId = JNIEnv.GetFieldID (class_ref, "flag", "I");
				int __ret = JNIEnv.GetIntField (Handle, flag_jfieldId);
				return __ret;
			}
			set {
				if (flag_jfieldId == IntPtr.Zero)
					flag_jfieldId = JNIEnv.GetFieldID (class_ref, "flag", "I");
				try {
					JNIEnv.SetField (Handle, flag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field isUp.
		/// </summary>
		static IntPtr isUp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='isUp']"
		[Register ("isUp")]
		public bool IsUp {
			get {
				if (isUp_jfieldId == IntPtr.Zero)
					isUp_jfieldId = JNIEnv.GetFieldID (class_ref, "isUp", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, isUp_jfieldId);
				return __ret;
			}
			set {
				if (isUp_jfieldId == IntPtr.Zero)
					isUp_jfieldId = JNIEnv.GetFieldID (class_ref, "isUp", "Z");
				try {
					JNIEnv.SetField (Handle, isUp_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for MaxDuration, which is a 64-bit Java long.
		/// </summary>
		static IntPtr MaxDuration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='MaxDuration']"
		[Register ("MaxDuration")]
		public long MaxDuration {
			get {
				if (MaxDuration_jfieldId == IntPtr.Zero)
					MaxDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "MaxDuration", "J");
				long __ret = JNIEnv.GetLongField (Handle, MaxDuration_jfieldId);
				return __ret;
			}
			set {
				if (MaxDuration_jfieldId == IntPtr.Zero)
					MaxDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "MaxDuration", "J");
				try {
					JNIEnv.SetField (Handle, MaxDuration_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for mPaint1; the Paint fields use the same object-reference pattern as
		/// the animator fields.
		/// </summary>
		static IntPtr mPaint1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='mPaint1']"
		[Register ("mPaint1")]
		public global::Android.Graphics.Paint MPaint1 {
			get {
				if (mPaint1_jfieldId == IntPtr.Zero)
					mPaint1_jfieldId = JNIEnv.GetFieldID (class_ref, "mPaint1", "Landroid/graphics/Paint;");
				return GetObject<global::Android.Graphics.Paint> (JNIEnv.GetObjectField (Handle, mPaint1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPaint1_jfieldId == IntPtr.Zero)
					mPaint1_jfieldId = JNIEnv.GetFieldID (class_ref, "mPaint1", "Landroid/graphics/Paint;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPaint1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mPaint2.
		/// </summary>
		static IntPtr mPaint2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='mPaint2']"
		[Register ("mPaint2")]
		public global::Android.Graphics.Paint MPaint2 {
			get {
				if (mPaint2_jfieldId == IntPtr.Zero)
					mPaint2_jfieldId = JNIEnv.GetFieldID (class_ref, "mPaint2", "Landroid/graphics/Paint;");
				return GetObject<global::Android.Graphics.Paint> (JNIEnv.GetObjectField (Handle, mPaint2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPaint2_jfieldId == IntPtr.Zero)
					mPaint2_jfieldId = JNIEnv.GetFieldID (class_ref, "mPaint2", "Landroid/graphics/Paint;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPaint2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mPaint3.
		/// </summary>
		static IntPtr mPaint3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='mPaint3']"
		[Register ("mPaint3")]
		public global::Android.Graphics.Paint MPaint3 {
			get {
				if (mPaint3_jfieldId == IntPtr.Zero)
					mPaint3_jfieldId = JNIEnv.GetFieldID (class_ref, "mPaint3", "Landroid/graphics/Paint;");
				return GetObject<global::Android.Graphics.Paint> (JNIEnv.GetObjectField (Handle, mPaint3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPaint3_jfieldId == IntPtr.Zero)
					mPaint3_jfieldId = JNIEnv.GetFieldID (class_ref, "mPaint3", "Landroid/graphics/Paint;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPaint3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the recording listener field.
		/// </summary>
		static IntPtr recording_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='recording']"
		[Register ("recording")]
		public global::Com.Lansaren.Chat.StartRecordingView.IRecording Recording {
			get {
				if (recording_jfieldId == IntPtr.Zero)
					recording_jfieldId = JNIEnv.GetFieldID (class_ref, "recording", "Lcom/lansaren/chat/StartRecordingView$Recording;");
				// GetObject wraps the Java listener as IRecording, using IRecordingInvoker when no
				// managed object already stands for it.
				return GetObject<global::Com.Lansaren.Chat.StartRecordingView.IRecording> (JNIEnv.GetObjectField (Handle, recording_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (recording_jfieldId == IntPtr.Zero)
					recording_jfieldId = JNIEnv.GetFieldID (class_ref, "recording", "Lcom/lansaren/chat/StartRecordingView$Recording;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, recording_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the float field sweepAngle.
		/// </summary>
		static IntPtr sweepAngle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/field[@name='sweepAngle']"
		[Register ("sweepAngle")]
		public float SweepAngle {
			get {
				if (sweepAngle_jfieldId == IntPtr.Zero)
					sweepAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "sweepAngle", "F");
				float __ret = JNIEnv.GetFloatField (Handle, sweepAngle_jfieldId);
				return __ret;
			}
			set {
				if (sweepAngle_jfieldId == IntPtr.Zero)
					sweepAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "sweepAngle", "F");
				try {
					JNIEnv.SetField (Handle, sweepAngle_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; field lookups, method calls and
		/// constructors all go through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/StartRecordingView", typeof (StartRecordingView));

		/// <summary>
		/// `new` hides the inherited class_ref, so the field lookups above use this class's Java
		/// class rather than the base View's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the handle's reference.
		/// </summary>
		protected StartRecordingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created once and kept in a static so it is not garbage collected while
		/// Java can still call it.
		/// </summary>
		static Delegate cb_isEnable;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Enable getter, so the runtime can hook isEnable
		/// to a managed override.
		/// </summary>
		static Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable == null)
				cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
			return cb_isEnable;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Enable. DoNotTransfer is used because
		/// the JNI caller still owns native__this.
		/// </summary>
		static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
		{
			StartRecordingView __this = Java.Lang.Object.GetObject<StartRecordingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable;
		}
		#pragma warning restore 0169

		static Delegate cb_setEnable_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Hooks setEnable to a managed override of the Enable setter.
		/// </summary>
		static Delegate GetSetEnable_ZHandler ()
		{
			if (cb_setEnable_Z == null)
				cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnable_Z);
			return cb_setEnable_Z;
		}

		/// <summary>
		/// Forwards the Java boolean argument to the managed Enable setter.
		/// </summary>
		static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			StartRecordingView __this = Java.Lang.Object.GetObject<StartRecordingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable = enable;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/method[@name='isEnable' and count(parameter)=0]"
		public virtual unsafe bool Enable {
			// Maps the getter to Java isEnable()Z and names the handler above, so Java sees a
			// managed override.
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				// InvokeVirtual calls non-virtually when this is a managed subclass. A base call
				// from an override therefore reaches the Java code and does not loop back into the
				// override.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnable.()Z", this, null);
				return __ret;
			}
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			set {
				// A one-slot argument array on the stack holds the boolean for setEnable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the dip2px callback.
		/// </summary>
		static Delegate cb_dip2px_F;
		#pragma warning disable 0169
		static Delegate GetDip2px_FHandler ()
		{
			if (cb_dip2px_F == null)
				cb_dip2px_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_Dip2px_F);
			return cb_dip2px_F;
		}

		/// <summary>
		/// Forwards the Java float argument to the managed Dip2px and returns its float result to
		/// Java.
		/// </summary>
		static float n_Dip2px_F (IntPtr jnienv, IntPtr native__this, float dp)
		{
			StartRecordingView __this = Java.Lang.Object.GetObject<StartRecordingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dip2px (dp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/method[@name='dip2px' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("dip2px", "(F)F", "GetDip2px_FHandler")]
		public virtual unsafe float Dip2px (float dp)
		{
			// Passes dp to the Java dip2px and returns whatever float it computes. Nothing is
			// converted on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dp);
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod ("dip2px.(F)F", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_setRecording_Lcom_lansaren_chat_StartRecordingView_Recording_;
		#pragma warning disable 0169
		/// <summary>
		/// Hooks setRecording to a managed override of SetRecording.
		/// </summary>
		static Delegate GetSetRecording_Lcom_lansaren_chat_StartRecordingView_Recording_Handler ()
		{
			if (cb_setRecording_Lcom_lansaren_chat_StartRecordingView_Recording_ == null)
				cb_setRecording_Lcom_lansaren_chat_StartRecordingView_Recording_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecording_Lcom_lansaren_chat_StartRecordingView_Recording_);
			return cb_setRecording_Lcom_lansaren_chat_StartRecordingView_Recording_;
		}

		static void n_SetRecording_Lcom_lansaren_chat_StartRecordingView_Recording_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recording)
		{
			StartRecordingView __this = Java.Lang.Object.GetObject<StartRecordingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership, because Java still holds
			// the reference for the duration of the call.
			Com.Lansaren.Chat.StartRecordingView.IRecording recording = Java.Lang.Object.GetObject<Com.Lansaren.Chat.StartRecordingView.IRecording> (native_recording, JniHandleOwnership.DoNotTransfer);
			__this.SetRecording (recording);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/method[@name='setRecording' and count(parameter)=1 and parameter[1][@type='com.lansaren.chat.StartRecordingView.Recording']]"
		[Register ("setRecording", "(Lcom/lansaren/chat/StartRecordingView$Recording;)V", "GetSetRecording_Lcom_lansaren_chat_StartRecordingView_Recording_Handler")]
		public virtual unsafe void SetRecording (global::Com.Lansaren.Chat.StartRecordingView.IRecording recording)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero. Otherwise the listener is cast to
				// Java.Lang.Object for its handle, so an IRecording that is not a Java.Lang.Object
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((recording == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recording).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecording.(Lcom/lansaren/chat/StartRecordingView$Recording;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned, so its handle
				// cannot be collected while Java is using it.
				GC.KeepAlive (recording);
			}
		}

		static Delegate cb_startAnimator_I;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the startAnimator callback.
		/// </summary>
		static Delegate GetStartAnimator_IHandler ()
		{
			if (cb_startAnimator_I == null)
				cb_startAnimator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartAnimator_I);
			return cb_startAnimator_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed StartAnimator. The meaning of each animatorType
		/// value is left to the Java code.
		/// </summary>
		static void n_StartAnimator_I (IntPtr jnienv, IntPtr native__this, int animatorType)
		{
			StartRecordingView __this = Java.Lang.Object.GetObject<StartRecordingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimator (animatorType);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/method[@name='startAnimator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startAnimator", "(I)V", "GetStartAnimator_IHandler")]
		public virtual unsafe void StartAnimator (int animatorType)
		{
			try {
				// The int animatorType is passed through unchanged as the single JNI argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animatorType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startAnimator.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/interface[@name='StartRecordingView.Recording']"
		[Register ("com/lansaren/chat/StartRecordingView$Recording", "", "Com.Lansaren.Chat.StartRecordingView/IRecordingInvoker")]
		public interface IRecording : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Maps Cancle to the Java method cancle. The handler string names the invoker type and
			/// the ChatLib assembly where the callback delegate lives.
			/// </summary>
			[Register ("cancle", "()V", "GetCancleHandler:Com.Lansaren.Chat.StartRecordingView/IRecordingInvoker, ChatLib")]
			void Cancle ();

			[Register ("start", "()V", "GetStartHandler:Com.Lansaren.Chat.StartRecordingView/IRecordingInvoker, ChatLib")]
			void Start ();

			[Register ("stop", "()V", "GetStopHandler:Com.Lansaren.Chat.StartRecordingView/IRecordingInvoker, ChatLib")]
			void Stop ();

			[Register ("takePhoto", "()V", "GetTakePhotoHandler:Com.Lansaren.Chat.StartRecordingView/IRecordingInvoker, ChatLib")]
			void TakePhoto ();

		}

		/// <summary>
		/// Wraps a Java object implementing Recording that has no managed counterpart, so C# can
		/// call its four methods through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lansaren/chat/StartRecordingView$Recording", DoNotGenerateAcw=true)]
		internal class IRecordingInvoker : global::Java.Lang.Object, IRecording {

			/// <summary>
			/// This table covers the Recording interface itself. java_class_ref is used only to
			/// check instances in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/StartRecordingView$Recording", typeof (IRecordingInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken per instance so method
			/// IDs are looked up on the real implementing class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed IRecording for a handle, reusing an existing wrapper or creating
			/// an invoker, with transfer deciding reference ownership.
			/// </summary>
			public static IRecording GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IRecording> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle that does not implement Recording
				// is rejected with InvalidCastException naming both types before any wrapper is
				// built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.chat.StartRecordingView.Recording"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference. Zeroing it first makes a second Dispose
			/// skip the delete instead of freeing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRecordingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference; it is promoted to a global one so it
				// survives past the current JNI call, and the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for cancle, so a managed IRecording implementation can receive the
			/// call from Java.
			/// </summary>
			static Delegate cb_cancle;
			#pragma warning disable 0169
			static Delegate GetCancleHandler ()
			{
				if (cb_cancle == null)
					cb_cancle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancle);
				return cb_cancle;
			}

			/// <summary>
			/// Java calls this on a managed IRecording implementation; the handle is borrowed, not
			/// owned.
			/// </summary>
			static void n_Cancle (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lansaren.Chat.StartRecordingView.IRecording __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Chat.StartRecordingView.IRecording> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cancle ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance because class_ref can differ between instances
			/// implementing Recording.
			/// </summary>
			IntPtr id_cancle;
			public void Cancle ()
			{
				if (id_cancle == IntPtr.Zero)
					id_cancle = JNIEnv.GetMethodID (class_ref, "cancle", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancle);
			}

			/// <summary>
			/// Delegate cache for start.
			/// </summary>
			static Delegate cb_start;
			#pragma warning disable 0169
			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
				return cb_start;
			}

			/// <summary>
			/// Routes a Java start() call to the managed implementation.
			/// </summary>
			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lansaren.Chat.StartRecordingView.IRecording __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Chat.StartRecordingView.IRecording> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Start ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for start, found lazily on first call.
			/// </summary>
			IntPtr id_start;
			public void Start ()
			{
				if (id_start == IntPtr.Zero)
					id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
				JNIEnv.CallVoidMethod (Handle, id_start);
			}

			/// <summary>
			/// Delegate cache for stop.
			/// </summary>
			static Delegate cb_stop;
			#pragma warning disable 0169
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// Routes a Java stop() call to the managed implementation.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lansaren.Chat.StartRecordingView.IRecording __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Chat.StartRecordingView.IRecording> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for stop.
			/// </summary>
			IntPtr id_stop;
			public void Stop ()
			{
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				JNIEnv.CallVoidMethod (Handle, id_stop);
			}

			/// <summary>
			/// Delegate cache for takePhoto.
			/// </summary>
			static Delegate cb_takePhoto;
			#pragma warning disable 0169
			static Delegate GetTakePhotoHandler ()
			{
				if (cb_takePhoto == null)
					cb_takePhoto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakePhoto);
				return cb_takePhoto;
			}

			/// <summary>
			/// Routes a Java takePhoto() call to the managed implementation.
			/// </summary>
			static void n_TakePhoto (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lansaren.Chat.StartRecordingView.IRecording __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Chat.StartRecordingView.IRecording> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TakePhoto ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for takePhoto.
			/// </summary>
			IntPtr id_takePhoto;
			public void TakePhoto ()
			{
				if (id_takePhoto == IntPtr.Zero)
					id_takePhoto = JNIEnv.GetMethodID (class_ref, "takePhoto", "()V");
				JNIEnv.CallVoidMethod (Handle, id_takePhoto);
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/constructor[@name='StartRecordingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StartRecordingView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and created this managed peer
			// itself, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Creation runs in two steps around SetHandle. The handle is attached to this
				// object before the Java constructor runs, so callbacks from that constructor into
				// overridden methods find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/constructor[@name='StartRecordingView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe StartRecordingView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when the Java side already created the peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// A null attrs is passed as IntPtr.Zero, matching a null AttributeSet in Java.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='StartRecordingView']/constructor[@name='StartRecordingView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe StartRecordingView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when the Java side already created the peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed unchanged as a Java int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	}
}
