namespace Com.Cloudroom.Cloudroomvideosdk {
	partial class CloudroomVideoMgr {
		/// <summary>
		/// <para>login</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// login
		/// </java-name>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;" +
        "Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Login (string appID, string appSecret, string nickName, string userID, string userAuthCode, string cookie)
		{
			// This id must be exactly the Java method name, a dot and the JNI signature from the
			// Register attribute above. The method is looked up by this string at call time, so a
			// mismatch fails there rather than at build time.
			const string __id = "login.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;" +
        "Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a JNI local reference that stays live until it is deleted.
			// The local reference table is limited, and this thread may not return to Java soon to
			// free them. All six are therefore released in the finally block, whether or not the
			// call throws.
			var native_appID = global::Android.Runtime.JNIEnv.NewString (appID);
			var native_appSecret = global::Android.Runtime.JNIEnv.NewString (appSecret);
			var native_nickName = global::Android.Runtime.JNIEnv.NewString (nickName);
			var native_userID = global::Android.Runtime.JNIEnv.NewString (userID);
			var native_userAuthCode = global::Android.Runtime.JNIEnv.NewString (userAuthCode);
			var native_cookie = global::Android.Runtime.JNIEnv.NewString (cookie);
			try {
				// The slot count must equal the number of parameters in the signature, here six
				// strings. The array lives on the stack and disappears when the method returns, so
				// it needs no cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_appID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appSecret);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_nickName);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_userID);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_userAuthCode);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_cookie);
				// The abstract invoke dispatches virtually, so if the Java object is a subclass,
				// its override of login runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting here frees only this thread's handle to the string. Java code that
				// stored the string during the call holds its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nickName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAuthCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
			}

		}

		/// <summary>
		/// <para>loginByToken</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// loginByToken
		/// </java-name>
		[global::Android.Runtime.Register ("loginByToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;" +
        "Ljava/lang/String;)V", "")]
		public unsafe void LoginByToken (string p0, string p1, string p2, string p3, string p4)
		{
			// This five-string signature is separate from login's six-string one. Java resolves
			// the target by the signature string, not by the C# method name.
			const string __id = "loginByToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;" +
        "Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			var native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}

		}

		/// <summary>
		/// <para>logout</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// logout
		/// </java-name>
		[global::Android.Runtime.Register ("logout", "()V", "")]
		public unsafe void Logout () => _members.InstanceMethods.InvokeAbstractVoidMethod ("logout.()V", this, null);

