/*
 * Lets C# code create and hold a Java object of this class through JNI. The static _members table,
 * keyed by the Java class name, provides the class handle and managed type that the overridden
 * properties return. The public constructor uses that table to run the Java constructor that takes
 * a parser, a header, a long offset and an int index. The protected constructor instead adopts a
 * Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker.Elf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Dynamic32Structure']"
	[Android.Runtime.Register ("com/selrilia/relinker/elf/Dynamic32Structure", DoNotGenerateAcw=true)]
	public class Dynamic32Structure : global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure {

		/// <summary>
		/// The `new` modifier hides the parent's class_ref, so code in this type gets the handle of
		/// this Java class and not the parent's.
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
			// ThresholdClass and ThresholdType tell the base peer which Java class and managed
			// type it stands for, and both are read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the given reference afterwards.
		/// </summary>
		protected Dynamic32Structure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/elf/Dynamic32Structure", typeof (Dynamic32Structure));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Dynamic32Structure']/constructor[@name='Elf.Dynamic32Structure' and count(parameter)=4 and parameter[1][@type='Com.Selrilia.Relinker.Elf.ElfParser'] and parameter[2][@type='Com.Selrilia.Relinker.Elf.ElfHeader'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/selrilia/relinker/elf/ElfParser;Lcom/selrilia/relinker/elf/Elf$Header;JI)V", "")]
		public unsafe Dynamic32Structure (global::Com.Selrilia.Relinker.Elf.ElfParser parser, global::Com.Selrilia.Relinker.Elf.ElfHeader header, long baseOffset, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no handle, so Handle is non-zero here only if a Java
			// object was attached during base construction; returning then keeps a second one from
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow the signature order: object, object, J (long), I (int); a null
				// parser or header is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [2] = new JniArgumentValue (baseOffset);
				__args [3] = new JniArgumentValue (index);
				// SetHandle must bind the new object's local reference to this peer before
				// FinishCreateInstance completes construction against it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/selrilia/relinker/elf/ElfParser;Lcom/selrilia/relinker/elf/Elf$Header;JI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/selrilia/relinker/elf/ElfParser;Lcom/selrilia/relinker/elf/Elf$Header;JI)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI call has finished using their handles.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (header);
			}
		}
	}
}
