namespace System.Runtime.Versioning;

#nullable enable

[System.Diagnostics.Conditional ("NEVER")]
[AttributeUsage (
    AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Struct |
    AttributeTargets.Module | AttributeTargets.Assembly | AttributeTargets.Interface,
    AllowMultiple = true, Inherited = false)]
#if MANAGED_ONLY_RUNTIME_ASSEMBLY
public
#endif
       sealed class SupportedOSPlatformAttribute : Attribute
{
	public SupportedOSPlatformAttribute (string? platformName)
	{
	}
}
