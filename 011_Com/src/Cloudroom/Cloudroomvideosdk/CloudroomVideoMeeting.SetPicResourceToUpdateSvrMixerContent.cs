using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setPicResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setPicResource", "(Ljava/lang/String;Landroid/graphics/Bitmap;)Z", "")]
		public unsafe bool SetPicResource (string resID, global::Android.Graphics.Bitmap? bitmap)
		{
			// The id pairs the Java method name with its JNI signature; it must match the Register
			// attribute exactly, or the lookup in _members fails at call time for this overload.
			const string __id = "setPicResource.(Ljava/lang/String;Landroid/graphics/Bitmap;)Z";
			// The Java string is a JNI local reference created before the try, so the finally
			// block can always release it; a null resID yields a zero handle, which Java receives
			// as null.
			IntPtr native_resID = JNIEnv.NewString (resID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resID);
				// A null bitmap is passed as a zero handle, which Java sees as null; otherwise the
				// managed wrapper's handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The call uses the abstract dispatch path, so it binds to whatever Java class
				// implements this method on the instance rather than to one fixed implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are released here because a long-lived native thread or a loop
				// of calls would otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_resID);
				// Keeps the bitmap wrapper reachable until the Java call returns; without it the
				// collector could finalize the wrapper and free its handle while Java still reads
				// it.
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setPicResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setPicResource", "(Ljava/lang/String;Landroid/view/View;)Z", "")]
		public unsafe bool SetPicResource (string resID, global::Android.Views.View? view)
		{
			const string __id = "setPicResource.(Ljava/lang/String;Landroid/view/View;)Z";
			IntPtr native_resID = JNIEnv.NewString (resID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resID);
				// Same null rule as the bitmap overload: a null view reaches Java as null, not as
				// an error raised on the managed side.
				__args [1] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resID);
				// The view wrapper must stay alive until after the call, since only its raw handle
				// was handed to Java.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setPicResource' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.Size']]"
		[global::Android.Runtime.Register ("setPicResource", "(Ljava/lang/String;Landroid/view/View;Lcom/cloudroom/cloudroomvideosdk/model/Size;)Z", "")]
		public unsafe bool SetPicResource (string resID, global::Android.Views.View? view, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size? size)
		{
			const string __id = "setPicResource.(Ljava/lang/String;Landroid/view/View;Lcom/cloudroom/cloudroomvideosdk/model/Size;)Z";
			IntPtr native_resID = JNIEnv.NewString (resID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_resID);
				__args [1] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Size is optional in the same way as view; each null argument is sent
				// independently as a zero handle.
				__args [2] = new JniArgumentValue ((object) size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resID);
				// Both wrappers are kept alive; dropping either KeepAlive lets that argument's
				// handle become invalid mid-call.
				GC.KeepAlive (view);
				GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setPicResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPicResource", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool SetPicResource (string resID, string? picFile)
		{
			const string __id = "setPicResource.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_resID = JNIEnv.NewString (resID);
			// Both strings are converted before the try so the finally block can release both; a
			// null picFile becomes a zero handle.
			IntPtr native_picFile = JNIEnv.NewString (picFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resID);
				__args [1] = new JniArgumentValue (native_picFile);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resID);
				// No KeepAlive is needed for strings, because the Java copies are fresh local
				// references owned here, not handles borrowed from managed wrappers.
				JNIEnv.DeleteLocalRef (native_picFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setRecordFileEncrypt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRecordFileEncrypt", "(Z)V", "")]
		public unsafe void SetRecordFileEncrypt (bool p0)
		{
			const string __id = "setRecordFileEncrypt.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean by value, so no reference needs releasing
				// and the finally block is empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setRecordVideos' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("setRecordVideos", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void SetRecordVideos (global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem>? p0)
		{
			const string __id = "setRecordVideos.(Ljava/util/ArrayList;)V";
			// The managed list is copied into a new Java ArrayList local reference; later changes
			// to p0 are not seen by Java, and a null list becomes a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The temporary ArrayList copy is released whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the source list reachable until the call completes, since its elements'
				// handles were copied into the Java list.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setSpeakerOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSpeakerOut", "(Z)Z", "")]
		public unsafe bool SetSpeakerOut (bool p0)
		{
			const string __id = "setSpeakerOut.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Plain value arguments need no cleanup, so the finally block only mirrors the
				// shape of the other wrappers.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setSpeakerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSpeakerVolume", "(I)Z", "")]
		public unsafe bool SetSpeakerVolume (int p0)
		{
			const string __id = "setSpeakerVolume.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is forwarded unchanged; any range check on the volume is left to the
				// Java side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setSpeakerVolumeScaling' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSpeakerVolumeScaling", "(I)Z", "")]
		public unsafe bool SetSpeakerVolumeScaling (int p0)
		{
			const string __id = "setSpeakerVolumeScaling.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pass-through rule as SetSpeakerVolume: the scaling value is not validated
				// here.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setUserAttrs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserAttrs", "(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void SetUserAttrs (string? uid, global::System.Collections.Generic.IDictionary<string, string>? attrs, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? options, string? cookie)
		{
			const string __id = "setUserAttrs.(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/String;)V";
			IntPtr native_uid = JNIEnv.NewString (uid);
			// Each dictionary is copied into a new Java HashMap local reference; a null dictionary
			// becomes a zero handle and Java receives null.
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attrs);
			// Values must already be Java objects, so each entry's existing handle is placed in
			// the map rather than converted.
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (options);
			// Conversions run in argument order before the try; if a later conversion throws, the
			// earlier local references are not released by this method.
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uid);
				__args [1] = new JniArgumentValue (native_attrs);
				__args [2] = new JniArgumentValue (native_options);
				__args [3] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All four local references are released in the finally block, so none outlive
				// this call even when Java throws.
				JNIEnv.DeleteLocalRef (native_uid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				// The strings need no KeepAlive, but both dictionaries do, because their contents
				// were referenced by handle while building the Java maps.
				GC.KeepAlive (attrs);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setVideoDressFrame' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setVideoDressFrame", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe void SetVideoDressFrame (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "setVideoDressFrame.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap reaches Java as null; whether that clears the frame is decided on
				// the Java side.
				__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='setVirtualBackground' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.VirtualBkCfg']]"
		[global::Android.Runtime.Register ("setVirtualBackground", "(Lcom/cloudroom/cloudroomvideosdk/model/VirtualBkCfg;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? SetVirtualBackground (global::Com.Cloudroom.Cloudroomvideosdk.Model.VirtualBkCfg? p0)
		{
			const string __id = "setVirtualBackground.(Lcom/cloudroom/cloudroomvideosdk/model/VirtualBkCfg;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The config object is passed by its existing handle, so it must stay alive until
				// the call returns, which the finally block ensures.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null result from Java becomes a null return here.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startGetAudioPCM' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startGetAudioPCM", "(IILjava/lang/String;)Z", "")]
		public unsafe bool StartGetAudioPCM (int p0, int p1, string? p2)
		{
			const string __id = "startGetAudioPCM.(IILjava/lang/String;)Z";
			// Only the string argument needs a local reference; the two ints travel by value.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startPlayMedia' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("startPlayMedia", "(Ljava/lang/String;Z)V", "")]
		public unsafe void StartPlayMedia (string? filename, bool bLocPlay)
		{
			const string __id = "startPlayMedia.(Ljava/lang/String;Z)V";
			// The file name becomes a local Java string released in the finally block; a null name
			// reaches Java as null.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (bLocPlay);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startPlayMedia' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("startPlayMedia", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe void StartPlayMedia (string? p0, bool p1, bool p2)
		{
			const string __id = "startPlayMedia.(Ljava/lang/String;ZZ)V";
			// Overload with one more bool flag; the string handling and cleanup rules match the
			// two-argument form.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startRecording' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.RecordCfg']]"
		[global::Android.Runtime.Register ("startRecording", "(Lcom/cloudroom/cloudroomvideosdk/model/RecordCfg;)Z", "")]
		public unsafe bool StartRecording (global::Com.Cloudroom.Cloudroomvideosdk.Model.RecordCfg? p0)
		{
			const string __id = "startRecording.(Lcom/cloudroom/cloudroomvideosdk/model/RecordCfg;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle rather than rejected here.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startScreenMark' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startScreenMark", "()V", "")]
		public unsafe void StartScreenMark ()
		{
			const string __id = "startScreenMark.()V";
			try {
				// With no arguments the pointer is null, which tells the invoker the method takes
				// no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startScreenShare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startScreenShare", "()V", "")]
		public unsafe void StartScreenShare ()
		{
			const string __id = "startScreenShare.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startScreenShare' and count(parameter)=1 and parameter[1][@type='com.selrilia.screencapture.ScreenCaptureService.ScreenCallback']]"
		[global::Android.Runtime.Register ("startScreenShare", "(Lcom/selrilia/screencapture/ScreenCaptureService$ScreenCallback;)V", "")]
		public unsafe void StartScreenShare (global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback? callback)
		{
			const string __id = "startScreenShare.(Lcom/selrilia/screencapture/ScreenCaptureService$ScreenCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to get its handle, so the
				// implementation must derive from Java.Lang.Object; any other implementation fails
				// this cast at run time.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive through the call; keeping it alive afterward is
				// up to the caller while Java holds it.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startSvrMixer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startSvrMixer", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? StartSvrMixer (string? p0, string? p1, string? p2)
		{
			const string __id = "startSvrMixer.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			// Three strings become three local references, all released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result wrapper takes ownership of the returned local reference, as in
				// SetVirtualBackground.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startSvrMixer' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("startSvrMixer", "(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? StartSvrMixer (global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCfg>? mutiMixerCfgs, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent>>? mutiMixerContents, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutPutCfg>>? mutiMixerOutputs)
		{
			const string __id = "startSvrMixer.(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			IntPtr native_mutiMixerCfgs = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCfg>.ToLocalJniHandle (mutiMixerCfgs);
			// Nested values are converted too: each list in the dictionary becomes a Java list
			// inside the Java map, so the whole structure is copied when the call starts.
			IntPtr native_mutiMixerContents = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent>>.ToLocalJniHandle (mutiMixerContents);
			IntPtr native_mutiMixerOutputs = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutPutCfg>>.ToLocalJniHandle (mutiMixerOutputs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mutiMixerCfgs);
				__args [1] = new JniArgumentValue (native_mutiMixerContents);
				__args [2] = new JniArgumentValue (native_mutiMixerOutputs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three top-level map references are released here; the nested lists are
				// handled by the conversion helpers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mutiMixerCfgs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mutiMixerContents);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mutiMixerOutputs);
				// All three source dictionaries stay reachable until Java has finished reading the
				// copied structure.
				GC.KeepAlive (mutiMixerCfgs);
				GC.KeepAlive (mutiMixerContents);
				GC.KeepAlive (mutiMixerOutputs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='startSvrRecording' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.RecordCfg'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("startSvrRecording", "(Lcom/cloudroom/cloudroomvideosdk/model/RecordCfg;Ljava/util/ArrayList;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void StartSvrRecording (global::Com.Cloudroom.Cloudroomvideosdk.Model.RecordCfg? p0, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem>? p1)
		{
			const string __id = "startSvrRecording.(Lcom/cloudroom/cloudroomvideosdk/model/RecordCfg;Ljava/util/ArrayList;)V";
			// The list is converted before the try; p0 is passed by handle and needs no
			// conversion.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null RecordCfg is sent as null, independent of whether the content list is
				// null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The config and the list are both kept alive until after the call, for the same
				// handle-lifetime reason as elsewhere.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopGetAudioPCM' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stopGetAudioPCM", "(I)V", "")]
		public unsafe void StopGetAudioPCM (int p0)
		{
			const string __id = "stopGetAudioPCM.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopPlayMedia' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPlayMedia", "()V", "")]
		public unsafe void StopPlayMedia ()
		{
			const string __id = "stopPlayMedia.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopRecording' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopRecording", "()V", "")]
		public unsafe void StopRecording ()
		{
			const string __id = "stopRecording.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopScreenMark' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScreenMark", "()V", "")]
		public unsafe void StopScreenMark ()
		{
			const string __id = "stopScreenMark.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopScreenShare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScreenShare", "()V", "")]
		public unsafe void StopScreenShare ()
		{
			const string __id = "stopScreenShare.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopSvrMixer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopSvrMixer", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void StopSvrMixer ()
		{
			const string __id = "stopSvrMixer.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='stopSvrRecording' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopSvrRecording", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void StopSvrRecording ()
		{
			const string __id = "stopSvrRecording.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='switchToPage' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.MAIN_PAGE'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.SubPage']]"
		[global::Android.Runtime.Register ("switchToPage", "(Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V", "")]
		public unsafe void SwitchToPage (global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p1)
		{
			const string __id = "switchToPage.(Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both page arguments are passed by their existing handles and may each be null
				// independently.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.CloudroomVideoMeeting.CloudroomVideoCallback']]"
		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting$CloudroomVideoCallback;)V", "")]
		public unsafe void UnregisterCallback (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback? callBack)
		{
			const string __id = "unregisterCallback.(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting$CloudroomVideoCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Removal matches by the Java peer of the managed callback, so the caller should
				// pass the same wrapper instance that was registered.
				__args [0] = new JniArgumentValue (callBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) callBack).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The callback stays alive until the call returns, even if this was the caller's
				// last reference to it.
				GC.KeepAlive (callBack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='updateCloudMixerContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateCloudMixerContent", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? UpdateCloudMixerContent (string? p0, string? p1)
		{
			const string __id = "updateCloudMixerContent.(Ljava/lang/String;Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			// Both strings are released after the call whether or not it throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned error object owns its local reference, so callers need not release
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='updateLocMixerContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("updateLocMixerContent", "(Ljava/lang/String;Ljava/util/ArrayList;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? UpdateLocMixerContent (string? p0, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent>? p1)
		{
			const string __id = "updateLocMixerContent.(Ljava/lang/String;Ljava/util/ArrayList;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The content list is copied into a Java ArrayList; later changes to p1 are not seen
			// by Java.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The list wrapper is kept alive because its element handles were copied into the
				// Java list.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='updateSvrMixerContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateSvrMixerContent", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? UpdateSvrMixerContent (string? p0)
		{
			const string __id = "updateSvrMixerContent.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The same ownership rule applies: the wrapper releases the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
