using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// It is used to register .NET types with their Java Type Name for reflection expressions
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Both arrays are empty, so this registers no package mappings.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [] {
				},
				new System.Converter<string, Type>[] {
				});
		}
		/// <summary>
		/// The trimmer cannot see which type a runtime string names. The warning is suppressed, and
		/// any type looked up this way must be kept some other way.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping yields null instead of throwing.
			if (type == null) return null;
			return Type.GetType (type);
		}
	} // Java.Interop.__TypeRegistrations
} // Java.Interop
