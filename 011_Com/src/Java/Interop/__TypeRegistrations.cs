/*
 * Tells the runtime how to map Java class names in one Java package to .NET types.
 * RegisterPackages pairs the package prefix with a converter. On its first lookup the converter
 * builds a table of "javaName:ManagedName" entries, then resolves names through
 * TypeManager.LookupTypeMapping and Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		static       string[] package_com_selrilia_relinker_elf_mappings;

		public static void RegisterPackages ()
		{
			// The package array and the converter array are matched by position, so each new
			// package needs its converter at the same index.
			TypeManager.RegisterPackages(
					new []{
						"com/selrilia/relinker/elf",
					},
					new []{
						new Converter<string, Type> (lookup_com_selrilia_relinker_elf_package),
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no entry matches, and also when Type.GetType cannot load the
			// mapped name.
			return t == null ? null : Type.GetType (t);
		}

		static Type lookup_com_selrilia_relinker_elf_package (string klass)
		{
			// The table is built on the first lookup only and reused after that.
			if (package_com_selrilia_relinker_elf_mappings == null) {
				package_com_selrilia_relinker_elf_mappings = new string [] {
					"com/selrilia/relinker/elf/Elf$DynamicStructure:Com.Selrilia.Relinker.Elf.ElfDynamicStructure",
					"com/selrilia/relinker/elf/Elf$Header:Com.Selrilia.Relinker.Elf.ElfHeader",
					"com/selrilia/relinker/elf/Elf$ProgramHeader:Com.Selrilia.Relinker.Elf.ElfProgramHeader",
					"com/selrilia/relinker/elf/Elf$SectionHeader:Com.Selrilia.Relinker.Elf.ElfSectionHeader",
				};
			}
			return Lookup (package_com_selrilia_relinker_elf_mappings, klass);
		}
	}
}
