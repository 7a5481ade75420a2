using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererHolder", DoNotGenerateAcw=true)]
	public abstract partial class InRendererHolder : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='DEFAULT_CAPTURE_COMPRESSION']"
		[Register ("DEFAULT_CAPTURE_COMPRESSION")]
		public const int DefaultCaptureCompression = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='OUTPUT_FORMAT_JPEG']"
		[Register ("OUTPUT_FORMAT_JPEG")]
		public const int OutputFormatJpeg = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='OUTPUT_FORMAT_PNG']"
		[Register ("OUTPUT_FORMAT_PNG")]
		public const int OutputFormatPng = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='OUTPUT_FORMAT_WEBP']"
		[Register ("OUTPUT_FORMAT_WEBP")]
		public const int OutputFormatWebp = (int) 2;
		// The following are fields from: com.brisaren.glutils.InRendererCommon

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='MIRROR_BOTH']"
		[Register ("MIRROR_BOTH")]
		public const int MirrorBoth = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='MIRROR_HORIZONTAL']"
		[Register ("MIRROR_HORIZONTAL")]
		public const int MirrorHorizontal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='MIRROR_NORMAL']"
		[Register ("MIRROR_NORMAL")]
		public const int MirrorNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='MIRROR_NUM']"
		[Register ("MIRROR_NUM")]
		public const int MirrorNum = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererHolder']/field[@name='MIRROR_VERTICAL']"
		[Register ("MIRROR_VERTICAL")]
		public const int MirrorVertical = (int) 2;

		/// <summary>
		/// The internal constructor prevents subclassing from outside. Output formats are JPEG (0),
		/// PNG (1) and WEBP (2), and DefaultCaptureCompression is 80. The mirror constants repeat
		/// InRendererCommon's values, so either class's names give the same numbers.
		/// </summary>
		internal InRendererHolder ()
		{
		}
	}
}
