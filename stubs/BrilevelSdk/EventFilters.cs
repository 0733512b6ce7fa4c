// Stands in for the SDK's Java side (com.brilevel.sdk.models.eventfilter): the constraints that
// the Companions of BooleanConstraint, NumberConstraint and StringConstraint build, and passes,
// which decides from the attribute's value in the event (a property, or the timestamp).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Android.StandIn;

namespace BrilevelSdk
{
	public static class EventFilters
	{
		const string Package = JavaSide.Filters;

		/// <summary>An event as the filters see it: EventFilterEvent(eventType, properties, timestamp).</summary>
		public static JavaSideObject NewEvent (string eventType, Dictionary<object, object> properties, double? timestamp)
			=> new Value (Package + "EventFilterEvent", eventType, properties, timestamp);

		/// <summary>The attribute "property <paramref name="name"/> of the event".</summary>
		public static JavaSideObject PropertyAttribute (string name) => new Value (Package + "PropertyAttribute", name);

		/// <summary>The attribute "timestamp of the event".</summary>
		public static JavaSideObject TimestampAttribute () => new Value (Package + "TimestampAttribute");

		sealed class Value : JavaSideObject
		{
			public Value (string className, params object[] fields) : base (className)
			{
				Fields = fields;
			}

			public object[] Fields { get; }
		}

		/// <summary>An operator: its name and the test on (value is set, value, operands).</summary>
		sealed class Operator : JavaSideObject
		{
			public Operator (string name, Func<bool, object, List<object>, bool> test) : base (Package + "EventFilterOperator")
			{
				Name = name;
				Test = test;
			}

			public string Name { get; }
			public Func<bool, object, List<object>, bool> Test { get; }

			public override string ToString () => Name;
		}

		internal static void Register ()
		{
			JavaVM.RegisterClass (Package + "EventFilterEvent");
			JavaVM.RegisterClass (Package + "EventFilterOperator");
			JavaVM.RegisterClass (Package + "PropertyAttribute", "java/lang/Object", Package + "EventFilterAttribute");
			JavaVM.RegisterClass (Package + "TimestampAttribute", "java/lang/Object", Package + "EventFilterAttribute");
			JavaVM.RegisterClass (Package + "EventFilterConstraint$Companion");
			Constraint ("BooleanConstraint", "boolean", "value");
			Constraint ("NumberConstraint", "number", "operands");
			Constraint ("StringConstraint", "string", "operands");
		}

		static void Constraint (string name, string type, string operandsField)
		{
			var className = Package + name;
			var data = DataClass.Of (className);
			DataClass.Register (className, "java/lang/Object", Package + "EventFilterConstraint").Methods = (self, method, signature, args) => {
				switch (method) {
				case "getType":
					return type;
				case "passes": {
					var e = (Value) args [0];
					var attribute = (Value) args [1];
					bool isSet;
					object value;
					if (attribute.Class.Name == Package + "TimestampAttribute") {
						value = e.Fields [2];
						isSet = value != null;
					} else {
						var properties = e.Fields [1] as Dictionary<object, object> ?? new Dictionary<object, object> ();
						isSet = properties.TryGetValue (attribute.Fields [0], out value);
					}
					var operands = self [operandsField] as List<object> ?? new List<object> { self [operandsField] };
					return ((Operator) self ["operator"]).Test (isSet, value, operands);
				}
				}
				return DataClass.NotHandled;
			};
			var companion = new Companion (className + "$Companion", data, type);
			JavaVM.RegisterClass (className + "$Companion").Constructor = (signature, args) => companion;
			var interfaceCompanion = new Companion (Package + "EventFilterConstraint$Companion", data, type);
			JavaVM.FindClass (className).StaticField = (field, fieldType) => fieldType.Contains ("EventFilterConstraint$Companion") ? interfaceCompanion : companion;
		}

		static double? Number (object value) => value switch {
			null => null,
			string s => double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : null,
			bool _ => null,
			_ => Convert.ToDouble (value, CultureInfo.InvariantCulture),
		};

		static string Text (object value) => value switch {
			null => null,
			bool b => b ? "true" : "false",
			double d => d.ToString (CultureInfo.InvariantCulture),
			_ => value.ToString (),
		};

		sealed class Companion : JavaSideObject
		{
			readonly DataClass constraint;
			readonly string type;

			public Companion (string className, DataClass constraint, string type) : base (className)
			{
				this.constraint = constraint;
				this.type = type;
			}

			object Make (string name, Func<bool, object, List<object>, bool> test, params object[] operands)
			{
				var op = new Operator (name, test);
				return new DataObject (constraint, type == "boolean"
					? new object[] { op, operands.Length > 0 ? Text (operands [0]) : null }
					: new object[] { op, operands.Length == 1 && operands [0] is List<object> list ? list : operands.ToList () });
			}

			public override object Invoke (string name, string signature, object[] args)
			{
				switch (name) {
				case "isSet": return Make ("is set", (set, v, o) => set);
				case "isNotSet": return Make ("is not set", (set, v, o) => !set);
				case "getHasValue": return Make ("has value", (set, v, o) => set && v != null);
				case "getHasNoValue": return Make ("has no value", (set, v, o) => set && v == null);
				case "itIs": return Make ("is", (set, v, o) => set && Text (v) == (string) o [0], (bool) args [0]);
				case "equalTo": return Make ("equal to", (set, v, o) => Number (v) == Number (o [0]), args [0]);
				case "greaterThan": return Make ("greater than", (set, v, o) => Number (v) > Number (o [0]), args [0]);
				case "lessThan": return Make ("less than", (set, v, o) => Number (v) < Number (o [0]), args [0]);
				case "inBetween": return Make ("in between", (set, v, o) => Number (v) >= Number (o [0]) && Number (v) <= Number (o [1]), args [0], args [1]);
				case "notBetween": return Make ("not between", (set, v, o) => Number (v) < Number (o [0]) || Number (v) > Number (o [1]), args [0], args [1]);
				case "equals" when signature.StartsWith ("(Ljava/lang/String;)", StringComparison.Ordinal):
					return Make ("equals", (set, v, o) => v != null && Text (v) == (string) o [0], args [0]);
				case "doesNotEqual": return Make ("does not equal", (set, v, o) => Text (v) != (string) o [0], args [0]);
				case "contains": return Make ("contains", (set, v, o) => Text (v)?.Contains ((string) o [0]) == true, args [0]);
				case "doesNotContain": return Make ("does not contain", (set, v, o) => Text (v)?.Contains ((string) o [0]) != true, args [0]);
				case "startsWith": return Make ("starts with", (set, v, o) => Text (v)?.StartsWith ((string) o [0], StringComparison.Ordinal) == true, args [0]);
				case "endsWith": return Make ("ends with", (set, v, o) => Text (v)?.EndsWith ((string) o [0], StringComparison.Ordinal) == true, args [0]);
				case "regex": return Make ("regex", (set, v, o) => v != null && Regex.IsMatch (Text (v), (string) o [0]), args [0]);
				case "isIn": return Make ("in", (set, v, o) => v != null && o.Contains (Text (v)), args [0]);
				case "notIn": return Make ("not in", (set, v, o) => !o.Contains (Text (v)), args [0]);
				}
				return base.Invoke (name, signature, args);
			}
		}
	}
}
