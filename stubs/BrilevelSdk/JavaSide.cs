// Stands in for the SDK's Java side (com.brilevel.sdk, com.brilevel.style): the Java classes that
// the binding (001) calls, registered with the in-process Java VM of stubs/Android when the VM
// first looks up a class nobody registered ([assembly: JavaSide]). Data classes take their fields
// from the binding's own [Register (".ctor", signature)] constructors and parameter names; Java
// enums take their constants from the binding's [Register ("NAME")] static members.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Android.StandIn;

[assembly: JavaSide (typeof (BrilevelSdk.JavaSide))]

namespace BrilevelSdk
{
	public static class JavaSide
	{
		public const string Sdk = "com/brilevel/sdk/";
		public const string Models = Sdk + "models/";
		public const string Filters = Models + "eventfilter/";
		public const string Style = "com/brilevel/style/";

		/// <summary>The one Brilevel object (Brilevel.INSTANCE).</summary>
		public static BrilevelObject Brilevel { get; private set; }

		public static void Register ()
		{
			foreach (var name in new [] { "PropertiesList", "CustomerIds", "Consent", "ConsentSources", "Result", "NotificationData",
					"CustomerAttributesRequest", "InAppMessagePayloadButton", "BrilevelConfiguration" })
				DataClass.Register (Models + name);
			foreach (var name in new [] { "ImageViewStyle", "ProgressBarStyle", "ButtonStyle", "ListScreenStyle", "DetailViewStyle", "AppInboxListItemStyle" })
				DataClass.Register (Style + name);
			Enums.Register ();
			JavaVM.RegisterClass (Sdk + "manager/AppInboxManagerImpl", "java/lang/Object", Sdk + "manager/AppInboxManager");
			Brilevel = new BrilevelObject ();
			JavaVM.RegisterClass (Sdk + "Brilevel").StaticField = (field, type) => Brilevel;
			Models_.Register ();
			Styles.Register ();
			EventFilters.Register ();
		}

