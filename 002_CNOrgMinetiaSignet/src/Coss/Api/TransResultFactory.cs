/*
 * Exposes a Java class of static createResult overloads. Each overload takes one result object
 * from the coss core results package and returns a matching Coss bean; for instance, a
 * SignDataResult yields a CossSignResult. Every overload follows the same path: it puts the
 * argument's Java handle in one stack slot, invokes the static Java method chosen by its full JNI
 * signature, and wraps the returned reference as a managed peer of the declared return type. All
 * overloads share the Java name createResult, so the signature string alone decides which Java
 * method runs, and its parameter and return classes must stay in step with the C# signature. The
 * public constructor creates a Java object, but none of the conversions needs an instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Api
{
    /// <summary>
    /// 向外传递的结果值的封装Bean类实例转化为换方便后续开发者对值的获取
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']"
    [global::Android.Runtime.Register("cn/org/minetia/signet/coss/api/TransResultFactory", DoNotGenerateAcw=true)]
    public class TransResultFactory : global::Java.Lang.Object {


        /// <summary>
        /// Names the Java class that holds the static createResult methods; StaticMethods on this
        /// table finds each one by its name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/api/TransResultFactory", typeof (TransResultFactory));

        /// <summary>
        /// Raw jclass handle of the factory class, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps a Java factory object that already exists; the transfer value says whether this
        /// peer now owns the reference.
        /// </summary>
        protected TransResultFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/constructor[@name='TransResultFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TransResultFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java object, so the constructor does not create another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Uses the runtime type, so a managed subclass gets its matching Java object;
                // "()V" is the constructor that takes no arguments.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.BatchSignResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/BatchSignResult;)Lcn/org/minetia/signet/coss/bean/CossBatchSignResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossBatchSignResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.BatchSignResult p0)
        {
            // Converts a BatchSignResult into a CossBatchSignResult. C# picks among these
            // overloads at compile time by the declared type of the argument, not by the object's
            // runtime class.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as the zero handle, which is JNI's null reference.
                // Otherwise the peer's current handle is passed, and ownership stays with p0.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Static call, so no factory instance is involved. The string is the method name,
                // a dot, then the JNI signature, in which each L...; part spells a parameter or
                // return class with slashes.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/BatchSignResult;)Lcn/org/minetia/signet/coss/bean/CossBatchSignResult;", __args);
                // The managed peer takes over the returned local reference, so it is not deleted
                // here.
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossBatchSignResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so the garbage collector
                // cannot finalize it and drop its Java reference while only the raw handle is in
                // use.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.GetCertResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/GetCertResult;)Lcn/org/minetia/signet/coss/bean/CossGetCertResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetCertResult p0)
        {
            // A GetCertResult comes back as a CossGetCertResult, following the same steps as the
            // batch overload.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // If this signature named a class that does not match the Java method, the mistake
                // would surface when the method is looked up at run time, not at compile time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/GetCertResult;)Lcn/org/minetia/signet/coss/bean/CossGetCertResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.GetSignListResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/GetSignListResult;)Lcn/org/minetia/signet/coss/bean/CossGetSignListResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignListResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetSignListResult p0)
        {
            // A GetSignListResult becomes a CossGetSignListResult. Each overload returns its
            // specific Coss bean type, so callers need no cast.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/GetSignListResult;)Lcn/org/minetia/signet/coss/bean/CossGetSignListResult;", __args);
                // GetObject reuses the managed peer already registered for this Java object if
                // there is one; otherwise it creates one of the requested type.
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignListResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.GetSignPicResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/GetSignPicResult;)Lcn/org/minetia/signet/coss/bean/CossGetSignPicResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignPicResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetSignPicResult p0)
        {
            // A GetSignPicResult becomes a CossGetSignPicResult.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/GetSignPicResult;)Lcn/org/minetia/signet/coss/bean/CossGetSignPicResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignPicResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.RegisterResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/RegisterResult;)Lcn/org/minetia/signet/coss/bean/CossReqCertResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.RegisterResult p0)
        {
            // The names differ here: a RegisterResult maps to CossReqCertResult, as the return
            // class in the signature states. When adding an overload, take the return class from
            // the Java signature, not from the naming pattern.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/RegisterResult;)Lcn/org/minetia/signet/coss/bean/CossReqCertResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.SignDataPinResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/SignDataPinResult;)Lcn/org/minetia/signet/coss/bean/CossSignPinResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataPinResult p0)
        {
            // A SignDataPinResult becomes a CossSignPinResult. The return name drops "Data", so
            // this pairing cannot be inferred from the input name either.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/SignDataPinResult;)Lcn/org/minetia/signet/coss/bean/CossSignPinResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.SignDataResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/SignDataResult;)Lcn/org/minetia/signet/coss/bean/CossSignResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult p0)
        {
            // A SignDataResult becomes a CossSignResult.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/SignDataResult;)Lcn/org/minetia/signet/coss/bean/CossSignResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.SignetBaseResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/SignetBaseResult;)Lcn/org/minetia/signet/coss/bean/CossResultBase;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult p0)
        {
            // The most general overload: it takes a SignetBaseResult and returns a CossResultBase.
            // The C# compiler chooses it only when no more specific overload fits the argument's
            // declared type, and the Java side also resolves by this exact signature string, not
            // by the object's runtime class.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Because the signature fixes the Java parameter as SignetBaseResult, this call
                // always reaches the Java overload declared for that type, whatever subclass p0
                // really is.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/SignetBaseResult;)Lcn/org/minetia/signet/coss/bean/CossResultBase;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.SignImageResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/SignImageResult;)Lcn/org/minetia/signet/coss/bean/CossUploadSignatureResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossUploadSignatureResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignImageResult p0)
        {
            // A SignImageResult becomes a CossUploadSignatureResult, another pairing whose names
            // do not match.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/SignImageResult;)Lcn/org/minetia/signet/coss/bean/CossUploadSignatureResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossUploadSignatureResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='TransResultFactory']/method[@name='createResult' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.UserStateResult']]"
        [Register ("createResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/UserStateResult;)Lcn/org/minetia/signet/coss/bean/CossGetUserStateResult;", "")]
        public static unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult CreateResult (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.UserStateResult p0)
        {
            // A UserStateResult becomes a CossGetUserStateResult.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/UserStateResult;)Lcn/org/minetia/signet/coss/bean/CossGetUserStateResult;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in every overload here, KeepAlive sits in finally, so it also runs when the
                // Java call throws.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
