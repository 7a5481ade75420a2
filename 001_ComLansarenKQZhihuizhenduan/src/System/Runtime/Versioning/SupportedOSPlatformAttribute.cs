/*
 * Declares an internal platform-name attribute for many kinds of targets. Because of
 * Conditional("NEVER"), the compiler keeps no use of it unless NEVER is defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {
	[Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
