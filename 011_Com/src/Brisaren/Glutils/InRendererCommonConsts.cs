/*
 * Keeps the InRendererCommonConsts name as a subclass carrying InRendererCommon's mirror
 * constants; it is marked obsolete as an error, so any use fails to compile.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererCommon", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InRendererCommon' type. This type will be removed in a future release.", true)]
	public abstract partial class InRendererCommonConsts : Com.Brisaren.Glutils.InRendererCommon {

		/// <summary>
		/// Private, so no other type can derive from it.
		/// </summary>
		private InRendererCommonConsts ()
		{
		}
	}
}
