/*
 * Registers no packages with the runtime type manager, since both arrays passed are empty, and
 * maps a Java type name to a managed Type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{},
					new Converter<string, Type>[]{}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when there is no mapping, and Type.GetType also returns null for a name
			// it cannot load.
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	} // class __TypeRegistrations
} // namespace Java.Interop
