/*
 * Keeps the InRendererHolderConsts name as a subclass carrying InRendererHolder's format,
 * compression and mirror constants; it is marked obsolete as an error, so any use fails to
 * compile.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererHolder", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InRendererHolder' type. This type will be removed in a future release.", true)]
	public abstract partial class InRendererHolderConsts : Com.Brisaren.Glutils.InRendererHolder {

		/// <summary>
		/// Private, so no other type can derive from it.
		/// </summary>
		private InRendererHolderConsts ()
		{
		}
	}
}
