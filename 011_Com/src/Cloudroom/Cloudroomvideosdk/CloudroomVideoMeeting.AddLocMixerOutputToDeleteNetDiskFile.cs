using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='addLocMixerOutput' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;com.cloudroom.cloudroomvideosdk.model.MixerOutPutCfg&gt;']"
		[Register ("addLocMixerOutput", "(Ljava/lang/String;Ljava/util/ArrayList;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF AddLocMixerOutput (string p0, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutPutCfg> p1)
		{
			// The Java method is looked up by this "name.signature" string, so it must match the
			// Register attribute character for character. A mismatch only shows up when the method
			// is called.
			const string __id = "addLocMixerOutput.(Ljava/lang/String;Ljava/util/ArrayList;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java parameter is declared as java.util.ArrayList, and JavaList is bound to that
			// class. Because of this, the handle it produces satisfies the signature.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutPutCfg>.ToLocalJniHandle (p1);
			try {
				// stackalloc memory needs no freeing but has no bounds check. The slot count must
				// equal the number of Java parameters, and slot order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// With TransferLocalRef, GetObject takes over the returned local reference and
				// releases it itself. A DeleteLocalRef on that handle here would release it a
				// second time.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Local references are released in finally, so they are freed even when the Java
				// call throws. Otherwise they would pile up in the thread's limited local
				// reference table for as long as the caller stays in managed code.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// This keeps p1 reachable until the Java call has finished. If it is a Java-backed
				// list, its peer cannot be collected while Java still uses the handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='addOrUpdateMeetingAttrs' and count(parameter)=3 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.lang.String']"
		[Register ("addOrUpdateMeetingAttrs", "(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void AddOrUpdateMeetingAttrs (global::System.Collections.Generic.IDictionary<string, string> attrs, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			const string __id = "addOrUpdateMeetingAttrs.(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/String;)V";
			// Both maps must reach Java as java.util.HashMap to match the signature, which is the
			// Java class JavaDictionary is bound to.
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attrs);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_attrs);
				__args [1] = new JniArgumentValue (native_options);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attrs);
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				// The two maps are kept reachable until the call ends; strings need no such step
				// because Java received its own string objects.
				GC.KeepAlive (attrs);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='addOrUpdateUserAttrs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='java.lang.String']"
		[Register ("addOrUpdateUserAttrs", "(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void AddOrUpdateUserAttrs (string uid, global::System.Collections.Generic.IDictionary<string, string> attrs, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			// The four slots follow the Java order uid, attrs, options, cookie. Swapping the two
			// maps would still type-check in Java but change which map Java treats as attrs.
			const string __id = "addOrUpdateUserAttrs.(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/String;)V";
			// Every handle created before try is released in finally, including the two strings.
			IntPtr native_uid = JNIEnv.NewString (uid);
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attrs);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uid);
				__args [1] = new JniArgumentValue (native_attrs);
				__args [2] = new JniArgumentValue (native_options);
				__args [3] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uid);
				JNIEnv.DeleteLocalRef (native_attrs);
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (attrs);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='addShape' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']"
		[Register ("addShape", "(Ljava/lang/String;Ljava/lang/String;I[B)V", "")]
		public unsafe void AddShape (string p0, string p1, int p2, byte[] p3)
		{
			const string __id = "addShape.(Ljava/lang/String;Ljava/lang/String;I[B)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int goes into its slot by value. Only reference arguments need handles,
				// which is why p2 has no cleanup.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The copy-back and the release happen only when p3 was supplied. A null p3 means
				// there is no Java array to copy from or to free.
				if (p3 != null) {
					// NewArray gives Java its own copy of the bytes, so whatever the Java method
					// wrote into that array is copied back into p3 here. The caller then sees
					// those changes in its managed array after the call returns.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='appendShapeDat' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']"
		[Register ("appendShapeDat", "(Ljava/lang/String;ILjava/lang/String;[B)V", "")]
		public unsafe void AppendShapeDat (string p0, int p1, string p2, byte[] p3)
		{
			const string __id = "appendShapeDat.(Ljava/lang/String;ILjava/lang/String;[B)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed by value as a Java int, sitting between the two strings exactly as
				// in the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// This is guarded by the same null check, because a null p3 never produced a Java
				// array.
				if (p3 != null) {
					// As in AddShape, anything Java wrote into its copy of the array is copied
					// back into p3 before that copy is released.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='bSupportVirtualBackground' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.VIRTUALBK_TYPE']"
		[Register ("bSupportVirtualBackground", "(Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;)Z", "")]
		public unsafe bool BSupportVirtualBackground (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE p0)
		{
			const string __id = "bSupportVirtualBackground.(Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;)Z";
			// No local references are created here, so the try block exists only to keep p0
			// reachable until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null reference. Otherwise the peer's existing
				// handle is passed without creating a local reference, so there is nothing to
				// delete, and finally only has to keep p0 alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Z in the signature is a Java boolean, so the Boolean invoke variant must be
				// used. The return letter and the invoke variant have to change together.
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='cancelTransforNetDiskDocFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("cancelTransforNetDiskDocFile", "(Ljava/lang/String;)V", "")]
		public unsafe void CancelTransforNetDiskDocFile (string p0)
		{
			const string __id = "cancelTransforNetDiskDocFile.(Ljava/lang/String;)V";
			// The single string handle is created before try so that finally can always release
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='cancelUploadRecordFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("cancelUploadRecordFile", "(Ljava/lang/String;)V", "")]
		public unsafe void CancelUploadRecordFile (string p0)
		{
			const string __id = "cancelUploadRecordFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='cancleNetDiskFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("cancleNetDiskFile", "(Ljava/lang/String;)V", "")]
		public unsafe void CancleNetDiskFile (string p0)
		{
			const string __id = "cancleNetDiskFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='clearAllMarks' and count(parameter)=0"
		[Register ("clearAllMarks", "()V", "")]
		public unsafe void ClearAllMarks ()
		{
			const string __id = "clearAllMarks.()V";
			try {
				// A method with no parameters is invoked with a null argument pointer. There are
				// no handles to release, so the finally block stays empty.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='clearAllUserAttrs' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.String']"
		[Register ("clearAllUserAttrs", "(Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void ClearAllUserAttrs (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			// options comes first and cookie second, matching the signature order.
			const string __id = "clearAllUserAttrs.(Ljava/util/HashMap;Ljava/lang/String;)V";
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_options);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='clearMeetingAttrs' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.String']"
		[Register ("clearMeetingAttrs", "(Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void ClearMeetingAttrs (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			const string __id = "clearMeetingAttrs.(Ljava/util/HashMap;Ljava/lang/String;)V";
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_options);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='clearUserAttrs' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.lang.String']"
		[Register ("clearUserAttrs", "(Ljava/lang/String;Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void ClearUserAttrs (string uID, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			// The user id is the first argument, followed by the options map and the cookie.
			const string __id = "clearUserAttrs.(Ljava/lang/String;Ljava/util/HashMap;Ljava/lang/String;)V";
			IntPtr native_uID = JNIEnv.NewString (uID);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uID);
				__args [1] = new JniArgumentValue (native_options);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uID);
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='closeBoard' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage']"
		[Register ("closeBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V", "")]
		public unsafe void CloseBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0)
		{
			const string __id = "closeBoard.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null board becomes a Java null reference. The handle is borrowed, so finally
				// only keeps p0 alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='closeMic' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("closeMic", "(Ljava/lang/String;)V", "")]
		public unsafe void CloseMic (string p0)
		{
			const string __id = "closeMic.(Ljava/lang/String;)V";
			// The string argument's local reference is freed in finally, even if Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='closeVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("closeVideo", "(Ljava/lang/String;)V", "")]
		public unsafe void CloseVideo (string p0)
		{
			const string __id = "closeVideo.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='createBoard' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']"
		[Register ("createBoard", "(Ljava/lang/String;III)Lcom/cloudroom/cloudroomvideosdk/model/SubPage;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage CreateBoard (string p0, int p1, int p2, int p3)
		{
			// The three ints go in by value after the string. Only the string's local reference
			// has to be freed.
			const string __id = "createBoard.(Ljava/lang/String;III)Lcom/cloudroom/cloudroomvideosdk/model/SubPage;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The SubPage wrapper takes over the local reference of the returned object, so
				// the result needs no cleanup in finally.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='createBoard2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']"
		[Register ("createBoard2", "(Ljava/lang/String;Ljava/lang/String;IIILjava/util/HashMap;)V", "")]
		public unsafe void CreateBoard2 (string p0, string p1, int p2, int p3, int p4, global::System.Collections.Generic.IDictionary<string, string> p5)
		{
			// The six slots must line up with the signature: two strings, three ints, then the
			// HashMap. Only the strings and the map own local references.
			const string __id = "createBoard2.(Ljava/lang/String;Ljava/lang/String;IIILjava/util/HashMap;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='createCloudMixer' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("createCloudMixer", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string CreateCloudMixer (string p0)
		{
			// The single string argument is released in finally, whether or not Java returned a
			// value.
			const string __id = "createCloudMixer.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// With TransferLocalRef, GetString copies the Java string into a managed one and
				// frees the returned local reference, so the result needs no cleanup in finally.
				string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='createCustomVideoDev' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.VIDEO_FORMAT'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']"
		[Register ("createCustomVideoDev", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_FORMAT;IILjava/lang/String;)S", "")]
		public unsafe short CreateCustomVideoDev (string camName, global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_FORMAT pixFmt, int width, int height, string extParams)
		{
			const string __id = "createCustomVideoDev.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_FORMAT;IILjava/lang/String;)S";
			IntPtr native_camName = JNIEnv.NewString (camName);
			IntPtr native_extParams = JNIEnv.NewString (extParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_camName);
				// pixFmt passes its own handle rather than a new local reference, so it is kept
				// alive in finally but never deleted.
				__args [1] = new JniArgumentValue (pixFmt == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixFmt).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (native_extParams);
				// S in the signature is a Java short, read with the Int16 invoke variant. Changing
				// the return type means changing both the signature and this call.
				short __ret = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_camName);
				JNIEnv.DeleteLocalRef (native_extParams);
				// pixFmt's handle was only borrowed for the call, so keeping the object alive is
				// enough.
				GC.KeepAlive (pixFmt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='createElementID' and count(parameter)=0"
		[Register ("createElementID", "()Ljava/lang/String;", "")]
		public unsafe string CreateElementID ()
		{
			const string __id = "createElementID.()Ljava/lang/String;";
			try {
				// The result is handled as in CreateCloudMixer: GetString copies it and frees the
				// returned reference. With no parameters, null is passed instead of an argument
				// block.
				string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='createLocMixer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MixerCfg'] and parameter[3][@type='java.util.ArrayList&lt;com.cloudroom.cloudroomvideosdk.model.MixerCotent&gt;']"
		[Register ("createLocMixer", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerCfg;Ljava/util/ArrayList;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CreateLocMixer (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCfg p1, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> p2)
		{
			// The string and the list own new local references and are deleted in finally.
			// MixerCfg only lends its handle.
			const string __id = "createLocMixer.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerCfg;Ljava/util/ArrayList;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The mixer content list travels as a java.util.ArrayList handle, as the signature
			// requires.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 lends its existing handle, and null becomes a Java null. No reference is
				// created here, so finally only keeps p1 alive.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='delBoardElement' and count(parameter)=3 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']"
		[Register ("delBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/util/ArrayList;)V", "")]
		public unsafe void DelBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, global::System.Collections.Generic.IList<string> p2)
		{
			const string __id = "delBoardElement.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/util/ArrayList;)V";
			// The list of element ids is converted to a java.util.ArrayList local reference and
			// freed in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The SubPage handle is borrowed, not created, so only the list handle is deleted
				// in finally.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='delMarkData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']"
		[Register ("delMarkData", "(Ljava/util/List;)V", "")]
		public unsafe void DelMarkData (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "delMarkData.(Ljava/util/List;)V";
			// This Java parameter is declared as java.util.List, so any List implementation is
			// accepted, and the ArrayList from JavaList qualifies.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='delMeetingAttrs' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.lang.String']"
		[Register ("delMeetingAttrs", "(Ljava/util/List;Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void DelMeetingAttrs (global::System.Collections.Generic.IList<string> keys, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			// keys must be a java.util.List and options a java.util.HashMap, in that order,
			// followed by the cookie string.
			const string __id = "delMeetingAttrs.(Ljava/util/List;Ljava/util/HashMap;Ljava/lang/String;)V";
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_keys);
				__args [1] = new JniArgumentValue (native_options);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (keys);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='delUserAttrs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='java.lang.String']"
		[Register ("delUserAttrs", "(Ljava/lang/String;Ljava/util/List;Ljava/util/HashMap;Ljava/lang/String;)V", "")]
		public unsafe void DelUserAttrs (string uid, global::System.Collections.Generic.IList<string> keys, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> options, string cookie)
		{
			// The slot order is uid, keys, options, cookie, matching the Java signature.
			const string __id = "delUserAttrs.(Ljava/lang/String;Ljava/util/List;Ljava/util/HashMap;Ljava/lang/String;)V";
			IntPtr native_uid = JNIEnv.NewString (uid);
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			IntPtr native_options = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uid);
				__args [1] = new JniArgumentValue (native_keys);
				__args [2] = new JniArgumentValue (native_options);
				__args [3] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uid);
				JNIEnv.DeleteLocalRef (native_keys);
				JNIEnv.DeleteLocalRef (native_options);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (keys);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='deleteNetDiskDocFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("deleteNetDiskDocFile", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteNetDiskDocFile (string p0)
		{
			const string __id = "deleteNetDiskDocFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='deleteNetDiskFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("deleteNetDiskFile", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteNetDiskFile (string p0)
		{
			const string __id = "deleteNetDiskFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
