using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	///  Support class to register Java type to ensure .NET type is known
	///  to Android.Runtime.JNIEnv, which will allow marshaling types properly.
	///  This problem is described in detail in
	///  http://bugzilla.xamarin.com/show_bug.cgi?id=1147#c20.
	///  DO NOT USE unless you are a meta-binding author and are
	///  seeing odd errors around argument passing, or
	///  seeing Java.Lang.ClassCastException when using an event.
	/// </summary>
	class __TypeRegistrations {
		/// <summary>
		/// Each entry pairs a Java type name with a .NET type name, separated by a colon. A '$' in
		/// the Java name marks a nested Java type.
		/// </summary>
		static string[] package_zpSDK_zpSDK_mappings;
		static Type lookup_zpSDK_zpSDK_package (string klass)
		{
			// The table is built on the first lookup, not at type load.
			if (package_zpSDK_zpSDK_mappings == null) {
				package_zpSDK_zpSDK_mappings = new string[]{
					"zpSDK/zpSDK/PrinterInterface$BarcodeType:ZpSDK.ZpSDK.PrinterInterfaceBarcodeType",
					"zpSDK/zpSDK/PrinterInterface$PrintManufacturer:ZpSDK.ZpSDK.PrinterInterfacePrintManufacturer",
				};
			}
			return Lookup (package_zpSDK_zpSDK_mappings, klass);
		}

		/// <summary>
		/// Every Java type under "zpSDK/zpSDK" is resolved through lookup_zpSDK_zpSDK_package.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new [] {
						"zpSDK/zpSDK",
					},
					new Converter<string,Type> [] {
						lookup_zpSDK_zpSDK_package,
					}
			);
		}

		static Type Lookup (string [] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java type with no entry in the table gives null, not an exception.
			return type == null ? null : Type.GetType (type);
		}
	}
}
