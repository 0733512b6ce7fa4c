// Stands in for the SDK's Java side (com.brilevel.sdk): the model classes with behaviour beyond a
// data class (MessageItem, InAppMessage, NotificationData and its CREATOR), GdprTracking, and the
// SDK's default AppInboxProvider, which builds the app inbox views on the device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;

namespace BrilevelSdk
{
	static class Models_
	{
		/// <summary>The query parameter by which a URL forces tracking without consent.</summary>
		const string ForceTrack = "force_track=true";

		public static JavaSideObject DefaultAppInboxProvider { get; private set; }

		internal static void Register ()
		{
			DataClass.Register (JavaSide.Models + "MessageItem").Methods = (self, name, signature, args) => name switch {
				"getType" => Enums.ValueOf (JavaSide.Models + "AppInboxMessateType", ((string) self ["rawType"])?.ToUpperInvariant () ?? "")
					?? Enums.ValueOf (JavaSide.Models + "AppInboxMessateType", "UNKNOWN"),
				"getHasTrackingConsent" => HasTrackingConsent (self),
				"getContent" => null,
				_ => DataClass.NotHandled,
			};
			DataClass.Register (JavaSide.Models + "InAppMessage").Methods = (self, name, signature, args) => name switch {
				"getMessageType" => Enums.ValueOf (JavaSide.Models + "InAppMessageType", ((string) self ["rawMessageType"])?.ToUpperInvariant () ?? ""),
				"getFrequency" => Enums.ValueOf (JavaSide.Models + "InAppMessageFrequency", ((string) self ["rawFrequency"])?.ToUpperInvariant () ?? ""),
				"isHtml" => self ["isHtml"] ?? !string.IsNullOrEmpty ((string) self ["payloadHtml"]),
				"hasPayload" => self ["payload"] != null,
				"getHasTrackingConsent" => HasTrackingConsent (self),
				// No date filter means always; the filter model itself is not bound with content.
				"applyDateFilter" => self ["dateFilter"] == null,
				// No trigger means the message shows on no event.
				"applyEventFilter" => self ["trigger"] != null,
				"applyFrequencyFilter" => ((string) self ["rawFrequency"])?.ToUpperInvariant () is null or "ALWAYS" || args [0] == null,
				_ => DataClass.NotHandled,
			};
			DataClass.Of (JavaSide.Models + "InAppMessagePayloadButton").Methods = (self, name, signature, args) => name switch {
				"getButtonType" => Enums.ValueOf (JavaSide.Models + "InAppMessageButtonType", ((string) self ["rawButtonType"])?.ToUpperInvariant () ?? ""),
				_ => DataClass.NotHandled,
			};
			DataClass.Of (JavaSide.Models + "BrilevelConfiguration").Methods = (self, name, signature, args) => {
				if (name != "validate")
					return DataClass.NotHandled;
				if (string.IsNullOrWhiteSpace ((string) self ["projectToken"]) && self ["projectRouteMap"] is not Dictionary<object, object> { Count: > 0 })
					throw new InvalidOperationException ("java.lang.IllegalStateException: Project token must be set");
				if (self ["authorization"] is string authorization && !AuthPrefixes.Values.Any (p => authorization.StartsWith (p, StringComparison.Ordinal)))
					throw new InvalidOperationException ("java.lang.IllegalStateException: Authorization must start with one of " + string.Join (", ", AuthPrefixes.Values));
				return null;
			};
			var configurationCompanion = new Prefixes ();
			JavaVM.RegisterClass (JavaSide.Models + "BrilevelConfiguration$Companion").Constructor = (signature, args) => configurationCompanion;
			var creator = JavaVM.RegisterClass (JavaSide.Models + "NotificationData$CREATOR", "java/lang/Object", "android/os/Parcelable$Creator");
			var theCreator = new Creator ();
			creator.Constructor = (signature, args) => theCreator;
			DataClass.Register (JavaSide.Models + "NotificationData", "java/lang/Object", "android/os/Parcelable").Methods = (self, name, signature, args) => {
				switch (name) {
				case "describeContents":
					return 0;
				case "writeToParcel":
					foreach (var field in self.Data.Fields)
						((ParcelData) args [0]).Write (self [field.Name]);
					return null;
				case "getHasTrackingConsent":
					return HasTrackingConsent (self);
				// The push's own data, carried in its attributes.
				case "getEventType":
					return Attribute (self, "event_type") as string;
				case "getHasCustomEventType":
					return !string.IsNullOrEmpty (Attribute (self, "event_type") as string);
				case "getSentTimestamp":
					return Attribute (self, "sent_timestamp") switch {
						string text => double.TryParse (text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var sent) ? sent : null,
						null => null,
						var number => (object) Convert.ToDouble (number, System.Globalization.CultureInfo.InvariantCulture),
					};
				case "getTrackingData":
					return new Dictionary<object, object> (self ["attributes"] as Dictionary<object, object> ?? new Dictionary<object, object> ());
				}
				return DataClass.NotHandled;
			};
			JavaVM.FindClass (JavaSide.Models + "NotificationData").StaticField = (field, type) => theCreator;
			var gdpr = new Gdpr ();
			JavaVM.RegisterClass ("com/brilevel/sdk/util/GdprTracking").StaticField = (field, type) => gdpr;
			JavaVM.RegisterClass (JavaSide.Sdk + "services/DefaultAppInboxProvider", "java/lang/Object", JavaSide.Sdk + "services/AppInboxProvider");
			DefaultAppInboxProvider = new Provider ();
			JavaVM.RegisterClass (JavaSide.Sdk + "view/AppInboxListView", "android/view/View");
			JavaVM.RegisterClass (JavaSide.Sdk + "view/AppInboxDetailView", "android/view/View");
			JavaVM.RegisterClass (JavaSide.Sdk + "view/AppInboxFragment", "androidx/fragment/app/Fragment");
		}

