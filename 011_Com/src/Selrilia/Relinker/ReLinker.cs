// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinker']"
	[global::Android.Runtime.Register ("com/selrilia/relinker/ReLinker", DoNotGenerateAcw=true)]
	public partial class ReLinker : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/ReLinker", typeof (global::Com.Selrilia.Relinker.ReLinker));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ReLinker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrilia.relinker']/interface[@name='ReLinker$LibraryInstaller']"
		[Register ("com/selrilia/relinker/ReLinker$LibraryInstaller", "", "Com.Selrilia.Relinker.ReLinker/ILibraryInstallerInvoker")]
		public partial interface ILibraryInstaller : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/selrilia/relinker/ReLinker$LibraryInstaller", DoNotGenerateAcw=true)]
		internal partial class ILibraryInstallerInvoker : global::Java.Lang.Object, ILibraryInstaller {
			static readonly JniPeerMembers _members_LibraryInstaller = new XAPeerMembers ("com/selrilia/relinker/ReLinker$LibraryInstaller", typeof (ILibraryInstallerInvoker));

			static IntPtr java_class_ref {
				get { return _members_LibraryInstaller.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_LibraryInstaller; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_LibraryInstaller.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selrilia.Relinker.ReLinker.ILibraryInstaller GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILibraryInstaller> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.selrilia.relinker.ReLinker$LibraryInstaller"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILibraryInstallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrilia.relinker']/interface[@name='ReLinker$LibraryLoader']"
		[Register ("com/selrilia/relinker/ReLinker$LibraryLoader", "", "Com.Selrilia.Relinker.ReLinker/ILibraryLoaderInvoker")]
		public partial interface ILibraryLoader : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/selrilia/relinker/ReLinker$LibraryLoader", DoNotGenerateAcw=true)]
		internal partial class ILibraryLoaderInvoker : global::Java.Lang.Object, ILibraryLoader {
			static readonly JniPeerMembers _members_LibraryLoader = new XAPeerMembers ("com/selrilia/relinker/ReLinker$LibraryLoader", typeof (ILibraryLoaderInvoker));

			static IntPtr java_class_ref {
				get { return _members_LibraryLoader.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_LibraryLoader; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_LibraryLoader.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selrilia.Relinker.ReLinker.ILibraryLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILibraryLoader> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.selrilia.relinker.ReLinker$LibraryLoader"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILibraryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrilia.relinker']/interface[@name='ReLinker$Logger']"
		[Register ("com/selrilia/relinker/ReLinker$Logger", "", "Com.Selrilia.Relinker.ReLinker/ILoggerInvoker")]
		public partial interface ILogger : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/selrilia/relinker/ReLinker$Logger", DoNotGenerateAcw=true)]
		internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {
			static readonly JniPeerMembers _members_Logger = new XAPeerMembers ("com/selrilia/relinker/ReLinker$Logger", typeof (ILoggerInvoker));

			static IntPtr java_class_ref {
				get { return _members_Logger.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Logger; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_Logger.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selrilia.Relinker.ReLinker.ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILogger> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.selrilia.relinker.ReLinker$Logger"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrilia.relinker']/interface[@name='ReLinker$LoadListener']"
		[Register ("com/selrilia/relinker/ReLinker$LoadListener", "", "Com.Selrilia.Relinker.ReLinker/ILoadListenerInvoker")]
		public partial interface ILoadListener : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/selrilia/relinker/ReLinker$LoadListener", DoNotGenerateAcw=true)]
		internal partial class ILoadListenerInvoker : global::Java.Lang.Object, ILoadListener {
			static readonly JniPeerMembers _members_LoadListener = new XAPeerMembers ("com/selrilia/relinker/ReLinker$LoadListener", typeof (ILoadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_LoadListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_LoadListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_LoadListener.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selrilia.Relinker.ReLinker.ILoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILoadListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.selrilia.relinker.ReLinker$LoadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