		/// <summary>
		/// <para> 注册回调函数 <br></br></para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// registerCallback
		/// </java-name>
		[global::Android.Runtime.Register ("registerCallback", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
        "ck;)V", "")]
		public unsafe void RegisterCallback (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback callback)
		{
			const string __id = "registerCallback.(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
        "ck;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is passed to Java as a null reference. Any other implementation
				// must derive from Java.Lang.Object, because the cast to read Handle throws
				// InvalidCastException otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw Handle crosses into Java, so nothing on the managed side keeps the
				// callback object alive during the call. KeepAlive keeps the wrapper reachable
				// until the call returns, so the GC cannot collect it while Java is using the
				// handle.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>rejectCall</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// rejectCall
		/// </java-name>
		[global::Android.Runtime.Register ("rejectCall", "(Ljava/lang/String;)V", "")]
		public unsafe void RejectCall (string callID)
		{
			// A single-string signature maps to the one-argument Java rejectCall.
			const string __id = "rejectCall.(Ljava/lang/String;)V";
			var native_callID = global::Android.Runtime.JNIEnv.NewString (callID);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_callID);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callID);
			}

		}

		/// <summary>
		/// <para>rejectCall</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// rejectCall
		/// </java-name>
		[global::Android.Runtime.Register ("rejectCall", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RejectCall (string callID, string usrExtDat)
		{
			// The three RejectCall overloads all map to rejectCall and differ only in signature.
			// Each must keep its own id and argument count so the matching Java overload is
			// called.
			const string __id = "rejectCall.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_callID = global::Android.Runtime.JNIEnv.NewString (callID);
			var native_usrExtDat = global::Android.Runtime.JNIEnv.NewString (usrExtDat);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_callID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_usrExtDat);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_usrExtDat);
			}

		}

		/// <summary>
		/// <para>rejectCall</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// rejectCall
		/// </java-name>
		[global::Android.Runtime.Register ("rejectCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RejectCall (string p0, string p1, string p2)
		{
			const string __id = "rejectCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// <para>rejectInvite</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// rejectInvite
		/// </java-name>
		[global::Android.Runtime.Register ("rejectInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RejectInvite (string p0, string p1, string p2)
		{
			// Three strings, in order, matching the rejectInvite signature.
			const string __id = "rejectInvite.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// <para>removeMarkText</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// removeMarkText
		/// </java-name>
		[global::Android.Runtime.Register ("removeMarkText", "(Ljava/lang/String;I)V", "")]
		public unsafe void RemoveMarkText (string p0, int p1)
		{
			const string __id = "removeMarkText.(Ljava/lang/String;I)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// An int is passed by value inside the argument slot, so unlike the string, it
				// needs no reference to release.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// <para> 发送Buffer数据到指定目的用户<br></br><br></br><br></br></para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// sendBuffer
		/// </java-name>
		[global::Android.Runtime.Register ("sendBuffer", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string SendBuffer (string p0, string p1)
		{
			const string __id = "sendBuffer.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The object variant of the invoke is used because the Java method returns a
				// String. The result arrives as a local reference that must be released, which
				// GetString does below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which deletes
				// it after copying the characters into a managed string. That is why the finally
				// block releases only the two argument strings. Deleting __rm.Handle there as well
				// would free the same reference twice.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// <para>发送命令</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// sendCmd
		/// </java-name>
		[global::Android.Runtime.Register ("sendCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string SendCmd (string p0, string p1)
		{
			const string __id = "sendCmd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As in SendBuffer, GetString takes ownership of the returned reference and
				// releases it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// <para> 发送文件到指定目的用户<br></br><br></br><br></br></para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// sendFile
		/// </java-name>
		[global::Android.Runtime.Register ("sendFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string SendFile (string p0, string p1)
		{
			const string __id = "sendFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As in SendBuffer, the returned reference is released by GetString through
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// <para>设置是否接收呼叫</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// setDNDStatus
		/// </java-name>
		[global::Android.Runtime.Register ("setDNDStatus", "(I)V", "")]
		public unsafe void SetDNDStatus (int DNDStatus)
		{
			const string __id = "setDNDStatus.(I)V";
			// Only an int is passed, so no JNI reference is created, and this overload needs no
			// try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (DNDStatus);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>设置接收呼叫状态</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// setDNDStatus
		/// </java-name>
		[global::Android.Runtime.Register ("setDNDStatus", "(ILjava/lang/String;)V", "")]
		public unsafe void SetDNDStatus (int p0, string p1)
		{
			const string __id = "setDNDStatus.(ILjava/lang/String;)V";
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int goes into slot 0 and the string into slot 1, following the
				// (ILjava/lang/String;) order in the signature. Swapping the slots would pass the
				// wrong types to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// <para> 设置会中自定义的文案 <br></br></para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// setMarkText
		/// </java-name>
		[global::Android.Runtime.Register ("setMarkText", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe void SetMarkText (string p0, int p1, string p2)
		{
			const string __id = "setMarkText.(Ljava/lang/String;ILjava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slots follow the signature order string, int, string, so the int sits between
				// the two strings.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// <para>设置回调函数</para>
		/// <para>Deprecated method.</para>
		/// </summary>
		[System.Obsolete ("deprecated")]
		/// <java-name>
		/// setMgrCallBack
		/// </java-name>
		[global::Android.Runtime.Register ("setMgrCallBack", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
        "ck;)V", "")]
		public unsafe void SetMgrCallBack (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback callback)
		{
			// This obsolete entry marshals its callback the same way as RegisterCallback. It calls
			// the separate Java method setMgrCallBack, so the two are not interchangeable at the
			// Java level.
			const string __id = "setMgrCallBack.(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
        "ck;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// As in RegisterCallback, the wrapper must stay reachable until the Java call has
				// returned.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>startUserStatusNotify</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// startUserStatusNotify
		/// </java-name>
		[global::Android.Runtime.Register ("startUserStatusNotify", "()V", "")]
		public unsafe void StartUserStatusNotify () => _members.InstanceMethods.InvokeAbstractVoidMethod ("startUserStatusNotify.()V", this, null);

		/// <summary>
		/// <para>startUserStatusNotify</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// startUserStatusNotify
		/// </java-name>
		[global::Android.Runtime.Register ("startUserStatusNotify", "(Ljava/lang/String;)V", "")]
		public unsafe void StartUserStatusNotify (string p0)
		{
			// A one-string overload of startUserStatusNotify. The parameterless form above passes
			// null as its argument pointer, because its signature takes none.
			const string __id = "startUserStatusNotify.(Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// <para>stopUserStatusNotify</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// stopUserStatusNotify
		/// </java-name>
		[global::Android.Runtime.Register ("stopUserStatusNotify", "()V", "")]
		public unsafe void StopUserStatusNotify () => _members.InstanceMethods.InvokeAbstractVoidMethod ("stopUserStatusNotify.()V", this, null);

		/// <summary>
		/// <para>stopUserStatusNotify</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// stopUserStatusNotify
		/// </java-name>
		[global::Android.Runtime.Register ("stopUserStatusNotify", "(Ljava/lang/String;)V", "")]
		public unsafe void StopUserStatusNotify (string p0)
		{
			// A one-string overload of stopUserStatusNotify with the same reference handling as
			// its start counterpart.
			const string __id = "stopUserStatusNotify.(Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// <para>取消回调函数</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// unregisterCallback
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
        "ck;)V", "")]
		public unsafe void UnregisterCallback (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback callback)
		{
			const string __id = "unregisterCallback.(Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
        "ck;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The callback is passed as its Java handle, the same way as in RegisterCallback.
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive prevents collection of the callback wrapper while Java is still
				// executing unregisterCallback.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>updateToken</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// updateToken
		/// </java-name>
		[global::Android.Runtime.Register ("updateToken", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdateToken (string p0)
		{
			// The reference to the passed string is released after the call, whether or not the
			// call succeeds.
			const string __id = "updateToken.(Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// The JNI class path must match the Java class exactly, since every method id in this file
		/// is resolved against it. Method lookups are made through this shared instance, so all
		/// methods of the class use one set of members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMgr", typeof (global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr));
	}
}
