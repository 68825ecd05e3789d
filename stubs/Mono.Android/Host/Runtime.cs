// Stand-in for the non-JNI parts of Mono.Android's Android.Runtime that EvnoNo.Droid names.
using System;

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		// The resource ids are the constants in the app's Resource class; nothing to update on this host.
		public static void UpdateIdValues () {}
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}
