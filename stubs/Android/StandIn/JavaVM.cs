// Stands in for Android's runtime: the Java VM that Mono.Android reaches over JNI. Here the
// "Java side" lives in this process: a handle table maps each JNI reference (IntPtr) to its
// Java-side object, and calls are dispatched by "name.(signature)" to the Java-side class
// registered under the JNI class name.
//
// Java-side values are plain .NET values:
//   java/lang/String            -> string
//   java/lang/Boolean, Integer, Long, Float, Double, Short, Byte, Character -> the boxed primitive
//   java/util/HashMap           -> Dictionary<object, object>
//   java/util/ArrayList         -> List<object>
//   Java arrays                 -> object[]
//   a class of a Java library   -> a JavaSideObject registered under its class name
//   java/lang/Class             -> JavaClass
//   a managed Java.Lang.Object created in C# (a callback, a view) -> the managed object itself
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Android.StandIn
{
	/// <summary>
	/// A Java class of the stand-in VM. The Java side registers how the class is constructed and
	/// what its static methods and fields give; instance methods are answered by the objects.
	/// </summary>
	public sealed class JavaClass
	{
		internal JavaClass (string name)
		{
			Name = name;
		}

		/// <summary>JNI name, e.g. "com/example/Foo$Bar".</summary>
		public string Name { get; }

		/// <summary>Superclass; null means java/lang/Object.</summary>
		public JavaClass Super { get; set; }

		/// <summary>JNI names of the interfaces this class (or interface) implements/extends.</summary>
		public List<string> Interfaces { get; } = new List<string> ();

		/// <summary>(constructor signature, decoded arguments) -> the new Java-side object.</summary>
		public Func<string, object[], object> Constructor { get; set; }

		/// <summary>(name, signature, decoded arguments) -> result (null for void).</summary>
		public Func<string, string, object[], object> StaticMethod { get; set; }

		/// <summary>(field name, field type descriptor) -> value.</summary>
		public Func<string, string, object> StaticField { get; set; }

		public bool IsAssignableTo (JavaClass other)
		{
			if (other.Name == "java/lang/Object")
				return true;
			for (var c = this; c != null; c = c.Super) {
				if (c == other)
					return true;
				foreach (var i in c.Interfaces)
					if (JavaVM.FindClass (i).IsAssignableTo (other))
						return true;
			}
			return false;
		}

		public override string ToString () => Name;
	}

	/// <summary>
	/// Base class of a Java-side object of a registered class. Instance calls arrive at Invoke with
	/// the arguments decoded by the signature (see JavaVM); the result is a Java-side value.
	/// Java's toString/equals/hashCode answer with the .NET ones unless Invoke handles them.
	/// </summary>
	public abstract class JavaSideObject
	{
		protected JavaSideObject (string jniClassName)
		{
			Class = JavaVM.FindClass (jniClassName);
		}

		public JavaClass Class { get; }

		public virtual object Invoke (string name, string signature, object[] args)
		{
			switch (name + signature) {
			case "toString()Ljava/lang/String;":
				return ToString ();
			case "equals(Ljava/lang/Object;)Z":
				return Equals (args [0]);
			case "hashCode()I":
				return GetHashCode ();
			}
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: {Class.Name}.{name}{signature}");
		}
	}

	/// <summary>One constant of a Java enum: one object per constant, as in Java.</summary>
	public sealed class JavaEnumConstant : JavaSideObject
	{
		internal JavaEnumConstant (string className, string name, int ordinal) : base (className)
		{
			Name = name;
			Ordinal = ordinal;
		}

		public string Name { get; }
		public int Ordinal { get; }

		/// <summary>The constant's own fields (an enum's constructor arguments), read by getX.</summary>
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

		public override object Invoke (string name, string signature, object[] args)
		{
			switch (name + signature) {
			case "name()Ljava/lang/String;":
				return Name;
			case "ordinal()I":
				return Ordinal;
			}
			if (args.Length == 0 && name.StartsWith ("get", StringComparison.Ordinal) && name.Length > 3
					&& Fields.TryGetValue (char.ToLowerInvariant (name [3]) + name.Substring (4), out var value))
				return value;
			return base.Invoke (name, signature, args);
		}

		public override string ToString () => Name;
	}

	/// <summary>The in-process Java VM: handle table, peers, classes and dispatch.</summary>
	public static class JavaVM
	{
		/// <summary>The types of an assembly that load, as a class loader finds them.</summary>
		public static Type[] TypesOf (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ();
			}
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, global::Java.Lang.Object> peers = new Dictionary<object, global::Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly List<(string Name, string Signature)> methodIds = new List<(string, string)> ();
		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();
		static long lastRef = 0x10000;

		static JavaVM ()
		{
			RegisterClass ("java/lang/Number");
			foreach (var box in new [] { "Double", "Integer", "Long", "Float", "Short", "Byte" })
				RegisterClass ("java/lang/" + box, "java/lang/Number");
			RegisterClass ("java/lang/String", "java/lang/Object", "java/lang/CharSequence");
			RegisterClass ("java/util/HashMap", "java/util/AbstractMap", "java/util/Map");
			RegisterClass ("java/util/ArrayList", "java/util/AbstractList", "java/util/List");
			RegisterClass ("java/util/List", "java/lang/Object", "java/util/Collection");
		}

		// ---- references ----

		/// <summary>A new reference (local or global: both are the same here) to a Java-side object.</summary>
		public static IntPtr NewRef (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (++lastRef);
				refs.Add (handle, javaObject);
				return handle;
			}
		}

		public static IntPtr NewRef (IntPtr handle) => NewRef (Deref (handle));

		/// <summary>The Java-side object of a reference; null for a zero handle.</summary>
		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var javaObject))
					return javaObject;
			}
			throw new ArgumentException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove (handle);
		}

		// ---- managed peers ----

		internal static void AddPeer (global::Java.Lang.Object peer)
		{
			var javaObject = Deref (peer.Handle);
			lock (gate)
				peers [javaObject] = peer;
		}

		internal static void RemovePeer (global::Java.Lang.Object peer)
		{
			var javaObject = Deref (peer.Handle);
			lock (gate) {
				if (peers.TryGetValue (javaObject, out var p) && p == peer)
					peers.Remove (javaObject);
			}
		}

		/// <summary>The live managed peer of a Java-side object, if any.</summary>
		public static global::Java.Lang.Object PeekPeer (object javaObject)
		{
			if (javaObject == null)
				return null;
			lock (gate)
				return peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		// ---- classes ----

		/// <summary>The class of this name, created empty if nobody registered it yet.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes.Add (name, c = new JavaClass (name));
				return c;
			}
		}

		/// <summary>Registers (or completes) a Java-side class: its superclass and interfaces.
		/// Set Constructor / StaticMethod / StaticField on the result.</summary>
		public static JavaClass RegisterClass (string name, string superName = "java/lang/Object", params string[] interfaces)
		{
			var c = FindClass (name);
			c.Super = name == "java/lang/Object" ? null : FindClass (superName);
			foreach (var i in interfaces)
				if (!c.Interfaces.Contains (i))
					c.Interfaces.Add (i);
			return c;
		}

		/// <summary>Registers a Java enum: one object per constant, the static fields giving them,
		/// valueOf(String) and values().</summary>
		public static JavaClass RegisterEnum (string name, params string[] constants)
		{
			var c = RegisterClass (name, "java/lang/Enum");
			var values = new JavaEnumConstant [constants.Length];
			for (int i = 0; i < constants.Length; i++)
				values [i] = new JavaEnumConstant (name, constants [i], i);
			c.StaticField = (field, type) => Array.Find (values, v => v.Name == field)
				?? throw new MissingFieldException ($"java.lang.NoSuchFieldError: {name}.{field}");
			c.StaticMethod = (method, signature, args) => method switch {
				"valueOf" => Array.Find (values, v => v.Name == (string) args [0])
					?? throw new ArgumentException ($"java.lang.IllegalArgumentException: No enum constant {name.Replace ('/', '.')}.{args [0]}"),
				"values" => (object[]) values.Clone (),
				_ => throw new MissingMethodException ($"java.lang.NoSuchMethodError: {name}.{method}{signature}"),
			};
			return c;
		}

		/// <summary>The Java class of a Java-side object.</summary>
		public static JavaClass ClassOf (object javaObject)
		{
			switch (javaObject) {
			case JavaSideObject j: return j.Class;
			case global::Java.Lang.Object managed: return ClassOf (managed.GetType ());
			case string _: return FindClass ("java/lang/String");
			case bool _: return FindClass ("java/lang/Boolean");
			case int _: return FindClass ("java/lang/Integer");
			case long _: return FindClass ("java/lang/Long");
			case double _: return FindClass ("java/lang/Double");
			case float _: return FindClass ("java/lang/Float");
			case short _: return FindClass ("java/lang/Short");
			case sbyte _: return FindClass ("java/lang/Byte");
			case char _: return FindClass ("java/lang/Character");
			case JavaClass _: return FindClass ("java/lang/Class");
			case Dictionary<object, object> _: return FindClass ("java/util/HashMap");
			case List<object> _: return FindClass ("java/util/ArrayList");
			case Array _: return FindClass ("[Ljava/lang/Object;");
			}
			return FindClass ("java/lang/Object");
		}

		/// <summary>The Java class of a managed Java.Lang.Object type that is its own Java object
		/// (like Android's generated callable wrappers): its [Register] name, or a generated one,
		/// with the superclass and interfaces taken from the managed type.</summary>
		public static JavaClass ClassOf (Type type)
		{
			lock (gate) {
				if (managedClasses.TryGetValue (type, out var known))
					return known;
			}
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			var c = FindClass (register?.Name ?? "crc64/" + type.FullName.Replace ('.', '/').Replace ('+', '$'));
			if (c.Super == null && c.Name != "java/lang/Object" && type.BaseType != null && typeof (global::Java.Lang.Object).IsAssignableFrom (type.BaseType))
				c.Super = ClassOf (type.BaseType);
			foreach (var i in type.GetInterfaces ()) {
				var name = i.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (name != null && !c.Interfaces.Contains (name))
					c.Interfaces.Add (name);
			}
			lock (gate)
				managedClasses [type] = c;
			return c;
		}

		// ---- signatures and arguments ----

		/// <summary>"name.(sig)R" -> name, "(sig)R".</summary>
		public static (string Name, string Signature) SplitMember (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>The parameter type descriptors of a method signature.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var types = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				types.Add (signature.Substring (start, i - start));
			}
			return types;
		}

		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>Decodes a JNI argument block (JniArgumentValue* or JValue*, 8 bytes a slot):
		/// primitives by their letter, references as the Java-side objects they name.</summary>
		internal static unsafe object[] DecodeArgs (string signature, void* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Count];
			if (types.Count > 0 && args == null)
				throw new ArgumentNullException (nameof (args), $"no arguments given for {signature}");
			for (int i = 0; i < types.Count; i++) {
				byte* a = (byte*) args + i * 8;
				result [i] = types [i][0] switch {
					'Z' => *a != 0,
					'B' => (sbyte) *a,
					'C' => *(char*) a,
					'S' => *(short*) a,
					'I' => *(int*) a,
					'J' => *(long*) a,
					'F' => *(float*) a,
					'D' => *(double*) a,
					_ => Deref (*(IntPtr*) a),
				};
			}
			return result;
		}

		// ---- dispatch ----

		/// <summary>Calls an instance method on a Java-side object: a JavaSideObject answers through
		/// Invoke; a managed object (a C# callback implementing a Java interface, ...) through the
		/// native handler named by the connector of its [Register] method, as Android does.</summary>
		public static object Call (object target, string name, string signature, params object[] args)
		{
			switch (target) {
			case null:
				throw new NullReferenceException ($"java.lang.NullPointerException: {name}{signature} on a null object");
			case JavaSideObject j:
				return j.Invoke (name, signature, args);
			case global::Java.Lang.Object managed:
				return CallManaged (managed, name, signature, args);
			}
			switch (name + signature) {
			case "toString()Ljava/lang/String;":
				return ToJavaString (target);
			case "equals(Ljava/lang/Object;)Z":
				return target.Equals (args [0]);
			case "hashCode()I":
				return target.GetHashCode ();
			}
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: {ClassOf (target).Name}.{name}{signature}");
		}

		static string ToJavaString (object value)
		{
			switch (value) {
			case bool b:
				return b ? "true" : "false";
			case double d:
				return d == Math.Floor (d) && !double.IsInfinity (d) && Math.Abs (d) < 1e7 ? d.ToString ("0.0", System.Globalization.CultureInfo.InvariantCulture) : d.ToString (System.Globalization.CultureInfo.InvariantCulture);
			case IFormattable f:
				return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			}
			return value.ToString ();
		}

		static object CallManaged (global::Java.Lang.Object target, string name, string signature, object[] args)
		{
			var handler = FindHandler (target.GetType (), name, signature)
				?? throw new MissingMethodException ($"java.lang.NoSuchMethodError: {ClassOf (target).Name}.{name}{signature}");
			var types = ParameterTypes (signature);
			var parameters = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var raw = new object [types.Count + 2];
			var locals = new List<IntPtr> ();
			raw [0] = IntPtr.Zero;
			locals.Add (NewRef (target));
			raw [1] = locals [0];
			for (int i = 0; i < types.Count; i++) {
				if (types [i][0] == 'L' || types [i][0] == '[') {
					var h = NewRef (args [i]);
					locals.Add (h);
					raw [i + 2] = h;
				} else {
					raw [i + 2] = Convert.ChangeType (args [i], parameters [i + 2].ParameterType);
				}
			}
			try {
				object result;
				try {
					result = handler.DynamicInvoke (raw);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
				var returnType = ReturnType (signature);
				if (returnType == "V")
					return null;
				if (returnType [0] == 'L' || returnType [0] == '[') {
					var h = (IntPtr) result;
					var value = Deref (h);
					DeleteRef (h);
					return value;
				}
				return returnType == "Z" ? Convert.ToBoolean (result) : result;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		/// <summary>The Java-to-managed delegate of a [Register (name, signature, connector)] method
		/// of the type, its bases or its interfaces. The connector is "GetXHandler[:Type, Assembly]".</summary>
		static Delegate FindHandler (Type type, string name, string signature)
		{
			lock (gate) {
				if (handlers.TryGetValue ((type, name + signature), out var known))
					return known;
			}
			Delegate found = null;
			var candidates = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				candidates.Add (t);
			candidates.AddRange (type.GetInterfaces ());
			foreach (var t in candidates) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector.Split (new [] { ':' }, 2);
					var holder = parts.Length > 1 ? ResolveType (parts [1]) ?? t : t;
					var getter = holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					if (getter == null)
						throw new MissingMethodException ($"{holder.FullName}.{parts [0]} (connector of {t.FullName}.{m.Name})");
					found = (Delegate) getter.Invoke (null, null);
					break;
				}
				if (found != null)
					break;
			}
			if (found != null) {
				lock (gate)
					handlers [(type, name + signature)] = found;
			}
			return found;
		}

		static Type ResolveType (string assemblyQualifiedName)
		{
			var type = Type.GetType (assemblyQualifiedName.Trim (), false);
			if (type != null)
				return type;
			var typeName = assemblyQualifiedName.Split (',') [0].Trim ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if ((type = a.GetType (typeName)) != null)
					return type;
			return null;
		}

		internal static unsafe object CallMember (IJavaPeerable self, string encodedMember, void* args)
		{
			var (name, signature) = SplitMember (encodedMember);
			return Call (Deref (self.PeerReference.Handle), name, signature, DecodeArgs (signature, args));
		}

		internal static unsafe object NewObject (string className, string signature, void* args)
		{
			var c = FindClass (className);
			if (c.Constructor == null && JavaSideLoader.EnsureLoaded ())
				return NewObject (className, signature, args);
			if (c.Constructor == null)
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {className}.<init>{signature} (no Java-side class registered)");
			return c.Constructor (signature, DecodeArgs (signature, args));
		}

		internal static unsafe object CallStatic (string className, string encodedMember, void* args)
		{
			var (name, signature) = SplitMember (encodedMember);
			var c = FindClass (className);
			if (c.StaticMethod == null && JavaSideLoader.EnsureLoaded ())
				return CallStatic (className, encodedMember, args);
			if (c.StaticMethod == null)
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {className}.{name}{signature} (no Java-side class registered)");
			return c.StaticMethod (name, signature, DecodeArgs (signature, args));
		}

		internal static object GetStatic (string className, string encodedField)
		{
			var (name, type) = SplitMember (encodedField);
			var c = FindClass (className);
			if (c.StaticField == null && JavaSideLoader.EnsureLoaded ())
				return GetStatic (className, encodedField);
			if (c.StaticField == null)
				throw new MissingFieldException ($"java.lang.NoSuchFieldError: {className}.{name} (no Java-side class registered)");
			return c.StaticField (name, type);
		}

		internal static IntPtr GetMethodID (string name, string signature)
		{
			lock (gate) {
				methodIds.Add ((name, signature));
				return new IntPtr (methodIds.Count);
			}
		}

		internal static (string Name, string Signature) GetMethod (IntPtr methodId)
		{
			lock (gate)
				return methodIds [(int) methodId - 1];
		}

		// ---- managed <-> Java-side values ----

		/// <summary>The Java-side value of a managed value: a peer gives its Java object, a string
		/// or primitive stays itself, a dictionary becomes a HashMap, a list an ArrayList.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject j:
				return Deref (j.Handle);
			case string _:
			case bool _:
			case int _:
			case long _:
			case double _:
			case float _:
			case short _:
			case sbyte _:
			case char _:
				return value;
			case System.Collections.IDictionary d: {
				var map = new Dictionary<object, object> ();
				foreach (System.Collections.DictionaryEntry e in d)
					map [ToJava (e.Key)] = ToJava (e.Value);
				return map;
			}
			case System.Collections.IEnumerable items: {
				var list = new List<object> ();
				foreach (var item in items)
					list.Add (ToJava (item));
				return list;
			}
			}
			throw new ArgumentException ($"{value.GetType ()} has no Java-side value");
		}

		/// <summary>The managed value of a Java-side value for a managed type: a wrapper
		/// (GetObject) for a Java type, a JavaDictionary/JavaList view for IDictionary/IList.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return value as string ?? ToJavaString (value);
			if (type.IsPrimitive)
				return Convert.ChangeType (value, type);
			if (type.IsGenericType) {
				var definition = type.GetGenericTypeDefinition ();
				var arguments = type.GetGenericArguments ();
				Type view = null;
				if (definition == typeof (IDictionary<,>))
					view = typeof (JavaDictionary<,>).MakeGenericType (arguments);
				else if (definition == typeof (IList<>) || definition == typeof (ICollection<>) || definition == typeof (IEnumerable<>))
					view = typeof (JavaList<>).MakeGenericType (arguments);
				if (view != null)
					return view.GetMethod ("FromJniHandle").Invoke (null, new object[] { NewRef (value), JniHandleOwnership.TransferLocalRef });
			}
			return global::Java.Lang.Object.GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, type);
		}
	}
}
