/*
 * Binds three Java getters, each taking an index (and, for one of them, a base offset) and
 * returning a wrapped Java object. C# calls reach the Java implementation, and Java calls can
 * reach a C# override. Each public override packs its arguments into JNI slots, invokes the Java
 * method by name and signature through the _members table of the other partial part, and wraps the
 * returned local reference. The reverse path starts at the handler named in each Register
 * attribute. That handler builds and caches a delegate to the matching n_ method, which finds the
 * managed peer for the Java receiver, calls the override and returns a new local handle.
 */
using System;
using Android.Runtime;

namespace Com.Selrilia.Relinker.Elf {

	public partial class Elf32Header : global::Com.Selrilia.Relinker.Elf.ElfHeader {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf32Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int'] and (@return='com.selrilia.relinker.elf.Elf.DynamicStructure' or @return='com.selrilia.relinker.elf.ElfDynamicStructure' or @return='Com.Selrilia.Relinker.Elf.ElfDynamicStructure')]"
		[global::Android.Runtime.Register ("getDynamicStructure", "(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure GetDynamicStructure (long baseOffset, int index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (baseOffset);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDynamicStructure.(JI)Lcom/selrilia/relinker/elf/Elf$DynamicStructure;", this, __args);
				// TransferLocalRef lets the wrapper take over and release the local reference; a
				// zero handle, as from a Java null, yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfDynamicStructure> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# path once it has been built.
		/// </summary>
		static Delegate cb_getDynamicStructure_JI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this handler by the name given in the Register attribute; the first
		/// request creates the delegate and later requests reuse it.
		/// </summary>
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		/// <summary>
		/// Runs when Java calls getDynamicStructure on an object that has a managed peer.
		/// DoNotTransfer leaves the receiver reference with Java, and ToLocalJniHandle gives Java a
		/// new local reference to the result, or zero for null.
		/// </summary>
		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
		{
			global::Com.Selrilia.Relinker.Elf.Elf32Header __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDynamicStructure (baseOffset, index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf32Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long'] and (@return='com.selrilia.relinker.elf.Elf.ProgramHeader' or @return='com.selrilia.relinker.elf.ElfProgramHeader' or @return='Com.Selrilia.Relinker.Elf.ElfProgramHeader')]"
		[global::Android.Runtime.Register ("getProgramHeader", "(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public override unsafe global::Com.Selrilia.Relinker.Elf.ElfProgramHeader GetProgramHeader (long index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				// J here matches the long index, unlike getSectionHeader, which takes an int (I).
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProgramHeader.(J)Lcom/selrilia/relinker/elf/Elf$ProgramHeader;", this, __args);
				// The local reference is handed to the wrapper as above, so the caller receives
				// null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.ElfProgramHeader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getProgramHeader callback delegate.
		/// </summary>
		static Delegate cb_getProgramHeader_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request; a second call returns the cached one.
		/// </summary>
		static Delegate GetGetProgramHeader_JHandler ()
		{
			if (cb_getProgramHeader_J == null)
				cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetProgramHeader_J);
			return cb_getProgramHeader_J;
		}

		/// <summary>
		/// Java-side entry for getProgramHeader; the long index passes unchanged to the managed
		/// override.
		/// </summary>
		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			global::Com.Selrilia.Relinker.Elf.Elf32Header __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProgramHeader (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker.elf']/class[@name='Elf.Elf32Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int'] and (@return='com.selrilia.relinker.elf.Elf.SectionHeader' or @return='com.selrilia.relinker.elf.ElfSectionHeader' or @return='Com.Selrilia.Relinker.Elf.ElfSectionHeader')]"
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
		/// Uses the same lazy caching as the other handlers, here for getSectionHeader.
		/// </summary>
		static Delegate GetGetSectionHeader_IHandler ()
		{
			if (cb_getSectionHeader_I == null)
				cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSectionHeader_I);
			return cb_getSectionHeader_I;
		}

		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Selrilia.Relinker.Elf.Elf32Header __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null section header from the override goes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetSectionHeader (index));
		}
#pragma warning restore 0169
	}
}
