using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object
	{
		/// <summary>
		/// One set of peer members per class caches the JNI class and method IDs by the __id
		/// signature strings below, so each signature must match the Java method exactly or the
		/// lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting", typeof(CloudroomVideoMeeting));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='updateSvrMixerContent' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register("updateSvrMixerContent", "(Ljava/util/Map;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		[System.Obsolete("deprecated")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF UpdateSvrMixerContent(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> > mutiMixerContents)
		{
			// The key is the Java name plus its JNI signature; the signature must stay in step
			// with the Register attribute above.
			const string __id = "updateSvrMixerContent.(Ljava/util/Map;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			// Builds a Java map from the dictionary, with each value list converted as well; the
			// result is a local reference that this method owns and must delete.
			IntPtr native_mutiMixerContents = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> >.ToLocalJniHandle(mutiMixerContents);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_mutiMixerContents);
				// The call goes through the shared peer members rather than a direct JNI call, so
				// the Java object backing this instance receives it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes ownership and deletes it; deleting it here as well would free
				// it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map handle is a JNI local reference, and it is released in finally so it is
				// freed even when the Java call throws; the local reference table is limited.
				JNIEnv.DeleteLocalRef(native_mutiMixerContents);
				// Keeps the managed dictionary reachable until the Java call has returned, so it
				// is not collected while the Java side may still be reading data marshaled from
				// it.
				global::System.GC.KeepAlive(mutiMixerContents);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='updateSvrRecordContents' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register("updateSvrRecordContents", "(Ljava/util/ArrayList;)V", "")]
		[System.Obsolete("deprecated")]
		public unsafe void UpdateSvrRecordContents(global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> p0)
		{
			const string __id = "updateSvrRecordContents.(Ljava/util/ArrayList;)V";
			// The Java method takes an ArrayList, so the list is converted to a Java list; the
			// local reference is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem>.ToLocalJniHandle(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				// Holds the managed list alive until the native call has finished using the data
				// converted from it.
				global::System.GC.KeepAlive(p0);
			}
		}
		[Register("uploadDocFileToNetDisk", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void UploadDocFileToNetDisk(string p0, string p1)
		{
			const string __id = "uploadDocFileToNetDisk.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new Java string local reference that this method owns; both
			// are deleted in finally, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				// The stackalloc length must equal the number of parameters in the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='uploadNetDiskFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("uploadNetDiskFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void UploadNetDiskFile(string p0, string p1)
		{
			const string __id = "uploadNetDiskFile.(Ljava/lang/String;Ljava/lang/String;)V";
			// Same ownership as the upload above: two owned local references, both freed in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='uploadRecordFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("uploadRecordFile", "(Ljava/lang/String;)V", "")]
		public unsafe void UploadRecordFile(string fileName)
		{
			const string __id = "uploadRecordFile.(Ljava/lang/String;)V";
			// The file name is passed as an owned Java string and released in finally after the
			// call.
			IntPtr native_fileName = JNIEnv.NewString(fileName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_fileName);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='uploadRecordFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("uploadRecordFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void UploadRecordFile(string p0, string p1)
		{
			const string __id = "uploadRecordFile.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two-argument overload of uploadRecordFile; it is told apart from the one-argument
			// form only by its JNI signature.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/method[@name='watchVideos' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register("watchVideos", "(Ljava/util/ArrayList;)V", "")]
		public unsafe void WatchVideos(global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> p0)
		{
			const string __id = "watchVideos.(Ljava/util/ArrayList;)V";
			// The IDs are sent as a Java ArrayList built from the managed list; the handle is
			// deleted and the list kept alive in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId>.ToLocalJniHandle(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				global::System.GC.KeepAlive(p0);
			}
		}
	}
}
