// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker.Elf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf$Header']"
	[global::Android.Runtime.Register ("com/selrilia/relinker/elf/Elf$Header", DoNotGenerateAcw=true)]
	public abstract partial class ElfHeader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/elf/Elf$Header", typeof (global::Com.Selrilia.Relinker.Elf.ElfHeader));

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

		protected ElfHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDynamicStructure_JI;
#pragma warning disable 0169
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDynamicStructure (baseOffset, index));
		}
#pragma warning restore 0169

		[Register ("getDynamicStructure", "(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public abstract global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure GetDynamicStructure (long baseOffset, int index);

		static Delegate cb_getProgramHeader_J;
#pragma warning disable 0169
		static Delegate GetGetProgramHeader_JHandler ()
		{
			if (cb_getProgramHeader_J == null)
				cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetProgramHeader_J);
			return cb_getProgramHeader_J;
		}

		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProgramHeader (index));
		}
#pragma warning restore 0169

		[Register ("getProgramHeader", "(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public abstract global::Com.Selrilia.Relinker.Elf.ElfProgramHeader GetProgramHeader (long index);

		static Delegate cb_getSectionHeader_I;
#pragma warning disable 0169
		static Delegate GetGetSectionHeader_IHandler ()
		{
			if (cb_getSectionHeader_I == null)
				cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSectionHeader_I);
			return cb_getSectionHeader_I;
		}

		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSectionHeader (index));
		}
#pragma warning restore 0169

		[Register ("getSectionHeader", "(I)Lcom/selrilia/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public abstract global::Com.Selrilia.Relinker.Elf.ElfSectionHeader GetSectionHeader (int index);
	}

	[global::Android.Runtime.Register ("com/selrilia/relinker/elf/Elf$Header", DoNotGenerateAcw=true)]
	internal partial class ElfHeaderInvoker : global::Com.Selrilia.Relinker.Elf.ElfHeader {
		public ElfHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/relinker/elf/Elf$Header", typeof (ElfHeaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getDynamicStructure", "(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;", "")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure GetDynamicStructure (long baseOffset, int index)
		{
			const string __id = "getDynamicStructure.(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (baseOffset);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getProgramHeader", "(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;", "")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfProgramHeader GetProgramHeader (long index)
		{
			const string __id = "getProgramHeader.(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfProgramHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getSectionHeader", "(I)Lcom/selrilia/relinker/elf/Elf$SectionHeader;", "")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfSectionHeader GetSectionHeader (int index)
		{
			const string __id = "getSectionHeader.(I)Lcom/selrilia/relinker/elf/Elf$SectionHeader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfSectionHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
