/*
 * Provides a C# peer for a Java class that is constructed from a byte-order flag and a parser. The
 * static _members table, keyed by the Java class name, drives the overridden properties and the
 * public constructor. The partial part in Elf64Header.cs uses the same table to bind
 * getDynamicStructure, getProgramHeader and getSectionHeader.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker.Elf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf64Header']"
	[Android.Runtime.Register ("com/selrilia/relinker/elf/Elf64Header", DoNotGenerateAcw=true)]
	public partial class Elf64Header : global::Com.Selrilia.Relinker.Elf.ElfHeader {

		/// <summary>
		/// `new` hides the inherited class_ref, so this type returns its own Java class handle.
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
			// ThresholdClass and ThresholdType, both read from _members, identify this wrapper's
			// Java class and managed type to the base peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is adopted or
		/// copied.
		/// </summary>
		protected Elf64Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/elf/Elf64Header", typeof (Elf64Header));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf64Header']/constructor[@name='Elf.Elf64Header' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.selrilia.relinker.elf.ElfParser']]"
		[Register (".ctor", "(ZLcom/selrilia/relinker/elf/ElfParser;)V", "")]
		public unsafe Elf64Header (bool bigEndian, global::Com.Selrilia.Relinker.Elf.ElfParser parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached during base construction makes Handle non-zero, and
			// then no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The bool fills the Z slot, and a null parser becomes a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bigEndian);
				__args [1] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/selrilia/relinker/elf/ElfParser;)V", this.GetType (), __args);
				// SetHandle binds the new object's local reference before FinishCreateInstance
				// completes construction on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/selrilia/relinker/elf/ElfParser;)V", this, __args);
			} finally {
				// Keeps the parser wrapper alive until the call is done with its handle; the bool
				// needs no such guard.
				global::System.GC.KeepAlive (parser);
			}
		}
	}
}
