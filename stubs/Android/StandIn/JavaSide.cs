// Stands in for Android's class loading: as a VM loads a library's Java classes from the app's dex,
// the in-process VM (JavaVM) loads, on the first lookup of a class nobody registered, every
// assembly next to the app that carries [assembly: JavaSide (typeof (Registrar))], and runs the
// registrar's static Register () once; it registers that library's Java-side classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace Android.StandIn
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaSideAttribute : Attribute
	{
		public JavaSideAttribute (Type registrar)
		{
			Registrar = registrar;
		}

		/// <summary>A type with a public static void Register () that registers the Java side.</summary>
		public Type Registrar { get; }
	}

	static class JavaSideLoader
	{
		static readonly object gate = new object ();
		static bool loaded;

		/// <summary>Loads the Java sides once; true when this call loaded them.</summary>
		internal static bool EnsureLoaded ()
		{
			lock (gate) {
				if (loaded)
					return false;
				loaded = true;
			}
			var assemblies = new List<Assembly> (AppDomain.CurrentDomain.GetAssemblies ());
			var self = typeof (JavaSideLoader).Assembly.GetName ().Name;
			foreach (var path in Directory.EnumerateFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = Path.GetFileNameWithoutExtension (path);
				if (assemblies.Any (a => a.GetName ().Name == name) || !References (path, self))
					continue;
				try {
					assemblies.Add (Assembly.Load (AssemblyName.GetAssemblyName (path)));
				} catch (Exception e) when (e is BadImageFormatException || e is FileLoadException) {
				}
			}
			foreach (var assembly in assemblies)
				foreach (var side in assembly.GetCustomAttributes<JavaSideAttribute> ())
					side.Registrar.GetMethod ("Register", BindingFlags.Public | BindingFlags.Static).Invoke (null, null);
			return true;
		}

		static bool References (string path, string assemblyName)
		{
			try {
				using var stream = File.OpenRead (path);
				using var pe = new PEReader (stream);
				if (!pe.HasMetadata)
					return false;
				var reader = pe.GetMetadataReader ();
				return reader.AssemblyReferences.Any (h => reader.GetString (reader.GetAssemblyReference (h).Name) == assemblyName);
			} catch (BadImageFormatException) {
				return false;
			}
		}
	}
}