		static object Attribute (DataObject data, string key)
			=> data ["attributes"] is Dictionary<object, object> attributes && attributes.TryGetValue (key, out var value) ? value : null;

		/// <summary>A message's own consent flag (true unless it says false), or a forced-tracking URL.</summary>
		public static bool HasTrackingConsent (object source)
		{
			if (source is not DataObject data)
				return source is string url && url.Contains (ForceTrack);
			foreach (var flag in new [] { "hasTrackingConsent", "rawHasTrackingConsent" })
				if (data.Values.TryGetValue (flag, out var value))
					return value is not bool b || b;
			if (data ["rawContent"] is Dictionary<object, object> content && content.TryGetValue ("has_tracking_consent", out var v))
				return v is not bool c || c;
			return true;
		}

		/// <summary>The authorization prefixes a configuration accepts, by the Companion's getter.</summary>
		static readonly Dictionary<string, string> AuthPrefixes = new Dictionary<string, string> {
			["getTOKEN_AUTH_PREFIX"] = "Token ", ["getBASIC_AUTH_PREFIX"] = "Basic ", ["getBEARER_AUTH_PREFIX"] = "Bearer ",
		};

		sealed class Prefixes : JavaSideObject
		{
			public Prefixes () : base (JavaSide.Models + "BrilevelConfiguration$Companion")
			{
			}

			public override object Invoke (string name, string signature, object[] args)
				=> AuthPrefixes.TryGetValue (name, out var prefix) ? prefix : base.Invoke (name, signature, args);
		}

		sealed class Gdpr : JavaSideObject
		{
			public Gdpr () : base ("com/brilevel/sdk/util/GdprTracking")
			{
			}

			public override object Invoke (string name, string signature, object[] args) => name switch {
				"hasTrackingConsent" => HasTrackingConsent (args [0]),
				"isTrackForced" => args [0] is string url && url.Contains (ForceTrack),
				_ => base.Invoke (name, signature, args),
			};
		}

		sealed class Creator : JavaSideObject
		{
			public Creator () : base (JavaSide.Models + "NotificationData$CREATOR")
			{
			}

			public override object Invoke (string name, string signature, object[] args)
			{
				switch (name) {
				case "createFromParcel": {
					var parcel = (ParcelData) args [0];
					var data = DataClass.Of (JavaSide.Models + "NotificationData");
					return new DataObject (data, data.Fields.Select (f => parcel.Read ()).ToArray ());
				}
				case "newArray":
					return new object [(int) args [0]];
				}
				return base.Invoke (name, signature, args);
			}
		}

		sealed class Provider : JavaSideObject
		{
			public Provider () : base (JavaSide.Sdk + "services/DefaultAppInboxProvider")
			{
			}

			static List<object> Inbox => JavaSide.Brilevel.AppInbox;

			public override object Invoke (string name, string signature, object[] args)
			{
				switch (name) {
				case "getAppInboxButton":
					return new Android.Widget.Button ((Android.Content.Context) args [0]) { Text = "Inbox" };
				case "getAppInboxListView":
					return new InboxView (JavaSide.Sdk + "view/AppInboxListView", new List<object> (Inbox), args [1]);
				case "getAppInboxListFragment":
					return new InboxView (JavaSide.Sdk + "view/AppInboxFragment", new List<object> (Inbox), null);
				case "getAppInboxDetailView":
				case "getAppInboxDetailFragment":
					return new InboxView (name.EndsWith ("View", StringComparison.Ordinal) ? JavaSide.Sdk + "view/AppInboxDetailView" : JavaSide.Sdk + "view/AppInboxFragment",
						Inbox.Where (m => Equals ((m as DataObject)? ["id"], args [1])).ToList (), null);
				}
				return base.Invoke (name, signature, args);
			}
		}
	}

	/// <summary>A view or fragment the SDK builds: the app inbox list (items, click handler) or one message.</summary>
	public sealed class InboxView : JavaSideObject
	{
		public InboxView (string className, List<object> items, object onItemClicked) : base (className)
		{
			Items = items;
			OnItemClicked = onItemClicked;
		}

		public List<object> Items { get; }
		public object OnItemClicked { get; }
		/// <summary>The style applied to the view (ListScreenStyle / DetailViewStyle), if any.</summary>
		public DataObject Style { get; set; }

		/// <summary>The user taps item <paramref name="index"/>: the handler gets (item, index).</summary>
		public void Click (int index)
			=> JavaVM.Call (OnItemClicked, "invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", Items [index], index);
	}
}
