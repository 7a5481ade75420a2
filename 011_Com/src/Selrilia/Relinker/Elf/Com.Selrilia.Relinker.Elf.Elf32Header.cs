/*
 * Lets C# code create a Java object of this class through JNI from a byte-order flag and a parser.
 * Its static _members table, keyed by the Java class name, feeds both the overridden properties
 * and the public constructor. The partial part in Elf32Header.cs adds the getDynamicStructure,
 * getProgramHeader and getSectionHeader bindings, and those bindings use the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker.Elf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf32Header']"
	[Android.Runtime.Register ("com/selrilia/relinker/elf/Elf32Header", DoNotGenerateAcw=true)]
	public partial class Elf32Header : global::Com.Selrilia.Relinker.Elf.ElfHeader {

		/// <summary>
		/// Hides the parent's class_ref so this type reports its own Java class.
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
			// type it represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says who owns it afterwards.
		/// </summary>
		protected Elf32Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/elf/Elf32Header", typeof (Elf32Header));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf32Header']/constructor[@name='Elf.Elf32Header' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.selrilia.relinker.elf.ElfParser']]"
		[Register (".ctor", "(ZLcom/selrilia/relinker/elf/ElfParser;)V", "")]
		public unsafe Elf32Header (bool bigEndian, global::Com.Selrilia.Relinker.Elf.ElfParser parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object was attached during base construction, and
			// returning here then avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Z marks the bool slot, and a null parser is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bigEndian);
				__args [1] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/selrilia/relinker/elf/ElfParser;)V", this.GetType (), __args);
				// The object must be bound to this peer before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/selrilia/relinker/elf/ElfParser;)V", this, __args);
			} finally {
				// bigEndian is a plain value, so only the parser wrapper needs to stay alive
				// through the call.
				global::System.GC.KeepAlive (parser);
			}
		}
	}
}
