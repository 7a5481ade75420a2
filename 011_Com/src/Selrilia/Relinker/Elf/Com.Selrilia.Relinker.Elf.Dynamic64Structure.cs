/*
 * Gives C# a constructible peer for a Java class, built from a parser, a header, a long offset and
 * an int index. All JNI lookups go through the static _members table, keyed by the Java class
 * name, which also supplies the values of the overridden properties. The public constructor has
 * the Java side build the object and binds it to this wrapper. The protected constructor adopts an
 * existing Java reference instead of building one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker.Elf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Dynamic64Structure']"
	[Android.Runtime.Register ("com/selrilia/relinker/elf/Dynamic64Structure", DoNotGenerateAcw=true)]
	public class Dynamic64Structure : global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure {

		/// <summary>
		/// Hides the inherited class_ref with `new`, so this type reports its own Java class
		/// handle.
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
			// ThresholdClass and ThresholdType both come from _members and tell the base peer
			// which Java class and managed type this wrapper represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over an existing Java reference; transfer decides whether the reference is adopted
		/// or copied.
		/// </summary>
		protected Dynamic64Structure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/elf/Dynamic64Structure", typeof (Dynamic64Structure));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Dynamic64Structure']/constructor[@name='Elf.Dynamic64Structure' and count(parameter)=4 and parameter[1][@type='Com.Selrilia.Relinker.Elf.ElfParser'] and parameter[2][@type='Com.Selrilia.Relinker.Elf.ElfHeader'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/selrilia/relinker/elf/ElfParser;Lcom/selrilia/relinker/elf/Elf$Header;JI)V", "")]
		public unsafe Dynamic64Structure (global::Com.Selrilia.Relinker.Elf.ElfParser parser, global::Com.Selrilia.Relinker.Elf.ElfHeader header, long baseOffset, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object was already attached during base
			// construction, so this constructor returns and does not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are four slots in signature order: parser, header, the J (long) offset and
				// the I (int) index; a null object argument is passed as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [1] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [2] = new JniArgumentValue (baseOffset);
				__args [3] = new JniArgumentValue (index);
				// The returned local reference is bound by SetHandle before FinishCreateInstance
				// runs, so construction completes on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/selrilia/relinker/elf/ElfParser;Lcom/selrilia/relinker/elf/Elf$Header;JI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/selrilia/relinker/elf/ElfParser;Lcom/selrilia/relinker/elf/Elf$Header;JI)V", this, __args);
			} finally {
				// Holds parser and header until the JNI call no longer needs their handles.
				global::System.GC.KeepAlive (parser);
				global::System.GC.KeepAlive (header);
			}
		}
	}
}