		/// <summary>The binding's managed type bound to a Java class (its [Register] name).</summary>
		public static Type BindingType (string className)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic || assembly == typeof (JavaSide).Assembly)
					continue;
				foreach (var t in JavaVM.TypesOf (assembly))
					if (!t.IsInterface && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal) && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == className)
						return t;
			}
			return null;
		}

		/// <summary>The app's object of its one class implementing a Java interface of the SDK: as the SDK
		/// creates the class the app names for it, the stand-in creates the app's implementation.</summary>
		public static object AppClass (string interfaceName)
		{
			lock (appObjects) {
				if (appObjects.TryGetValue (interfaceName, out var known))
					return known;
			}
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic)
					continue;
				var type = JavaVM.TypesOf (assembly).FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)
					&& typeof (Java.Lang.Object).IsAssignableFrom (t) && t.GetConstructor (Type.EmptyTypes) != null
					&& t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == interfaceName));
				if (type != null) {
					var app = JavaVM.ToJava (Activator.CreateInstance (type));
					lock (appObjects)
						return appObjects [interfaceName] = app;
				}
			}
			throw new TypeLoadException ($"java.lang.ClassNotFoundException: no class of the app implements {interfaceName.Replace ('/', '.')}");
		}

		static readonly Dictionary<string, object> appObjects = new Dictionary<string, object> ();

		/// <summary>Calls a Kotlin function (Function1) with one Java-side value, if there is a function.</summary>
		public static void Invoke (object function, object value)
		{
			if (function != null)
				JavaVM.Call (function, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", value);
		}

		/// <summary>Java's toString of a Java-side value (maps as {k=v}, lists as [a, b]).</summary>
		public static string ToJavaString (object value)
		{
			switch (value) {
			case null:
				return "null";
			case string s:
				return s;
			case Dictionary<object, object> map:
				return "{" + string.Join (", ", map.Select (e => ToJavaString (e.Key) + "=" + ToJavaString (e.Value))) + "}";
			case List<object> list:
				return "[" + string.Join (", ", list.Select (ToJavaString)) + "]";
			}
			return (string) JavaVM.Call (value, "toString", "()Ljava/lang/String;");
		}

		/// <summary>Java's equals of two Java-side values (maps and lists by content).</summary>
		public static bool JavaEquals (object a, object b)
		{
			if (a == null || b == null)
				return a == b;
			if (a is Dictionary<object, object> m1 && b is Dictionary<object, object> m2)
				return m1.Count == m2.Count && m1.All (e => m2.TryGetValue (e.Key, out var v) && JavaEquals (e.Value, v));
			if (a is List<object> l1 && b is List<object> l2)
				return l1.Count == l2.Count && l1.Zip (l2, JavaEquals).All (x => x);
			return a.Equals (b);
		}
	}

	/// <summary>A Kotlin data class: its fields are the parameters of the binding's widest
	/// constructor, under the binding's parameter names, in order.</summary>
	public sealed class DataClass
	{
		static readonly Dictionary<string, DataClass> known = new Dictionary<string, DataClass> ();

		DataClass (string name, List<(string Name, string Type)> fields)
		{
			Name = name;
			Fields = fields;
		}

		public string Name { get; }
		public List<(string Name, string Type)> Fields { get; }

		/// <summary>Behaviour beyond the data class (applyTo, passes, ...): returns NotHandled to fall back.</summary>
		public Func<DataObject, string, string, object[], object> Methods { get; set; }

		public static readonly object NotHandled = new object ();

		public static DataClass Of (string className)
		{
			lock (known) {
				if (known.TryGetValue (className, out var c))
					return c;
			}
			var type = JavaSide.BindingType (className) ?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {className}");
			var ctors = type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Select (m => (Method: m, Register: m.GetCustomAttribute<RegisterAttribute> (false)))
				.Where (m => m.Register != null && m.Register.Name == ".ctor" && !m.Register.Signature.Contains ("DefaultConstructorMarker"))
				.OrderByDescending (m => m.Method.GetParameters ().Length)
				.ToList ();
			var fields = new List<(string, string)> ();
			if (ctors.Count > 0) {
				var types = JavaVM.ParameterTypes (ctors [0].Register.Signature);
				var parameters = ctors [0].Method.GetParameters ();
				for (int i = 0; i < parameters.Length; i++)
					fields.Add ((parameters [i].Name, types [i]));
			}
			lock (known)
				return known [className] = new DataClass (className, fields);
		}

		/// <summary>Registers the Java class: its constructors keep what they receive.</summary>
		public static DataClass Register (string className, string super = "java/lang/Object", params string[] interfaces)
		{
			var data = Of (className);
			JavaVM.RegisterClass (className, super, interfaces).Constructor = (signature, args) => new DataObject (data, args);
			return data;
		}

		public static object Default (string type) => type [0] switch {
			'Z' => false, 'I' => 0, 'J' => 0L, 'D' => 0.0, 'F' => 0f, _ => null,
		};
	}

	/// <summary>An instance of a data class: getX/isX/setX, componentN, copy, equals, hashCode, toString.</summary>
	public sealed class DataObject : JavaSideObject
	{
		public DataObject (DataClass dataClass, object[] args) : base (dataClass.Name)
		{
			Data = dataClass;
			for (int i = 0; i < dataClass.Fields.Count; i++)
				Values [dataClass.Fields [i].Name] = args.Length == dataClass.Fields.Count ? args [i] : DataClass.Default (dataClass.Fields [i].Type);
		}

		public DataClass Data { get; }

		/// <summary>The fields by the binding's parameter names.</summary>
		public Dictionary<string, object> Values { get; } = new Dictionary<string, object> ();

		public object this [string field] {
			get => Values.TryGetValue (field, out var v) ? v : null;
			set => Values [field] = value;
		}

		string Field (string property) => Values.Keys.FirstOrDefault (k => string.Equals (k, property, StringComparison.OrdinalIgnoreCase));

		public override object Invoke (string name, string signature, object[] args)
		{
			if (Data.Methods != null) {
				var result = Data.Methods (this, name, signature, args);
				if (result != DataClass.NotHandled)
					return result;
			}
			string field;
			if (name.StartsWith ("component", StringComparison.Ordinal) && int.TryParse (name.Substring (9), out int n))
				return Values [Data.Fields [n - 1].Name];
			if (name == "copy")
				return new DataObject (Data, args) { };
			if (name.StartsWith ("get", StringComparison.Ordinal) && args.Length == 0 && (field = Field (name.Substring (3))) != null)
				return Values [field];
			if (name.StartsWith ("is", StringComparison.Ordinal) && args.Length == 0 && (field = Field (name.Substring (2)) ?? Field (name)) != null)
				return Values [field];
			if (name.StartsWith ("set", StringComparison.Ordinal) && args.Length == 1 && (field = Field (name.Substring (3))) != null) {
				Values [field] = args [0];
				return null;
			}
			return base.Invoke (name, signature, args);
		}

		public override bool Equals (object obj)
			=> obj is DataObject other && other.Data == Data && Values.All (e => JavaSide.JavaEquals (e.Value, other [e.Key]));

		public override int GetHashCode () => Values.Aggregate (Data.Name.GetHashCode (), (h, e) => h * 31 + (e.Value is string || e.Value is ValueType ? e.Value.GetHashCode () : 0));

		public override string ToString ()
			=> Data.Name.Substring (Data.Name.LastIndexOf ('/') + 1).Replace ('$', '.') + "(" + string.Join (", ", Values.Select (e => e.Key + "=" + JavaSide.ToJavaString (e.Value))) + ")";
	}

	/// <summary>The Java enums: constants from the binding's static [Register ("NAME")] members,
	/// plus the ones the binding names nowhere but the Java side hands out.</summary>
	static class Enums
	{
		static readonly Dictionary<string, string[]> extra = new Dictionary<string, string[]> {
			[JavaSide.Models + "FlushMode"] = new [] { "PERIOD", "APP_CLOSE", "MANUAL", "IMMEDIATE" },
			["com/brilevel/sdk/util/Logger$Level"] = new [] { "OFF", "ERROR", "WARN", "INFO", "DEBUG", "VERBOSE" },
			[JavaSide.Models + "InAppMessageButtonType"] = new [] { "CANCEL", "DEEPLINK", "BROWSER" },
			[JavaSide.Models + "InAppMessageFrequency"] = new [] { "ALWAYS", "ONLY_ONCE", "ONCE_PER_VISIT", "UNTIL_VISITOR_INTERACTS" },
			[JavaSide.Models + "EventType"] = new [] { "TRACK_EVENT", "TRACK_CUSTOMER", "SESSION_START", "SESSION_END", "PUSH_TOKEN" },
		};

		internal static void Register ()
		{
			foreach (var className in new [] { "BrilevelConfiguration$HttpLoggingLevel", "BrilevelConfiguration$TokenFrequency", "Route", "TextPosition",
					"InAppMessageType", "AppInboxMessateType", "FlushMode", "InAppMessageButtonType", "InAppMessageFrequency", "EventType" })
				Register (JavaSide.Models + className);
			Register ("com/brilevel/sdk/util/Logger$Level");
		}

		static void Register (string className)
		{
			var type = JavaSide.BindingType (className);
			var constants = (type?.GetProperties (BindingFlags.Static | BindingFlags.Public) ?? new PropertyInfo [0])
				.Where (p => p.PropertyType == type)
				.Select (p => p.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null)
				.Concat (extra.TryGetValue (className, out var more) ? more : new string [0])
				.Distinct ()
				.ToArray ();
			var c = JavaVM.RegisterEnum (className, constants);
			// A message type's value is the raw type the messages carry ("slide_in").
			if (className == JavaSide.Models + "InAppMessageType")
				foreach (JavaEnumConstant constant in (object[]) c.StaticMethod ("values", "()[L" + className + ";", new object [0]))
					constant.Fields ["value"] = constant.Name.ToLowerInvariant ();
		}

		/// <summary>The constant of this name (valueOf), or null.</summary>
		public static object ValueOf (string className, string name)
		{
			try {
				return JavaVM.FindClass (className).StaticMethod ("valueOf", "(Ljava/lang/String;)L" + className + ";", new object[] { name });
			} catch (ArgumentException) {
				return null;
			}
		}
	}
}
