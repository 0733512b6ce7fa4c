/*
 * Declares an internal attribute that accepts a platform name and stores nothing;
 * Conditional("NEVER") drops its uses unless NEVER is defined.
 */
namespace System.Runtime.Versioning
{
    [global::System.Diagnostics.Conditional ("NEVER")]
    [global::System.AttributeUsage (global::System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
    {
        public SupportedOSPlatformAttribute (string platformName)
        {
        }
    }
}
