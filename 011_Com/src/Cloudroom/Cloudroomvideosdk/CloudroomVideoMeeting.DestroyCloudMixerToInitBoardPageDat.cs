using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
    public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='destroyCloudMixer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("destroyCloudMixer", "(Ljava/lang/String;)V", "")]
        public unsafe void DestroyCloudMixer (string? p0)
        {
            // Each method here forwards to the Java method of the same name on this instance
            // through JNI. A managed string cannot cross JNI as is, so NewString makes a Java
            // string held by a JNI local reference, which this method owns until the finally block
            // releases it.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // stackalloc places the argument block on the current stack frame with no heap
                // allocation. Its length must equal the Java parameter count, and the pointer must
                // not be kept past this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key is the Java name, a dot, then the JNI signature. It must match the
                // Register attribute exactly, because _members looks up the Java method by this
                // text, and a mismatch only fails at run time.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("destroyCloudMixer.(Ljava/lang/String;)V", this, __args);
            } finally {
                // This runs even when the Java call throws, so failing or repeated calls do not
                // pile up local references. The number of local references is limited, and
                // exceeding it is fatal on Android.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='destroyCustomVideoDev' and count(parameter)=1 and parameter[1][@type='short']]"
        [global::Android.Runtime.Register("destroyCustomVideoDev", "(S)V", "")]
        public unsafe void DestroyCustomVideoDev (short p0)
        {
            // A short goes by value as the JNI S type, so no reference is created and there is
            // nothing to release. That is why this method has no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // InvokeAbstract dispatches through the Java object's own class, so an override in a
            // Java subclass is the one that runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("destroyCustomVideoDev.(S)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='destroyLocMixer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("destroyLocMixer", "(Ljava/lang/String;)V", "")]
        public unsafe void DestroyLocMixer (string? p0)
        {
            // Same pattern as DestroyCloudMixer: the local reference from NewString is released in
            // finally.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("destroyLocMixer.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='downloadNetDiskDocFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("downloadNetDiskDocFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void DownloadNetDiskDocFile (string? p0, string? p1)
        {
            // Each string argument gets its own local reference, and each one is deleted
            // separately in finally.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Slot 0 is the first Java parameter and slot 1 the second. Both are strings, so
                // swapping them would pass p1 where Java expects p0 and raise no type error
                // anywhere.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("downloadNetDiskDocFile.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='downloadNetDiskDocFilePage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("downloadNetDiskDocFilePage", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void DownloadNetDiskDocFilePage (string? p0, string? p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("downloadNetDiskDocFilePage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='downloadNetDiskFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("downloadNetDiskFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void DownloadNetDiskFile (string? p0, string? p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("downloadNetDiskFile.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='enableOtherMark' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableOtherMark", "(Z)V", "")]
        public unsafe void EnableOtherMark (bool p0)
        {
            // A bool travels as the JNI Z type, so true and false map directly and there is no
            // reference to free.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("enableOtherMark.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='enterMeeting' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("enterMeeting", "(I)V", "")]
        public unsafe void EnterMeeting (int meetID)
        {
            // This overload is keyed by the signature (I)V. The four-argument overload, marked
            // obsolete, shares the Java name enterMeeting, so only the signature in the key tells
            // the two apart.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (meetID);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("enterMeeting.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='enterMeeting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register("enterMeeting", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void EnterMeeting (int p0, string? p1, string? p2, string? p3)
        {
            // The int p0 needs no conversion, so only p1 to p3 get local references. The native_
            // names keep the parameter number, which is why there is no native_p0 here.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Slot order follows the signature: the int first, then the three strings in
                // parameter order.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("enterMeeting.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='exitMeeting' and count(parameter)=0]"
        [global::Android.Runtime.Register("exitMeeting", "()V", "")]
        public unsafe void ExitMeeting ()
        {
            // With no parameters, null is passed instead of an argument block, so there is nothing
            // to allocate or release.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("exitMeeting.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getAllVideoInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getAllVideoInfo", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo>? GetAllVideoInfo (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAllVideoInfo.(Ljava/lang/String;)Ljava/util/ArrayList;", this, __args);
                // With TransferLocalRef, the returned list wrapper takes ownership of the local
                // reference from the call, so it is not deleted here. Deleting it here as well
                // would release it twice.
                return global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getAudioDeviceName' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register("getAudioDeviceName", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
        public unsafe void GetAudioDeviceName (global::System.Collections.Generic.IList<string?>? p0, global::System.Collections.Generic.IList<string?>? p1)
        {
            // ToLocalJniHandle yields a local reference to a Java list for each managed list. Both
            // are released in finally, like the string references elsewhere.
            global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("getAudioDeviceName.(Ljava/util/ArrayList;Ljava/util/ArrayList;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // KeepAlive keeps the managed lists reachable until the Java call has returned, so
                // the collector cannot reclaim them while Java still uses the handles made from
                // them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getAudioStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getAudioStatus", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS? GetAudioStatus (string? userID)
        {
            global::System.IntPtr native_userID = global::Android.Runtime.JNIEnv.NewString (userID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userID);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAudioStatus.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;", this, __args);
                // GetObject returns the managed wrapper for the Java result and takes ownership of
                // its local reference. The result may be null, as the nullable return type allows.
                return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getCloudMixerInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getCloudMixerInfo", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetCloudMixerInfo (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCloudMixerInfo.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString turns the returned Java string into a managed string, and
                // TransferLocalRef makes it release the local reference as well.
                return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getDefaultVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getDefaultVideo", "(Ljava/lang/String;)S", "")]
        public unsafe short GetDefaultVideo (string? p0)
        {
            // The result is a primitive, but the string argument still needs a local reference, so
            // the try/finally stays.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The JNI S result is a signed 16-bit value, so it arrives as a short with no
                // conversion and no reference to release.
                short __result = _members.InstanceMethods.InvokeAbstractInt16Method ("getDefaultVideo.(Ljava/lang/String;)S", this, __args);
                return __result;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getEnableMutiVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getEnableMutiVideo", "(Ljava/lang/String;)Z", "")]
        public unsafe bool GetEnableMutiVideo (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getEnableMutiVideo.(Ljava/lang/String;)Z", this, __args);
                return __result;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getFrameBuffer' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.RawFrame']]"
        [global::Android.Runtime.Register("getFrameBuffer", "(Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;)[Ljava/nio/ByteBuffer;", "")]
        unsafe global::Java.Nio.ByteBuffer[]? GetFrameBuffer (global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame? frame)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null frame is passed as a zero handle, which Java receives as null. Otherwise
                // the handle of the existing Java object is passed directly, so no new reference
                // is made and finally only needs KeepAlive.
                __args [0] = new JniArgumentValue (frame == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFrameBuffer.(Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;)[Ljava/nio/ByteBuffer;", this, __args);
                // GetArray builds a managed array of ByteBuffer wrappers from the returned Java
                // array and releases that array's local reference. The cast is needed because
                // GetArray returns a plain Array.
                return (global::Java.Nio.ByteBuffer[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Nio.ByteBuffer));
            } finally {
                // Only frame's raw handle was passed, so frame must stay reachable until Java is
                // done with it.
                global::System.GC.KeepAlive (frame);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getLocMixerState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getLocMixerState", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE? GetLocMixerState (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocMixerState.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getLocVideoAttributes' and count(parameter)=1 and parameter[1][@type='short']]"
        [global::Android.Runtime.Register("getLocVideoAttributes", "(S)Lcom/cloudroom/cloudroomvideosdk/model/VideoAttributes;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoAttributes? GetLocVideoAttributes (short p0)
        {
            // Nothing needs releasing here: the argument is a short, and the result's reference
            // passes to the returned wrapper. Hence there is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocVideoAttributes.(S)Lcom/cloudroom/cloudroomvideosdk/model/VideoAttributes;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoAttributes> (__result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getLocalVideoParams' and count(parameter)=1 and parameter[1][@type='short']]"
        [global::Android.Runtime.Register("getLocalVideoParams", "(S)Ljava/lang/String;", "")]
        public unsafe string? GetLocalVideoParams (short p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalVideoParams.(S)Ljava/lang/String;", this, __args);
            // The returned Java string is read into a managed string, and its local reference is
            // released by TransferLocalRef.
            return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getMediaImg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMediaImg", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame? GetMediaImg (string? id)
        {
            global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_id);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMediaImg.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", this, __args);
                // The returned RawFrame wrapper owns the result's local reference. Only the id
                // string's reference is deleted in finally.
                return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getMeetingAllAttrs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMeetingAllAttrs", "(Ljava/lang/String;)V", "")]
        public unsafe void GetMeetingAllAttrs (string? p0)
        {
            // This returns nothing, so whatever Java produces for p0 does not come back through
            // this method.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("getMeetingAllAttrs.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getMeetingAttrs' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMeetingAttrs", "(Ljava/util/List;Ljava/lang/String;)V", "")]
        public unsafe void GetMeetingAttrs (global::System.Collections.Generic.IList<string?>? keys, string? cookie)
        {
            // The keys list and the cookie string each get their own local reference. Both are
            // deleted in finally, and keys is also kept alive until after the call.
            global::System.IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
            global::System.IntPtr native_cookie = global::Android.Runtime.JNIEnv.NewString (cookie);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_keys);
                __args [1] = new JniArgumentValue (native_cookie);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("getMeetingAttrs.(Ljava/util/List;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
                // KeepAlive sits after the call in finally on purpose: the list must stay
                // reachable through the whole Java call, not just through its conversion.
                global::System.GC.KeepAlive (keys);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getMemberInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMemberInfo", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MemberInfo;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MemberInfo? GetMemberInfo (string? userId)
        {
            global::System.IntPtr native_userId = global::Android.Runtime.JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMemberInfo.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MemberInfo;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MemberInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getMicEnergy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMicEnergy", "(Ljava/lang/String;)I", "")]
        public unsafe int GetMicEnergy (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getMicEnergy.(Ljava/lang/String;)I", this, __args);
                return __result;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getNetDiskDocFilePageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getNetDiskDocFilePageInfo", "(Ljava/lang/String;)V", "")]
        public unsafe void GetNetDiskDocFilePageInfo (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("getNetDiskDocFilePageInfo.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getNetDiskFileList' and count(parameter)=0]"
        [global::Android.Runtime.Register("getNetDiskFileList", "()V", "")]
        public unsafe void GetNetDiskFileList ()
        {
            // There are no arguments and no result, so there is nothing to convert or release.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("getNetDiskFileList.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getNetDiskSummary' and count(parameter)=0]"
        [global::Android.Runtime.Register("getNetDiskSummary", "()V", "")]
        public unsafe void GetNetDiskSummary ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("getNetDiskSummary.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getNickName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getNickName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetNickName (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNickName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The nickname string comes back under TransferLocalRef, so no separate
                // DeleteLocalRef is needed for it.
                return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getUserAttrs' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getUserAttrs", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
        public unsafe void GetUserAttrs (global::System.Collections.Generic.IList<string?>? uids, global::System.Collections.Generic.IList<string?>? keys, string? cookie)
        {
            // Two lists and a string make three local references, all deleted in finally. Only the
            // two lists get KeepAlive, because the cookie is a plain managed string.
            global::System.IntPtr native_uids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uids);
            global::System.IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
            global::System.IntPtr native_cookie = global::Android.Runtime.JNIEnv.NewString (cookie);
            try {
                // Slots follow the signature order: uids, keys, cookie. uids and keys are both
                // List, so swapping them would still type-check on the Java side.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_uids);
                __args [1] = new JniArgumentValue (native_keys);
                __args [2] = new JniArgumentValue (native_cookie);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("getUserAttrs.(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uids);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
                global::System.GC.KeepAlive (uids);
                global::System.GC.KeepAlive (keys);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getVideoImg' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.UsrVideoId']]"
        [global::Android.Runtime.Register("getVideoImg", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;)Lcom/cloudroom/cloudroomvideosdk/model/VideoFrame;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoFrame? GetVideoImg (global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId? usrVideoID)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null usrVideoID becomes a zero handle, which Java sees as null. A non-null one
                // passes its existing handle, so no local reference is created for it.
                __args [0] = new JniArgumentValue (usrVideoID == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) usrVideoID).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVideoImg.(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;)Lcom/cloudroom/cloudroomvideosdk/model/VideoFrame;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoFrame> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // usrVideoID is kept reachable past the call because only its raw handle went to
                // Java.
                global::System.GC.KeepAlive (usrVideoID);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='getVideoStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getVideoStatus", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;", "")]
        public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS? GetVideoStatus (string? userID)
        {
            global::System.IntPtr native_userID = global::Android.Runtime.JNIEnv.NewString (userID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userID);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVideoStatus.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;", this, __args);
                // The VSTATUS wrapper takes ownership of the result's local reference, so only the
                // userID string is released here.
                return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='giveCtrlRight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("giveCtrlRight", "(Ljava/lang/String;)V", "")]
        public unsafe void GiveCtrlRight (string? p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("giveCtrlRight.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='initBoardPageDat' and count(parameter)=4 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("initBoardPageDat", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void InitBoardPageDat (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0, int p1, string? p2, string? p3)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Slot 0 takes the SubPage handle directly, or a zero handle for null. p1 is an
                // int in slot 1, and the strings go to slots 2 and 3, matching the signature
                // order.
                __args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("initBoardPageDat.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                // p0 is kept alive because only its raw handle was passed. Without this, its
                // wrapper could be collected while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='initBoardPageDat2' and count(parameter)=4 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("initBoardPageDat2", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void InitBoardPageDat2 (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0, int p1, string? p2, string? p3)
        {
            // InitBoardPageDat2 marshals exactly like InitBoardPageDat. Only the Java method name
            // in the key and in the Register attribute differs, and that name alone picks which
            // Java method runs.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("initBoardPageDat2.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
