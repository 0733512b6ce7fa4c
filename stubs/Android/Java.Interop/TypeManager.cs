// Stands in for Mono.Android's Java.Interop.TypeManager (Android's runtime): maps a Java class
// name to the managed type that wraps it, through the packages that each binding assembly
// registers from its __TypeRegistrations.RegisterPackages (called here once per loaded
// assembly, as Android's runtime does), then through the [Register] names of the loaded types
// (the build-time type map of Android).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookup = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly Dictionary<string, Type> typeMap = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> seen = new HashSet<Assembly> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (gate) {
				for (int i = 0; i < packages.Length; i++) {
					if (!packageLookup.TryGetValue (packages [i], out var list))
						packageLookup.Add (packages [i], list = new List<Converter<string, Type>> ());
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>Finds "javaType:managedType" in the table and returns the managed name, or null.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0)
					return mapping.Substring (colon + 1);
			}
			return null;
		}

		/// <summary>The managed type bound to a Java class name, or null.</summary>
		public static Type GetJavaToManagedType (string className)
		{
			LoadAssemblies ();
			int slash = className.LastIndexOf ('/');
			var package = slash < 0 ? "" : className.Substring (0, slash);
			List<Converter<string, Type>> lookups;
			lock (gate)
				lookups = packageLookup.TryGetValue (package, out var l) ? l.ToList () : null;
			if (lookups != null)
				foreach (var lookup in lookups) {
					var type = lookup (className);
					if (type != null)
						return type;
				}
			lock (gate)
				return typeMap.TryGetValue (className, out var mapped) ? mapped : null;
		}

		static void LoadAssemblies ()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate) {
					if (!seen.Add (assembly))
						continue;
				}
				if (assembly != typeof (TypeManager).Assembly && !assembly.GetReferencedAssemblies ().Any (a => a.Name == typeof (TypeManager).Assembly.GetName ().Name))
					continue;
				foreach (var type in Android.StandIn.JavaVM.TypesOf (assembly)) {
					if (type.IsInterface || type.IsGenericTypeDefinition)
						continue;
					var register = type.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null)
						continue;
					lock (gate) {
						if (!typeMap.TryGetValue (register.Name, out var other) || other.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							typeMap [register.Name] = type;
					}
				}
				assembly.GetType ("Java.Interop.__TypeRegistrations")
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke (null, null);
			}
		}
	}
}
