using System.Diagnostics;

namespace System.Runtime.Versioning
{
    /// <summary>
    /// On a declaration, specifies if the OS as passed in has support for
    /// the platform api for the given context.
    /// Calls to this api from within the declarations' context are safe without
    /// platform api guards.
    /// Can be used many times to express support on multiple platforms.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class |
        AttributeTargets.Struct
        | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property
        | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
    [Conditional("NEVER")]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        /// <summary>
        /// Marked Conditional("NEVER"), so the compiler drops every use of this attribute unless
        /// NEVER is defined; it keeps platform annotations compiling without emitting them.
        /// </summary>
        public SupportedOSPlatformAttribute(string platformName)
        {
        }
    }
}
