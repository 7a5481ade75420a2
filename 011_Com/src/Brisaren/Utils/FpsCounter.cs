/*
 * Binds the Java class com/brisaren/utils/FpsCounter as an overridable C# class with two float
 * getters, a void Count, and two methods, Reset and Update, that return an FpsCounter. Calls from
 * C# go out through the shared _members table as virtual JNI invokes. Each virtual member also has
 * a static handler, named in its Register attribute, that builds a delegate for a static n_
 * callback. When Java calls the method on an object backed by a managed subclass, that callback
 * finds the managed peer and runs the C# member, so a C# override also answers Java callers. An
 * instance must be constructed, or wrapped from a Java reference, before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brisaren.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']"
    [global::Android.Runtime.Register("com/brisaren/utils/FpsCounter", DoNotGenerateAcw = true)]
    public class FpsCounter : global::Java.Lang.Object
    {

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

        /// <summary>
        /// ThresholdType and ThresholdClass let the virtual invokes below tell an exact FpsCounter
        /// from a C# subclass, so a base call made inside a subclass override reaches the Java
        /// method without looping back into that override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java FpsCounter reference; transfer decides whether the wrapper takes
        /// over releasing it.
        /// </summary>
        protected FpsCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']/constructor[@name='FpsCounter' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FpsCounter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so an already bound wrapper never
            // creates a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getFps callback; it starts null and is filled on the first
        /// request.
        /// </summary>
        static Delegate cb_getFps;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute of Fps; it creates the delegate for
        /// n_GetFps once and returns the same instance afterwards, and the static field keeps that
        /// delegate alive.
        /// </summary>
        static Delegate GetGetFpsHandler ()
        {
            if (cb_getFps == null)
                cb_getFps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFps);
            return cb_getFps;
        }

        /// <summary>
        /// Entry point for Java calls to getFps: GetObject with DoNotTransfer finds the managed
        /// object for native__this without taking ownership of the caller's reference, and the
        /// value of the C# Fps property, possibly overridden, goes back to Java as a float.
        /// </summary>
        static float n_GetFps (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Utils.FpsCounter __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Fps;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']/method[@name='getFps' and count(parameter)=0]"
        public virtual unsafe float Fps {
            [Register ("getFps", "()F", "GetGetFpsHandler")]
            get {
                try {
                    // "F" in the signature is a Java float, read through the Single variant of the
                    // invoke and returned as a C# float.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFps.()F", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getTotalFps;
#pragma warning disable 0169
        static Delegate GetGetTotalFpsHandler ()
        {
            if (cb_getTotalFps == null)
                cb_getTotalFps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTotalFps);
            return cb_getTotalFps;
        }

        /// <summary>
        /// Same callback pattern as n_GetFps, reading the C# TotalFps property so a managed
        /// override answers Java calls to getTotalFps.
        /// </summary>
        static float n_GetTotalFps (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Utils.FpsCounter __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalFps;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']/method[@name='getTotalFps' and count(parameter)=0]"
        public virtual unsafe float TotalFps {
            [Register ("getTotalFps", "()F", "GetGetTotalFpsHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTotalFps.()F", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_count;
#pragma warning disable 0169
        static Delegate GetCountHandler ()
        {
            // The cast must match n_Count's shape, two pointer arguments and no return value, for
            // the delegate to be created.
            if (cb_count == null)
                cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Count);
            return cb_count;
        }

        static void n_Count (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Utils.FpsCounter __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the C# Count, so an override in a subclass also handles calls that Java makes.
            __this.Count ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']/method[@name='count' and count(parameter)=0]"
        [Register ("count", "()V", "GetCountHandler")]
        public virtual unsafe void Count ()
        {
            try {
                // The call carries no arguments and returns nothing to C#.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("count.()V", this, null);
            } finally {
            }
        }

        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Reset);
            return cb_reset;
        }

        static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Utils.FpsCounter __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed FpsCounter returned by Reset into a new local
            // reference that Java receives as the return value; a null result goes back as a null
            // reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Reset ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()Lcom/brisaren/utils/FpsCounter;", "GetResetHandler")]
        public virtual unsafe global::Com.Brisaren.Utils.FpsCounter Reset ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("reset.()Lcom/brisaren/utils/FpsCounter;", this, null);
                // Java returns a local reference; GetObject with TransferLocalRef gives back the
                // managed wrapper for it, reusing a peer already registered for that Java object,
                // and releases the local reference. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_update;
#pragma warning disable 0169
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
            return cb_update;
        }

        static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Utils.FpsCounter __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as in n_Reset, for the object returned by the C# Update.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Update ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FpsCounter']/method[@name='update' and count(parameter)=0]"
        [Register ("update", "()Lcom/brisaren/utils/FpsCounter;", "GetUpdateHandler")]
        public virtual unsafe global::Com.Brisaren.Utils.FpsCounter Update ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("update.()Lcom/brisaren/utils/FpsCounter;", this, null);
                // Wrapped the same way as in Reset; whether the result is this object or another
                // is decided in Java, so callers should not assume either.
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.FpsCounter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Lookup table for com/brisaren/utils/FpsCounter, shared by construction, every virtual
        /// invoke above and the threshold members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/FpsCounter", typeof (FpsCounter));
    }
}
