/*
 * Lets .NET code drive a Java adapter that supplies chat message rows to a list. The constructor
 * passes a context, the managed ChatMsgEntity list (converted to a Java list) and a listener to
 * the Java constructor. Count, GetItem, GetItemId, GetView and DPToPx forward over JNI through the
 * shared _members table. Each n_ method with its cached cb_ delegate is the path a Java call takes
 * to reach a managed override. MsgViewType holds paired integer row-type codes, and
 * IMsgViewTypeInvoker wraps a Java object of the nested interface, keeping a global reference to
 * its runtime class.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Lansaren.Chat
{
    [Register("com/lansaren/chat/MedListViewAdapter", DoNotGenerateAcw = true)]
    public partial class MedListViewAdapter : BaseAdapter
    {
        /// <summary>
        /// If Handle is already set when the body runs, the early return prevents building a second
        /// Java adapter.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/lansaren/chat/InChatListListener;)V", "")]
        public MedListViewAdapter(Context context, IList<ChatMsgEntity> coll, IInChatListListener mInChatListListener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Gets a local JNI reference to a Java list for coll; it is taken before the try, and
            // the finally deletes it once the Java constructor has run.
            var __a1 = Android.Runtime.JavaList<ChatMsgEntity>.ToLocalJniHandle(coll);
            try
            {
                unsafe
                {
                    // Three arguments in the order of the constructor signature; a null context or
                    // listener is sent as a null Java reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                    __args[1] = new JniArgumentValue(__a1);
                    __args[2] = new JniArgumentValue(mInChatListListener == null ? IntPtr.Zero : ((Java.Lang.Object)mInChatListListener).Handle);
                    // StartCreateInstance allocates for this wrapper's runtime type and
                    // FinishCreateInstance runs the Java constructor after the handle is adopted,
                    // so callbacks during construction already find this peer.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ljava/util/List;Lcom/lansaren/chat/InChatListListener;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ljava/util/List;Lcom/lansaren/chat/InChatListListener;)V", this, __args);
                }
            }
            finally
            {
                // Runs on success or failure, so the list's local reference never leaks; the
                // KeepAlive calls keep the managed arguments reachable until the JNI calls that
                // used their raw handles are done.
                JNIEnv.DeleteLocalRef(__a1);
                GC.KeepAlive(context);
                GC.KeepAlive(coll);
                GC.KeepAlive(mInChatListListener);
            }
        }

        /// <summary>
        /// Per-class cache of the Java class and of method IDs looked up by strings such as
        /// "getCount.()I"; every call below uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/chat/MedListViewAdapter", typeof(MedListViewAdapter));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected MedListViewAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached so the delegate handed to the runtime is built once and not collected.
        /// </summary>
        static Delegate cb_getCount;
#pragma warning disable 0169
        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Wraps the Java this without taking ownership, then reads the managed Count, so a managed
        /// override supplies the value Java gets.
        /// </summary>
        static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MedListViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }
#pragma warning restore 0169

        /// <summary>
        /// Dispatched virtually on the Java object, so the count comes from whatever getCount the
        /// Java class provides.
        /// </summary>
        public override unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_DPToPx_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the native callback for DPToPx; CreateDelegate wraps it so
        /// managed exceptions are returned to Java rather than crossing the boundary.
        /// </summary>
        static Delegate GetDPToPx_IHandler()
        {
            if (cb_DPToPx_I == null)
                cb_DPToPx_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_DPToPx_I);
            return cb_DPToPx_I;
        }

        static int n_DPToPx_I(IntPtr jnienv, IntPtr native__this, int Dp)
        {
            var __this = Java.Lang.Object.GetObject<MedListViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DPToPx(Dp);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends Dp unchanged as the single int argument and returns the Java int result; the
        /// conversion itself happens in the Java method.
        /// </summary>
        [Register("DPToPx", "(I)I", "GetDPToPx_IHandler")]
        public virtual unsafe int DPToPx(int Dp)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(Dp);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("DPToPx.(I)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_getItem_I;
#pragma warning disable 0169
        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetItem_I);
            return cb_getItem_I;
        }

        /// <summary>
        /// Returns a new local reference to the managed result for the Java caller; a null result
        /// becomes a null reference.
        /// </summary>
        static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = Java.Lang.Object.GetObject<MedListViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetItem(position));
        }
#pragma warning restore 0169

        [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe Java.Lang.Object GetItem(int position)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Ljava/lang/Object;", this, __args);
                // The wrapper takes over the returned local reference; when Java returns null, the
                // result is null.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getItemId_I;
#pragma warning disable 0169
        static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId_I == null)
                cb_getItemId_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long>)n_GetItemId_I);
            return cb_getItemId_I;
        }

        /// <summary>
        /// The managed long maps straight to the Java long result, so no conversion is needed.
        /// </summary>
        static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = Java.Lang.Object.GetObject<MedListViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetItemId(position);
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the 64-bit invoke to match the J (long) return type in the signature.
        /// </summary>
        [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId(int position)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>)n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// convertView and parent stay owned by the Java caller, so they are wrapped with
        /// DoNotTransfer; a null convertView reference arrives here as null.
        /// </summary>
        static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            var __this = Java.Lang.Object.GetObject<MedListViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __convertView = Java.Lang.Object.GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            var __parent = Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetView(position, __convertView, __parent));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards position and both views as JNI arguments, null views as null references, and
        /// takes over the returned local reference for the row view.
        /// </summary>
        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View GetView(int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(position);
                __args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : ((Java.Lang.Object)convertView).Handle);
                __args[2] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((Java.Lang.Object)parent).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
                return Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both views reachable until Java has finished using their handles.
                GC.KeepAlive(convertView);
                GC.KeepAlive(parent);
            }
        }

        /// <summary>
        /// Obsolete with error set to true, so any use fails to compile; the private constructor
        /// also stops code outside this type from deriving from it or creating it.
        /// </summary>
        [Register("com/lansaren/chat/MedListViewAdapter$IMsgViewType", DoNotGenerateAcw = true)]
		[System.Obsolete ("Use the 'MsgViewType' type. This type will be removed in a future release.", true)]
		public abstract class MsgViewTypeConsts : MsgViewType {
			private MsgViewTypeConsts () {}
		}
		/// <summary>
		/// Compile-time copies of the Java interface constants named in the Register attributes.
		/// Codes come in pairs per kind, even for the COM variant and odd for the TO variant: 0/1
		/// message, 2/3 image, 4/5 web URL, 6/7 video, 8/9 sound, 10/11 file. Because they are
		/// const, callers embed the values when compiled and must be rebuilt if one changes.
		/// </summary>
		[Register ("com/lansaren/chat/MedListViewAdapter$IMsgViewType", DoNotGenerateAcw = true)]
        public abstract class MsgViewType : Java.Lang.Object
        {
            [Register("COM_File")]
            public const int COMFile = 10;
            [Register("COM_Image")]
            public const int COMImage = 2;
            [Register("COM_MSG")]
            public const int ComMsg = 0;
            [Register("COM_Sound")]
            public const int COMSound = 8;
            [Register("COM_Video")]
            public const int COMVideo = 6;
            [Register("COM_WebUrl")]
            public const int COMWebUrl = 4;
            [Register("TO_File")]
            public const int TOFile = 11;
            [Register("TO_Image")]
            public const int TOImage = 3;
            [Register("TO_MSG")]
            public const int ToMsg = 1;
            [Register("TO_Sound")]
            public const int TOSound = 9;
            [Register("TO_Video")]
            public const int TOVideo = 7;
            [Register("TO_WebUrl")]
            public const int TOWebUrl = 5;

			/// <summary>
			/// Internal constructor keeps classes outside this assembly from deriving from the
			/// type; abstract already prevents direct creation.
			/// </summary>
			internal MsgViewType () {}
		}

        /// <summary>
        /// Wraps a Java object known only through the nested interface; Validate runs before the
        /// base constructor, so a wrong handle is rejected before any wrapper state exists.
        /// </summary>
        [global::Android.Runtime.Register ("com/lansaren/chat/MedListViewAdapter$IMsgViewType", DoNotGenerateAcw=true)]
		internal class IMsgViewTypeInvoker : Java.Lang.Object, IMsgViewType {
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/MedListViewAdapter$IMsgViewType", typeof (IMsgViewTypeInvoker));

			public static IMsgViewType GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMsgViewType> (handle, transfer);
			}
			
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual Java class when the handle is not
				// an instance of the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lansaren.chat.MedListViewAdapter.IMsgViewType'.", JNIEnv.GetClassNameFromInstance (handle)));
				return handle;
			}

			/// <summary>
			/// Frees this wrapper's global class reference before base disposal; resetting it to
			/// zero makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the wrapped object's runtime class as a local reference, promotes it to a
			/// global one kept for this wrapper's lifetime, then deletes the local one so local
			/// references do not pile up.
			/// </summary>
			public IMsgViewTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			
			/// <summary>
			/// Runtime class of this particular wrapped object, distinct from the static
			/// java_class_ref of the interface; ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Class reference of the interface itself, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Reports the wrapped object's own runtime class rather than the interface class.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
