/*
 * Lets .NET code drive a Java list view: each managed member forwards its call over JNI to the
 * Java object through the shared _members table. Each static n_ method, with its cached cb_
 * delegate, is the path a call from Java takes to reach the managed member, so a managed override
 * can run. The four events (HandleDataChanged, LoadMore, SoundViewClick, ViewClick) share one
 * listener implementor. That implementor is held weakly in weak_implementor_SetOnLoadMoreListener
 * and handed to Java through SetOnLoadMoreListener; EventHelper installs it when needed on add,
 * and installs null on remove once it reports no handlers left. LoadingEnable reads and writes a
 * Java boolean field directly instead of calling a method.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Lansaren.Chat
{
    /// <summary>
    /// Binds this type to the Java class named in the attribute; DoNotGenerateAcw means no Java
    /// wrapper class is produced for it, so that existing Java class is the one instantiated.
    /// </summary>
    [Register("com/lansaren/chat/MedChatListView", DoNotGenerateAcw = true)]
    public class MedChatListView : ListView
    {
        /// <summary>
        /// The base call with IntPtr.Zero creates no Java object; if Handle is already set when the
        /// body runs, the early return prevents creating a second Java instance for this wrapper.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MedChatListView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The single JNI argument lives on the stack; a null context is sent as a null
                // Java reference rather than throwing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // Creation is split in two: StartCreateInstance allocates the Java object for the
                // runtime type of this wrapper, the handle is adopted, and only then does
                // FinishCreateInstance run the Java constructor, so calls back into managed code
                // during construction already find this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // TransferLocalRef hands the local reference to this wrapper, which takes it over
                // and frees the local one.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Only the raw handle of context went to Java, so it is kept reachable until the
                // JNI calls have finished.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Adding a handler goes through EventHelper, which supplies the shared implementor
        /// (creating it with __CreateIInChatListListenerImplementor and installing it via
        /// SetOnLoadMoreListener when none is held). Removing sets the Java listener to null once
        /// __IsEmpty reports no handlers for any of the four events.
        /// </summary>
        public event EventHandler HandleDataChanged
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        __CreateIInChatListListenerImplementor,
                        SetOnLoadMoreListener,
                        __h => __h.HandleDataChangedHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        IInChatListListenerImplementor.__IsEmpty,
                        __v => SetOnLoadMoreListener (null),
                        __h => __h.HandleDataChangedHandler -= value);
            }
        }

        /// <summary>
        /// Accesses the Java field by name with signature Z (boolean), so any Java getter or setter
        /// logic is bypassed on both read and write.
        /// </summary>
        [Register ("LoadingEnable")]
		public bool LoadingEnable {
			get {
				try {
					bool __rm = _members.InstanceFields.GetBooleanValue ("LoadingEnable.Z", this);
					return __rm;
				} finally {
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue("LoadingEnable.Z", this, value);
				} finally {
				}
			}
		}

        /// <summary>
        /// Shares the implementor with the other three events, so adding a LoadMore handler after
        /// every handler was removed installs a listener on the Java side again.
        /// </summary>
        public event EventHandler LoadMore
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        __CreateIInChatListListenerImplementor,
                        SetOnLoadMoreListener,
                        __h => __h.OnLoadMoreHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        IInChatListListenerImplementor.__IsEmpty,
                        __v => SetOnLoadMoreListener(null),
                        __h => __h.OnLoadMoreHandler -= value);
            }
        }

        /// <summary>
        /// Read-only; the Register on the getter lets a Java call of GetHeaderViewHeight be routed
        /// to this property through n_GetHeaderViewHeight, while a managed call is dispatched
        /// virtually on the Java object.
        /// </summary>
        public virtual unsafe int HeaderViewHeight
        {
            [Register("GetHeaderViewHeight", "()I", "GetGetHeaderViewHeightHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("GetHeaderViewHeight.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// No arguments and no result; the call is dispatched virtually to the Java method named in
        /// the Register attribute.
        /// </summary>
        [Register("onLoadMoreComplete", "()V", "GetOnLoadMoreCompleteHandler")]
        public virtual unsafe void OnLoadMoreComplete()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onLoadMoreComplete.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Replaces the single Java listener slot that all four events use; passing null sends a
        /// null reference, which is how the event remove paths detach the listener.
        /// </summary>
        [Register("setOnLoadMoreListener", "(Lcom/lansaren/chat/InChatListListener;)V", "GetSetOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_Handler")]
        public virtual unsafe void SetOnLoadMoreListener(IInChatListListener onLoadMoreListener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(onLoadMoreListener == null ? IntPtr.Zero : ((Java.Lang.Object)onLoadMoreListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnLoadMoreListener.(Lcom/lansaren/chat/InChatListListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener reachable until Java has received its handle.
                GC.KeepAlive(onLoadMoreListener);
            }
        }

        /// <summary>
        /// Clicks on a sound view arrive with SoundViewClickEventArgs; handlers are added and
        /// removed on the same shared implementor as LoadMore.
        /// </summary>
        public event EventHandler<SoundViewClickEventArgs> SoundViewClick
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        __CreateIInChatListListenerImplementor,
                        SetOnLoadMoreListener,
                        __h => __h.OnSoundViewClickHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        IInChatListListenerImplementor.__IsEmpty,
                        __v => SetOnLoadMoreListener(null),
                        __h => __h.OnSoundViewClickHandler -= value);
            }
        }

        /// <summary>
        /// Same pattern as SoundViewClick, carrying ViewClickEventArgs through OnViewClickHandler.
        /// </summary>
        public event EventHandler<ViewClickEventArgs> ViewClick
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        __CreateIInChatListListenerImplementor,
                        SetOnLoadMoreListener,
                        __h => __h.OnViewClickHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IInChatListListener, IInChatListListenerImplementor>(
                        ref weak_implementor_SetOnLoadMoreListener,
                        IInChatListListenerImplementor.__IsEmpty,
                        __v => SetOnLoadMoreListener(null),
                        __h => __h.OnViewClickHandler -= value);
            }
        }

        /// <summary>
        /// One table per class that resolves and caches the Java class and the method and field IDs
        /// looked up by strings such as "onLoadMoreComplete.()V"; each JNI call in this class goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/chat/MedChatListView", typeof(MedChatListView));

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

        /// <summary>
        /// Tells the runtime which Java class this wrapper type corresponds to, for use when it
        /// decides how to dispatch calls.
        /// </summary>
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

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected MedChatListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate so it is built once and stays referenced while Java may call it.
        /// </summary>
        static Delegate cb_GetHeaderViewHeight;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate that the runtime registers as the native body of the Java
        /// method; JNINativeWrapper.CreateDelegate wraps it so managed exceptions are passed back
        /// to Java instead of crossing the boundary.
        /// </summary>
        static Delegate GetGetHeaderViewHeightHandler()
        {
            if (cb_GetHeaderViewHeight == null)
                cb_GetHeaderViewHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetHeaderViewHeight);
            return cb_GetHeaderViewHeight;
        }

        /// <summary>
        /// Wraps the Java this pointer without taking ownership of the reference, then reads the
        /// managed property, which lets an override answer the Java call.
        /// </summary>
        static int n_GetHeaderViewHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MedChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HeaderViewHeight;
        }
#pragma warning restore 0169

        static Delegate cb_onLoadMoreComplete;
#pragma warning disable 0169
        static Delegate GetOnLoadMoreCompleteHandler()
        {
            if (cb_onLoadMoreComplete == null)
                cb_onLoadMoreComplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadMoreComplete);
            return cb_onLoadMoreComplete;
        }

        static void n_OnLoadMoreComplete(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MedChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLoadMoreComplete();
        }
#pragma warning restore 0169

        static Delegate cb_setOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_;
        /// <summary>
        /// Weak so this view alone does not keep the implementor alive; EventHelper makes a new one
        /// on the next add if the target has been collected.
        /// </summary>
        private WeakReference weak_implementor_SetOnLoadMoreListener;

#pragma warning disable 0169
        static Delegate GetSetOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_Handler()
        {
            if (cb_setOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_ == null)
                cb_setOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_);
            return cb_setOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_;
        }

        /// <summary>
        /// Both the view and the listener references belong to the Java caller, so neither is taken
        /// over; a null listener reference becomes null here.
        /// </summary>
        static void n_SetOnLoadMoreListener_Lcom_lansaren_chat_InChatListListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onLoadMoreListener)
        {
            var __this = Java.Lang.Object.GetObject<MedChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __onLoadMoreListener = Java.Lang.Object.GetObject<IInChatListListener>(native_onLoadMoreListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnLoadMoreListener(__onLoadMoreListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes this view to the implementor, presumably as the sender for the events it raises.
        /// </summary>
        IInChatListListenerImplementor __CreateIInChatListListenerImplementor()
        {
            return new IInChatListListenerImplementor(this);
        }
    }
}
