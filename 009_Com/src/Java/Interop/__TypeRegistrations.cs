/*
 * Registers two Java package names with TypeManager, each paired with a function that maps a Java
 * class name in that package to a managed Type. Each lookup builds its one-entry mapping array on
 * its first call and hands it, with the class name, to Lookup. Lookup asks TypeManager for the
 * managed type name and resolves it with Type.GetType.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load']"
		static string[] package_com_bumptech_glide_load_mappings;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load.model']"
		static string[] package_com_bumptech_glide_load_model_mappings;

		public static void RegisterPackages ()
		{
			// Names and functions pair by position, so the package order must match the lookup
			// order.
			TypeManager.RegisterPackages (
					new string[]{ "com/bumptech/glide/load", "com/bumptech/glide/load/model" },
					new Converter<string, Type>[]{ lookup_com_bumptech_glide_load_package, lookup_com_bumptech_glide_load_model_package }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped name, or one that does not resolve to a loaded type, gives null.
			if (t == null) return null; else return Type.GetType (t);
		}

		static Type lookup_com_bumptech_glide_load_package (string klass)
		{
			// Each entry holds the Java class name and the managed type name, separated by a
			// colon.
			if (package_com_bumptech_glide_load_mappings == null) {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='ImageHeaderParser.ImageType']"
				package_com_bumptech_glide_load_mappings = new string[]{
					"com/bumptech/glide/load/ImageHeaderParser$ImageType:Com.Bumptech.Glide.Load.ImageHeaderParserImageType"};
			}
			return Lookup (package_com_bumptech_glide_load_mappings, klass);
		}

		static Type lookup_com_bumptech_glide_load_model_package (string klass)
		{
			if (package_com_bumptech_glide_load_model_mappings == null) {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load.model']/class[@name='ModelLoader.LoadData']"
				package_com_bumptech_glide_load_model_mappings = new string[]{
					"com/bumptech/glide/load/model/ModelLoader$LoadData:Com.Bumptech.Glide.Load.Model.ModelLoaderLoadData"};
			}
			return Lookup (package_com_bumptech_glide_load_model_mappings, klass);
		}
	}
}
