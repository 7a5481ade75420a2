using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererCommon", DoNotGenerateAcw=true)]
	public abstract partial class InRendererCommon : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']/field[@name='MIRROR_BOTH']"
		[Register ("MIRROR_BOTH")]
		public const int MirrorBoth = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']/field[@name='MIRROR_HORIZONTAL']"
		[Register ("MIRROR_HORIZONTAL")]
		public const int MirrorHorizontal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']/field[@name='MIRROR_NORMAL']"
		[Register ("MIRROR_NORMAL")]
		public const int MirrorNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']/field[@name='MIRROR_NUM']"
		[Register ("MIRROR_NUM")]
		public const int MirrorNum = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']/field[@name='MIRROR_VERTICAL']"
		[Register ("MIRROR_VERTICAL")]
		public const int MirrorVertical = (int) 2;

		/// <summary>
		/// The internal constructor stops outside code from subclassing; the class only carries
		/// constants. Mirror modes run from 0 to 3, and MirrorNum (4) is their count. MirrorBoth
		/// (3) equals MirrorHorizontal | MirrorVertical (1 | 2).
		/// </summary>
		internal InRendererCommon ()
		{
		}
	}
}
