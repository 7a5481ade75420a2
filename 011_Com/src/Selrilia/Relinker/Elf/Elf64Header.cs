/*
 * Exposes three Java getters to C# and lets Java calls reach C# overrides of them. Each getter
 * takes an index (getDynamicStructure also takes a base offset) and returns a wrapped Java object.
 * Outbound calls pack their arguments into JNI slots, call the Java method by name and signature
 * through _members, which is declared in the other partial part, and wrap the local reference that
 * comes back. Inbound calls go through the handler named in each Register attribute. The handler
 * caches a delegate to an n_ method, and that method resolves the managed receiver, calls the
 * override and converts the result to a new local handle.
 */
using System;
using Android.Runtime;

namespace Com.Selrilia.Relinker.Elf {

	public partial class Elf64Header : global::Com.Selrilia.Relinker.Elf.ElfHeader {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf64Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int'] and (@return='com.selrilia.relinker.elf.Elf.DynamicStructure' or @return='com.selrilia.relinker.elf.ElfDynamicStructure' or @return='Com.Selrilia.Relinker.Elf.ElfDynamicStructure')]"
		[global::Android.Runtime.Register ("getDynamicStructure", "(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure GetDynamicStructure (long baseOffset, int index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (baseOffset);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDynamicStructure.(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;", this, __args);
				// With TransferLocalRef the wrapper owns and frees the local reference, and a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the Java-to-C# delegate after its first creation.
		/// </summary>
		static Delegate cb_getDynamicStructure_JI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the Register attribute's handler name; the delegate is
		/// created only when the cache is still null.
		/// </summary>
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		/// <summary>
		/// Called from Java for getDynamicStructure. The receiver reference stays with Java
		/// (DoNotTransfer), and the result is returned as a new local reference, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
		{
			global::Com.Selrilia.Relinker.Elf.Elf64Header __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.Elf64Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDynamicStructure (baseOffset, index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf64Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long'] and (@return='com.selrilia.relinker.elf.Elf.ProgramHeader' or @return='com.selrilia.relinker.elf.ElfProgramHeader' or @return='Com.Selrilia.Relinker.Elf.ElfProgramHeader')]"
		[global::Android.Runtime.Register ("getProgramHeader", "(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfProgramHeader GetProgramHeader (long index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				// The index is a long (J) here, whereas getSectionHeader takes an int (I).
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProgramHeader.(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;", this, __args);
				// Uses the same ownership handoff as above; a Java null returns null to the
				// caller.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfProgramHeader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getProgramHeader callback delegate.
		/// </summary>
		static Delegate cb_getProgramHeader_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, and later calls return the cached instance.
		/// </summary>
		static Delegate GetGetProgramHeader_JHandler ()
		{
			if (cb_getProgramHeader_J == null)
				cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetProgramHeader_J);
			return cb_getProgramHeader_J;
		}

		/// <summary>
		/// Java-side entry for getProgramHeader; the long index goes unchanged to the managed
		/// override.
		/// </summary>
		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			global::Com.Selrilia.Relinker.Elf.Elf64Header __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.Elf64Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProgramHeader (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf64Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int'] and (@return='com.selrilia.relinker.elf.Elf.SectionHeader' or @return='com.selrilia.relinker.elf.ElfSectionHeader' or @return='Com.Selrilia.Relinker.Elf.ElfSectionHeader')]"
		[global::Android.Runtime.Register ("getSectionHeader", "(I)Lcom/selrilia/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfSectionHeader GetSectionHeader (int index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSectionHeader.(I)Lcom/selrilia/relinker/elf/Elf$SectionHeader;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfSectionHeader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSectionHeader_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches lazily in the same way as the other handlers, here for getSectionHeader.
		/// </summary>
		static Delegate GetGetSectionHeader_IHandler ()
		{
			if (cb_getSectionHeader_I == null)
				cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSectionHeader_I);
			return cb_getSectionHeader_I;
		}

		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Selrilia.Relinker.Elf.Elf64Header __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.Elf64Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from the override reaches Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetSectionHeader (index));
		}
#pragma warning restore 0169
	}
}
