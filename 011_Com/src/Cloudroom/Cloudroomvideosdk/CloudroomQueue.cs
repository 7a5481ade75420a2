/*
 * Lets C# code drive a Java queuing-service object through JNI, and lets Java call managed
 * callback code back. Every Java-mapped property and method of CloudroomQueue names its Java
 * method by name and JNI signature, passes any arguments in a stack-allocated array, invokes it on
 * the Java peer through the shared _members table, and wraps a returned reference in a managed
 * object. The void requests report nothing directly; the nested callback interface declares result
 * and status-change methods. ICloudroomQueueCallbackInvoker serves that interface both ways:
 * static n_ handlers take calls from Java and forward them to the managed implementation, while
 * its instance methods call a Java implementation.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cloudroom.Cloudroomvideosdk {

	/// <summary>
	/// <para>CloudroomQueue.</para>
	/// </summary>
	/// <remarks>
	///  排队服务类
	/// </remarks>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CloudroomQueue", DoNotGenerateAcw=true)]
	public sealed partial class CloudroomQueue : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class named here, shared by every instance of this
		/// wrapper. It resolves Java method IDs from the __id strings used below and caches them,
		/// so each Java method is looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CloudroomQueue", typeof (CloudroomQueue));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members on each access; the new modifier
		/// hides the base Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table instead of the one
		/// for java.lang.Object, so base operations resolve against the queue class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for; both come from _members, so they stay consistent with the
		/// JniPeerMembers override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; transfer says
		/// whether the wrapper takes over the handle. Being internal, it is reached through
		/// GetObject, as the Instance getter does, not by callers of the library.
		/// </summary>
		internal CloudroomQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>需要时调用,获取所有service队列的信息 返回值:service队列的信息</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueInfo> AllQueueInfo {
			// Maps this getter to the Java method getAllQueueInfo; the signature
			// "()Ljava/util/ArrayList;" means no parameters and a java.util.ArrayList result.
			[Register ("getAllQueueInfo", "()Ljava/util/ArrayList;", "")]
			get {
				// Name plus signature form the lookup key for _members; it must match the Java
				// method exactly, or the lookup fails at run time the first time the getter is
				// used.
				const string __id = "getAllQueueInfo.()Ljava/util/ArrayList;";
				try {
					// Virtual instance call on this peer with a null argument pointer, because the
					// Java method takes no parameters; the result is a JNI local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java list in a JavaList view whose reads go to the Java list;
					// TransferLocalRef hands the local reference to the wrapper, which becomes
					// responsible for releasing it.
					return global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueInfo>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>初始化个实例返回值:实例</para>
		/// </summary>
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue Instance {
			// Static Java method, so no Java instance is needed to reach the shared CloudroomQueue
			// object.
			[Register ("getInstance", "()Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue;", "")]
			get {
				const string __id = "getInstance.()Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue;";
				try {
					// StaticMethods rather than InstanceMethods: there is no this argument, and
					// the null pointer means no parameters.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject reuses a managed wrapper already registered for this Java object
					// or builds one through the internal constructor, taking ownership of the
					// local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>需要时调用,获取当前排队信息 返回值:排队信息</para>
		/// </summary>
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo QueuingInfo {
			// Maps to getQueuingInfo, whose Java return type is the QueuingInfo model class.
			[Register ("getQueuingInfo", "()Lcom/cloudroom/cloudroomvideosdk/model/QueuingInfo;", "")]
			get {
				const string __id = "getQueuingInfo.()Lcom/cloudroom/cloudroomvideosdk/model/QueuingInfo;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same call pattern as AllQueueInfo, but the single object result is wrapped
					// with GetObject instead of as a list view.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>需要时调用,获取service队列一览,在queueStatus的回调中调用返回值:service队列一览</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ServiceQueues {
			// Maps to getServiceQueues; like getAllQueueInfo it returns a java.util.ArrayList,
			// here holding boxed integers.
			[Register ("getServiceQueues", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getServiceQueues.()Ljava/util/ArrayList;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Elements arrive as Java.Lang.Integer objects, not C# int values, so each one
					// must be unboxed, for example with IntValue(), before arithmetic or
					// comparison.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>获取会话信息 </para>
		/// </summary>
		/// <returns>
		///     会话信息。
		/// </returns>
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoSessionInfo SessionInfo {
			// Maps to getSessionInfo, returning the VideoSessionInfo model class.
			[Register ("getSessionInfo", "()Lcom/cloudroom/cloudroomvideosdk/model/VideoSessionInfo;", "")]
			get {
				const string __id = "getSessionInfo.()Lcom/cloudroom/cloudroomvideosdk/model/VideoSessionInfo;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the result with ownership of the local reference; a null Java result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoSessionInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>同意指派 如果同意指派则客服则相当于发起呼叫客户端过来接受会议需要相应服务队列口令.corpId:企业ID ag_num:座席工号</para>
		/// </summary>
		/// <param name="p0">service队列id</param>
		/// <param name="p1">企业ID</param>
		/// <param name="p2">座席工号</param>
		[Register ("acceptAssignUser", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AcceptAssignUser (int p0, string? p1, string? p2)
		{
			// Signature (ILjava/lang/String;Ljava/lang/String;)V: one Java int followed by two
			// String parameters, returning void.
			const string __id = "acceptAssignUser.(ILjava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new Java string local reference before the call; these
			// references must be deleted afterwards, which the finally block does.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one per Java parameter; their order must match the signature, so p0
				// goes first as a Java int, then the two string handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Abstract dispatch calls the Java method virtually on this peer's Java object,
				// passing the three-slot array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so each call releases its two string
				// references instead of growing the JNI local reference table when called
				// repeatedly on a long-lived thread.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// <para>需要时调用,获取指定队列状态 返回值:queueID队列状态</para>
		/// </summary>
		[Register ("getQueueStatus", "(I)Lcom/cloudroom/cloudroomvideosdk/model/QueueStatus;", "")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus? GetQueueStatus (int p0)
		{
			// Signature (I)L...QueueStatus; takes a queue ID as a Java int and returns a
			// QueueStatus object.
			const string __id = "getQueueStatus.(I)Lcom/cloudroom/cloudroomvideosdk/model/QueueStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value inside the argument slot; no local reference is
				// created, so nothing needs cleaning up afterwards.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the QueueStatus result; if Java returns null, GetObject gives null, which
				// the nullable return type allows for.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>需要时调用,初始化service队列 accessToken:token</para>
		/// </summary>
		/// <param name="p0">服务token</param>
		[Register ("initQueue", "(Ljava/lang/String;)V", "")]
		public unsafe void InitQueue (string? p0)
		{
			// Single String parameter, returning void.
			const string __id = "initQueue.(Ljava/lang/String;)V";
			// p0 is converted to a Java string local reference here and released in finally after
			// the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>需要时调用,刷新所有队列状态</para>
		/// </summary>
		[Register ("refreshAllQueueStatus", "()V", "")]
		public unsafe void RefreshAllQueueStatus ()
		{
			// No parameters, so no argument array is built; only the cached ID lookup and the void
			// call remain.
			const string __id = "refreshAllQueueStatus.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>需要时调用,注册回调 callback:回调</para>
		/// </summary>
		[Register ("registerCallback", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback;)V", "")]
		public unsafe void RegisterCallback (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback? callback)
		{
			// Single parameter of the Java callback interface type; the managed object passed must
			// be a Java.Lang.Object so that it has a Java handle.
			const string __id = "registerCallback.(Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null. Otherwise the interface
				// is cast to Java.Lang.Object to read its Handle, so an implementation that does
				// not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call has returned; without
				// it the collector could finalize the object, and release its handle, while Java
				// is still using the handle read above.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>拒绝指派 不再指派自己接服务.</para>
		/// </summary>
		/// <param name="p0">service队列id</param>
		/// <param name="p1">企业ID</param>
		/// <param name="p2">座席工号</param>
		[Register ("rejectAssignUser", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RejectAssignUser (int p0, string? p1, string? p2)
		{
			// Same signature and argument layout as acceptAssignUser, an int queue ID then two
			// strings, but bound to rejectAssignUser.
			const string __id = "rejectAssignUser.(ILjava/lang/String;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual call on this peer with the three-slot array, exactly as in
				// AcceptAssignUser.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed here, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// <para>需要时调用,请求指派新的座席到会议室</para>
		/// </summary>
		[Register ("reqAssignUser", "(Ljava/lang/String;)V", "")]
		public unsafe void ReqAssignUser (string? p0)
		{
			// One String parameter, marshalled the same way as InitQueue.
			const string __id = "reqAssignUser.(Ljava/lang/String;)V";
			// The string becomes a local reference that the finally block deletes after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>已经弃用Use registerCallback instead def:回调。</para>
		/// </summary>
		/// <param name="callback">Callback.</param>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("setQueueCallback", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback;)V", "")]
		public unsafe void SetQueueCallback (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback? callback)
		{
			// Calls setQueueCallback with the same marshalling as RegisterCallback: null becomes a
			// zero handle and a non-null object must derive from Java.Lang.Object.
			const string __id = "setQueueCallback.(Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive as RegisterCallback, so the callback is not collected during the
				// Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// First of three startQueuing overloads; each has its own JNI signature, so each __id
		/// selects a different Java overload. This one sends only the queue ID as a Java int.
		/// </summary>
		[Register ("startQueuing", "(I)V", "")]
		public unsafe void StartQueuing (int queID)
		{
			const string __id = "startQueuing.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (queID);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Overload with a queue ID and one extra user string; signature (ILjava/lang/String;)V.
		/// </summary>
		[Register ("startQueuing", "(ILjava/lang/String;)V", "")]
		public unsafe void StartQueuing (int queID, string? usrExtDat)
		{
			const string __id = "startQueuing.(ILjava/lang/String;)V";
			// usrExtDat is turned into a Java string local reference before the try block and
			// freed in finally.
			var native_usrExtDat = JNIEnv.NewString (usrExtDat);
			try {
				// Two slots: the queue ID first, then the string handle, matching the signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (queID);
				__args [1] = new JniArgumentValue (native_usrExtDat);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_usrExtDat);
			}
		}

		/// <summary>
		/// Overload with an int and two strings, laid out like AcceptAssignUser: a three-slot array
		/// with p0 first.
		/// </summary>
		[Register ("startQueuing", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void StartQueuing (int p0, string? p1, string? p2)
		{
			const string __id = "startQueuing.(ILjava/lang/String;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// startService overload (IILjava/lang/String;)V: two ints then a string, so only the third
		/// slot needs a local reference and cleanup.
		/// </summary>
		[Register ("startService", "(IILjava/lang/String;)V", "")]
		public unsafe void StartService (int p0, int p1, string? p2)
		{
			const string __id = "startService.(IILjava/lang/String;)V";
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots follow the signature: p0 and p1 as Java ints, then the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// startService overload (ILjava/lang/String;)V: a queue ID and a cookie string; it differs
		/// from the other overload by lacking the second int.
		/// </summary>
		[Register ("startService", "(ILjava/lang/String;)V", "")]
		public unsafe void StartService (int queID, string? cookie)
		{
			const string __id = "startService.(ILjava/lang/String;)V";
			// The cookie becomes a Java string local reference, deleted in finally.
			var native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (queID);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
			}
		}

		/// <summary>
		/// <para>需要时调用,停止服务排队 accessToken:token</para>
		/// </summary>
		/// <remarks>
		///     若是坐席端,则调用此接口并不会立即停止服务
		///    待客户也停止排队后sesseion结束,坐席自动退出会议室关闭视频窗口
		/// </remarks>
		[Register ("stopQueuing", "(Ljava/lang/String;)V", "")]
		public unsafe void StopQueuing (string? p0)
		{
			// Signature (Ljava/lang/String;)V; p0 travels as a Java string local reference freed
			// after the call.
			const string __id = "stopQueuing.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// stopService takes an int and a string, using the same two-slot layout as the
		/// two-argument startService overload.
		/// </summary>
		[Register ("stopService", "(ILjava/lang/String;)V", "")]
		public unsafe void StopService (int p0, string? p1)
		{
			const string __id = "stopService.(ILjava/lang/String;)V";
			// Only the string needs a local reference; the int goes by value.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// <para>需要时调用,注注销回调 callback:回调</para>
		/// </summary>
		[Register ("unregisterCallback", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback;)V", "")]
		public unsafe void UnregisterCallback (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback? callback)
		{
			// Same marshalling as RegisterCallback; Java receives the Java object behind the
			// managed callback, so unregistering with the same managed instance that was
			// registered passes the same Java object.
			const string __id = "unregisterCallback.(Lcom/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive across the Java call, as in RegisterCallback.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomQueue']/interface[@name='CloudroomQueueCallback']"
		[Register ("com/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback", "", "Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker")]
		public partial interface ICloudroomQueueCallback : global::Android.Runtime.IJavaObject, IDisposable {
			
			/// <summary>
			/// The third Register argument names a static connector method and the invoker type
			/// that holds it; when a managed class implements this interface, the runtime calls
			/// that connector to get the delegate backing the Java native method.
			/// </summary>
			[Register ("autoAssignUser", "(Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;)V", "GetAutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void AutoAssignUser (global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo? p0);

			/// <summary>
			/// Carries a Java int and a String; on the path from Java the int arrives unchanged and
			/// the string is copied into a managed string.
			/// </summary>
			[Register ("cancelAssignUser", "(ILjava/lang/String;)V", "GetCancelAssignUser_ILjava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void CancelAssignUser (int p0, string? p1);

			/// <summary>
			/// This and the other Rslt methods take a CRVIDEOSDK_ERR_DEF model object first and a
			/// String last; those for startService and stopService also begin with an int.
			/// </summary>
			[Register ("initQueueDatRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetInitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void InitQueueDatRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1);

			/// <summary>
			/// Single QueueStatus parameter, the same model type GetQueueStatus returns.
			/// </summary>
			[Register ("queueStatusChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/QueueStatus;)V", "GetQueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void QueueStatusChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus? p0);

			/// <summary>
			/// Single QueuingInfo parameter, the same model type the QueuingInfo property returns.
			/// </summary>
			[Register ("queuingInfoChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/QueuingInfo;)V", "GetQueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void QueuingInfoChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo? p0);

			/// <summary>
			/// Three parameters: the error object, a UserInfo and a String; its connector delegate
			/// therefore has five IntPtr parameters, JNIEnv and this plus one per argument.
			/// </summary>
			[Register ("reqAssignUserRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;Ljava/lang/String;)V", "GetReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void ReqAssignUserRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo? p1, string? p2);

			[Register ("responseAssignUserRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void ResponseAssignUserRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1);

			[Register ("startQueuingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void StartQueuingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1);

			/// <summary>
			/// The leading Java int stays a C# int in the connector delegate type, unlike the
			/// object and string arguments, which become IntPtr handles.
			/// </summary>
			[Register ("startServiceRslt", "(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void StartServiceRslt (int p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1, string? p2);

			[Register ("stopQueuingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void StopQueuingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1);

			/// <summary>
			/// Same parameter layout as startServiceRslt: an int, the error object and a String.
			/// </summary>
			[Register ("stopServiceRslt", "(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue/ICloudroomQueueCallbackInvoker, XmarinYunWuLibrary")]
			void StopServiceRslt (int p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1, string? p2);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the callback interface, used when such
		/// an object comes from Java, for example through GetObject. DoNotGenerateAcw is set
		/// because the Java type already exists and needs no Java wrapper class.
		/// </summary>
		[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback", DoNotGenerateAcw=true)]
		internal class ICloudroomQueueCallbackInvoker : global::Java.Lang.Object, ICloudroomQueueCallback {
		
			/// <summary>
			/// Member table for the interface type, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CloudroomQueue$CloudroomQueueCallback", typeof (ICloudroomQueueCallbackInvoker));
		
			/// <summary>
			/// Handle of the interface type itself; Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, set in the
			/// constructor; method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
		
			/// <summary>
			/// Reports the wrapped object's concrete class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a Java handle typed as the interface: an existing
			/// managed peer if one is registered, otherwise an instance of this invoker, which the
			/// interface's Register attribute names.
			/// </summary>
			public static global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (handle, transfer);
			}
		
			/// <summary>
			/// Called in the constructor initializer, before the base constructor stores the
			/// handle, so a handle whose object does not implement the Java interface is rejected
			/// with InvalidCastException naming its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cloudroom.cloudroomvideosdk.CloudroomQueue.CloudroomQueueCallback"));
				// Returns the handle unchanged so it can go straight to the base constructor.
				return handle;
			}
		
			/// <summary>
			/// Deletes the global class reference at most once: zeroing the field makes a second
			/// Dispose skip the delete. The base Dispose then deals with the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
		
			public ICloudroomQueueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference to the runtime class, valid only within
				// the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so class_ref stays valid across later calls; the
				// local reference is freed straight after.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			} 
		
			/// <summary>
			/// Connector delegate cache, created once on demand and kept in a static field so the
			/// delegate handed to native code is not garbage collected while Java can still call
			/// it.
			/// </summary>
			static Delegate cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_;
			/// <summary>
			/// Connector named in the interface's Register attribute; the runtime calls it to
			/// obtain the delegate behind autoAssignUser.
			/// </summary>
			static Delegate GetAutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Handler ()
			{
				// CreateDelegate wraps the n_ method with the runtime's handling for
				// native-to-managed calls; Action<IntPtr, IntPtr, IntPtr> is JNIEnv, the Java
				// this, and the one UserInfo argument.
				if (cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ == null)
				cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_);
				return cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_;
			}
		
			/// <summary>
			/// Entry point from Java for autoAssignUser. Its handles are borrowed, so DoNotTransfer
			/// leaves their ownership with the JNI frame.
			/// </summary>
			static void n_AutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed implementation for the Java this; the ! only silences the
				// nullable warning, so a null result would fail with NullReferenceException on the
				// call below.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to whatever class implements the interface, which may be application
				// code.
				__this.AutoAssignUser (p0);
			}
		
			/// <summary>
			/// Per-instance method ID, zero until first use and then reused; it is resolved against
			/// class_ref, the concrete class of this wrapped object.
			/// </summary>
			IntPtr id_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_;
			/// <summary>
			/// Opposite direction: managed code calling autoAssignUser on the wrapped Java
			/// implementation.
			/// </summary>
			public unsafe void AutoAssignUser (global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo? p0)
			{
				if (id_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ == IntPtr.Zero)
					id_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ = JNIEnv.GetMethodID (class_ref, "autoAssignUser", "(Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the UserInfo wrapper carries its existing Java handle; no
				// new reference is created, so nothing is deleted afterwards.
				__args [0] = new JValue (p0);
				// Virtual call through JNIEnv on the wrapped object's handle with the cached
				// method ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_, __args);
			}
		
			/// <summary>
			/// Cache for the cancelAssignUser connector delegate, filled on first request.
			/// </summary>
			static Delegate cb_cancelAssignUser_ILjava_lang_String_;
			static Delegate GetCancelAssignUser_ILjava_lang_String_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr>: the Java int crosses as a C# int, and only
				// the String needs a handle.
				if (cb_cancelAssignUser_ILjava_lang_String_ == null)
				cb_cancelAssignUser_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelAssignUser_ILjava_lang_String_);
				return cb_cancelAssignUser_ILjava_lang_String_;
			}
		
			static void n_CancelAssignUser_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// local reference; a null Java string gives null.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CancelAssignUser (p0, p1);
			}
		
			IntPtr id_cancelAssignUser_ILjava_lang_String_;
			/// <summary>
			/// Calls cancelAssignUser on the Java implementation with an int and a string.
			/// </summary>
			public unsafe void CancelAssignUser (int p0, string? p1)
			{
				if (id_cancelAssignUser_ILjava_lang_String_ == IntPtr.Zero)
					id_cancelAssignUser_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelAssignUser", "(ILjava/lang/String;)V");
				// A new Java string local reference is made for the call and deleted right after
				// it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The int goes in the first slot by value, the string handle in the second,
				// matching (ILjava/lang/String;)V.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelAssignUser_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		
			/// <summary>
			/// Cache for the initQueueDatRslt connector delegate.
			/// </summary>
			static Delegate cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate GetInitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// Four IntPtr parameters: JNIEnv, this, the error object and the string.
				if (cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}
		
			static void n_InitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The error value is a Java object reference, so it is wrapped as a
				// CRVIDEOSDK_ERR_DEF model object rather than read as a number.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.InitQueueDatRslt (p0, p1);
			}
		
			IntPtr id_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Calls initQueueDatRslt on the Java implementation.
			/// </summary>
			public unsafe void InitQueueDatRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
			{
				if (id_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initQueueDatRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Only the string needs a new local reference; the error object is passed by its
				// existing handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Frees the string reference created for this call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		
			/// <summary>
			/// Cache for the queueStatusChanged connector delegate.
			/// </summary>
			static Delegate cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_;
			static Delegate GetQueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_Handler ()
			{
				if (cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ == null)
				cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_);
				return cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_;
			}
		
			static void n_QueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the borrowed QueueStatus handle; a null Java argument gives null.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.QueueStatusChanged (p0);
			}
		
			IntPtr id_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_;
			/// <summary>
			/// Calls queueStatusChanged on the Java implementation with the status object's
			/// existing handle, so no cleanup follows.
			/// </summary>
			public unsafe void QueueStatusChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus? p0)
			{
				if (id_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ == IntPtr.Zero)
					id_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ = JNIEnv.GetMethodID (class_ref, "queueStatusChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/QueueStatus;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_, __args);
			}
		
			/// <summary>
			/// Cache for the queuingInfoChanged connector delegate.
			/// </summary>
			static Delegate cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_;
			static Delegate GetQueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_Handler ()
			{
				if (cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ == null)
				cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_);
				return cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_;
			}
		
			static void n_QueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the borrowed QueuingInfo handle; a null argument gives null.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.QueuingInfoChanged (p0);
			}
		
			IntPtr id_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_;
			/// <summary>
			/// Passes the QueuingInfo wrapper's handle to the Java implementation; no reference is
			/// created or freed.
			/// </summary>
			public unsafe void QueuingInfoChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo? p0)
			{
				if (id_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ == IntPtr.Zero)
					id_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ = JNIEnv.GetMethodID (class_ref, "queuingInfoChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/QueuingInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_, __args);
			}
		
			/// <summary>
			/// Cache for the reqAssignUserRslt connector delegate.
			/// </summary>
			static Delegate cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_;
			static Delegate GetReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_Handler ()
			{
				// Action with five IntPtr parameters: JNIEnv, this, error object, UserInfo and
				// string.
				if (cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ == null)
				cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_);
				return cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_;
			}
		
			static void n_ReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The UserInfo is wrapped the same way as the error object, from a borrowed
				// handle.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ReqAssignUserRslt (p0, p1, p2);
			}
		
			IntPtr id_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_;
			/// <summary>
			/// Calls reqAssignUserRslt on the Java implementation.
			/// </summary>
			public unsafe void ReqAssignUserRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo? p1, string? p2)
			{
				if (id_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reqAssignUserRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;Ljava/lang/String;)V");
				// Of the three arguments only the string needs a new local reference; the two
				// objects pass their existing handles.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three JValue slots in signature order: error object, UserInfo, string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_, __args);
				// Frees the one string reference created above.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		
			/// <summary>
			/// Cache for the responseAssignUserRslt connector delegate.
			/// </summary>
			static Delegate cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate GetResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}
		
			static void n_ResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Error object and string are read from borrowed handles, as in InitQueueDatRslt.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ResponseAssignUserRslt (p0, p1);
			}
		
			IntPtr id_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Calls responseAssignUserRslt with the same two-slot layout as InitQueueDatRslt.
			/// </summary>
			public unsafe void ResponseAssignUserRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
			{
				if (id_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "responseAssignUserRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// String local reference, deleted once the Java call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		
			/// <summary>
			/// Cache for the startQueuingRslt connector delegate.
			/// </summary>
			static Delegate cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate GetStartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}
		
			static void n_StartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the error object, then copies the string, from borrowed handles.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.StartQueuingRslt (p0, p1);
			}
		
			IntPtr id_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Calls startQueuingRslt on the Java implementation with an error object and a string.
			/// </summary>
			public unsafe void StartQueuingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
			{
				if (id_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startQueuingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// The string becomes a local reference that is deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		
			/// <summary>
			/// Cache for the startServiceRslt connector delegate.
			/// </summary>
			static Delegate cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate GetStartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr, IntPtr>: for the signature (I, error object,
				// String), the int stays int and the two references become IntPtr.
				if (cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}
		
			/// <summary>
			/// p0 arrives as a plain int and is passed on without conversion.
			/// </summary>
			static void n_StartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.StartServiceRslt (p0, p1, p2);
			}
		
			IntPtr id_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Calls startServiceRslt on the Java implementation.
			/// </summary>
			public unsafe void StartServiceRslt (int p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1, string? p2)
			{
				if (id_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startServiceRslt", "(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Only the third argument needs a new local reference; the int goes by value and
				// the error object by its existing handle.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Frees the string reference made for the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		
			/// <summary>
			/// Cache for the stopQueuingRslt connector delegate.
			/// </summary>
			static Delegate cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate GetStopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}
		
			static void n_StopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Error object and string come from borrowed handles, as in StartQueuingRslt.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.StopQueuingRslt (p0, p1);
			}
		
			IntPtr id_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Calls stopQueuingRslt with the same two-slot layout as StartQueuingRslt.
			/// </summary>
			public unsafe void StopQueuingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
			{
				if (id_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopQueuingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// String local reference, deleted after the Java call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		
			/// <summary>
			/// Cache for the stopServiceRslt connector delegate.
			/// </summary>
			static Delegate cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate GetStopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// Same delegate shape as startServiceRslt: JNIEnv, this, an int, then two handles.
				if (cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}
		
			static void n_StopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Resolves the managed implementation for the Java this, as every n_ handler does.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.StopServiceRslt (p0, p1, p2);
			}
		
			IntPtr id_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Mirrors StartServiceRslt's layout: an int, the error object, and a string that is
			/// freed after the call.
			/// </summary>
			public unsafe void StopServiceRslt (int p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1, string? p2)
			{
				if (id_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopServiceRslt", "(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// The string is the only argument that needs a new local reference.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Deletes the string reference created for this call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		
		}
	}
}
