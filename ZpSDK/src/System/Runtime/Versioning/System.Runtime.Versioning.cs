/*
 * Declares an internal, data-free SupportedOSPlatformAttribute that takes a platform name and
 * discards it. Because of ConditionalAttribute("NEVER"), its usages are kept in metadata only
 * where a NEVER symbol is defined.
 */
using System.Diagnostics;
using System.Runtime.Versioning;

namespace System.Runtime.Versioning {
	[ConditionalAttribute("NEVER")]
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple=true, Inherited=false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		/// <summary>
		/// The argument is not stored, so the attribute carries nothing at runtime.
		/// </summary>
		public SupportedOSPlatformAttribute(string platformName) { }
	}
}
