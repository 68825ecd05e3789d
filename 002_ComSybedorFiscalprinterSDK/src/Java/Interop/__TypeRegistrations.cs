/*
 * Registers one Java package with the runtime's type manager and resolves its Java class names to
 * managed types on demand, using a mapping list built the first time a lookup runs.
 */
using System.Runtime.Versioning;
using Android.Runtime;
using System;

#nullable enable

namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_com_android_fiscal_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "com/android/fiscal" },
					new Converter<string, Type> [] {
						lookup_com_android_fiscal_package,

					}
			);
		}
		static Type? Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A missing mapping gives null. Otherwise the managed type name goes to Type.GetType,
			// which also returns null if the type cannot be loaded.
			return t == null ? null : Type.GetType (t);
		}
		static Type? lookup_com_android_fiscal_package (string klass)
		{
			if (package_com_android_fiscal_mappings == null) {
				package_com_android_fiscal_mappings = new string[]{
					"com/android/fiscal/IFiscalService$Default:Com.Android.Fiscal.FiscalServiceDefault",
					"com/android/fiscal/IFiscalService$Stub:Com.Android.Fiscal.FiscalServiceStub",
				};
			}
			return Lookup (package_com_android_fiscal_mappings, klass);
		}
	}
}
