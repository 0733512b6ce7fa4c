// Stands in for the SDK's Java side (com.brilevel.sdk): the Brilevel object behind
// Brilevel.INSTANCE. It keeps its configuration after init, the tracked events (type,
// properties, timestamp), the identified customer and its settings; anonymize clears the customer
// and the queued events, flushData hands the queued events on, and the callbacks (Kotlin
// Function1) get what it holds. Nothing is sent anywhere.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;

namespace BrilevelSdk
{
	/// <summary>An event as Brilevel tracked it.</summary>
	public sealed class TrackedEvent
	{
		public TrackedEvent (string type, Dictionary<object, object> properties, double? timestamp)
		{
			Type = type;
			Properties = properties;
			Timestamp = timestamp;
		}

		public string Type { get; }
		public Dictionary<object, object> Properties { get; }
		public double? Timestamp { get; }
	}

	public sealed class BrilevelObject : JavaSideObject
	{
		/// <summary>The push data key and value by which a message is one of the SDK's own.</summary>
		public const string PushSourceKey = "source", PushSource = "brilevel";

		internal BrilevelObject () : base (JavaSide.Sdk + "Brilevel")
		{
			Reset ();
		}

		/// <summary>The BrilevelConfiguration given to init, or null.</summary>
		public DataObject Configuration { get; private set; }
		public bool IsInitialized => Configuration != null;
		/// <summary>Events tracked and not yet flushed.</summary>
		public List<TrackedEvent> Events { get; } = new List<TrackedEvent> ();
		/// <summary>Events handed on by flushData.</summary>
		public List<TrackedEvent> Flushed { get; } = new List<TrackedEvent> ();
		/// <summary>The identified customer's CustomerIds, or null when anonymous.</summary>
		public DataObject Customer { get; private set; }
		public Dictionary<object, object> CustomerProperties { get; private set; }
		public string CustomerCookie { get; private set; }
		/// <summary>The arguments of the last anonymize (project, route map).</summary>
		public (object Project, object RouteMap)? LastAnonymize { get; private set; }
		/// <summary>What the server would hand out: consents, recommendations and the app inbox.</summary>
		public List<object> Consents { get; } = new List<object> ();
		public List<object> Recommendations { get; } = new List<object> ();
		public List<object> AppInbox { get; } = new List<object> ();
		/// <summary>The Authorization header the last flush went out with, or null.</summary>
		public string FlushAuthorization { get; private set; }
		/// <summary>The SDK's app inbox manager (com.brilevel.sdk.manager.AppInboxManager).</summary>
		public InboxManager AppInboxManager { get; } = new InboxManager ();
		/// <summary>The property-like settings (getX/isX/setX), by Java property name.</summary>
		public Dictionary<string, object> Settings { get; } = new Dictionary<string, object> ();

		/// <summary>Forgets everything, as a freshly installed app.</summary>
		public void Reset ()
		{
			Configuration = null;
			Events.Clear ();
			Flushed.Clear ();
			Customer = null;
			CustomerProperties = null;
			CustomerCookie = Guid.NewGuid ().ToString ();
			LastAnonymize = null;
			FlushAuthorization = null;
			AppInboxManager.Loaded = null;
			Consents.Clear ();
			Recommendations.Clear ();
			AppInbox.Clear ();
			Settings.Clear ();
			Settings ["flushMode"] = Enums.ValueOf (JavaSide.Models + "FlushMode", "IMMEDIATE");
			Settings ["loggerLevel"] = Enums.ValueOf ("com/brilevel/sdk/util/Logger$Level", "INFO");
			Settings ["checkPushSetup"] = false;
			Settings ["autoPushNotification"] = true;
			Settings ["automaticSessionTracking"] = true;
			Settings ["sessionTimeout"] = 0.0;
			Settings ["campaignTTL"] = 0.0;
		}

		void Track (string type, Dictionary<object, object> properties, double? timestamp)
		{
			var all = new Dictionary<object, object> ();
			if (Settings.TryGetValue ("defaultProperties", out var d) && d is Dictionary<object, object> defaults)
				foreach (var e in defaults)
					all [e.Key] = e.Value;
			if (properties != null)
				foreach (var e in properties)
					all [e.Key] = e.Value;
			Events.Add (new TrackedEvent (type, all, timestamp));
		}

		static Dictionary<object, object> Map (params (string Key, object Value)[] entries)
			=> entries.ToDictionary (e => (object) e.Key, e => e.Value);

		static object Field (object dataObject, string field) => (dataObject as DataObject)? [field];

		public override object Invoke (string name, string signature, object[] args)
		{
			switch (name + signature) {
			case "init(Landroid/content/Context;Lcom/brilevel/sdk/models/BrilevelConfiguration;)V": {
				var configuration = (DataObject) args [1] ?? throw new ArgumentNullException ("configuration");
				Configuration = configuration;
				Settings ["sessionTimeout"] = configuration ["sessionTimeout"];
				Settings ["campaignTTL"] = configuration ["campaignTTL"];
				Settings ["automaticSessionTracking"] = configuration ["automaticSessionTracking"];
				Settings ["autoPushNotification"] = configuration ["automaticPushNotification"];
				Settings ["defaultProperties"] = configuration ["defaultProperties"];
				Settings ["tokenTrackFrequency"] = configuration ["tokenTrackFrequency"];
				return null;
			}
			case "init(Landroid/content/Context;)Z":
			case "initFromFile(Landroid/content/Context;)V":
				// The configuration file of the app is not read by the stand-in: init succeeds only
				// when a configuration is already held.
				return signature.EndsWith ("Z", StringComparison.Ordinal) ? (object) IsInitialized : null;
			case "isInitialized()Z":
				return IsInitialized;
			case "getCustomerCookie()Ljava/lang/String;":
				return CustomerCookie;
			case "identifyCustomer(Lcom/brilevel/sdk/models/CustomerIds;Lcom/brilevel/sdk/models/PropertiesList;)V":
				Customer = (DataObject) args [0];
				CustomerProperties = Field (args [1], "properties") as Dictionary<object, object>;
				return null;
			case "anonymize(Lcom/brilevel/sdk/models/BrilevelProject;Ljava/util/Map;)V":
				LastAnonymize = (args [0], args [1]);
				Customer = null;
				CustomerProperties = null;
				CustomerCookie = Guid.NewGuid ().ToString ();
				Events.Clear ();
				return null;
			case "trackEvent(Lcom/brilevel/sdk/models/PropertiesList;Ljava/lang/Double;Ljava/lang/String;)V":
				Track ((string) args [2], Field (args [0], "properties") as Dictionary<object, object>, (double?) args [1]);
				return null;
			case "trackSessionStart(D)V":
			case "trackSessionEnd(D)V":
				Track (name == "trackSessionStart" ? "session_start" : "session_end", null, (double) args [0]);
				return null;
			case "trackPaymentEvent(DLcom/brilevel/sdk/models/PurchasedItem;)V":
				Track ("payment", Map (("item", args [1])), (double) args [0]);
				return null;
			case "flushData(Lkotlin/jvm/functions/Function1;)V":
				if (IsInitialized) {
					FlushAuthorization = Configuration ["advancedAuthEnabled"] is true
						? "Bearer " + JavaVM.Call (JavaSide.AppClass (JavaSide.Sdk + "services/AuthorizationProvider"), "getAuthorizationToken", "()Ljava/lang/String;")
						: (string) Configuration ["authorization"];
					Flushed.AddRange (Events);
					Events.Clear ();
				}
				JavaSide.Invoke (args [0], IsInitialized);
				return null;
			case "trackPushToken(Ljava/lang/String;)V":
			case "handleNewToken(Landroid/content/Context;Ljava/lang/String;)V":
				Track ("push_token", Map (("push_notification_token", args [args.Length - 1])), null);
				return null;
			case "trackHmsPushToken(Ljava/lang/String;)V":
			case "handleNewHmsToken(Landroid/content/Context;Ljava/lang/String;)V":
				Track ("push_token", Map (("hms_push_notification_token", args [args.Length - 1])), null);
				return null;
			case "isBrilevelPushNotification(Ljava/util/Map;)Z":
				return IsOwnPush (args [0]);
			case "handleRemoteMessage(Landroid/content/Context;Ljava/util/Map;Landroid/app/NotificationManager;Z)Z":
				if (!IsOwnPush (args [1]))
					return false;
				Track ("campaign", new Dictionary<object, object> ((Dictionary<object, object>) args [1]) { ["status"] = "delivered", ["shown"] = args [3] }, null);
				Settings.TryGetValue ("notificationDataCallback", out var callback);
				JavaSide.Invoke (callback, args [1]);
				return true;
			case "trackDeliveredPush(Lcom/brilevel/sdk/models/NotificationData;D)V":
			case "trackDeliveredPushWithoutTrackingConsent(Lcom/brilevel/sdk/models/NotificationData;D)V":
			case "trackClickedPush(Lcom/brilevel/sdk/models/NotificationData;Lcom/brilevel/sdk/models/NotificationAction;Ljava/lang/Double;)V":
			case "trackClickedPushWithoutTrackingConsent(Lcom/brilevel/sdk/models/NotificationData;Lcom/brilevel/sdk/models/NotificationAction;Ljava/lang/Double;)V": {
				if (!name.EndsWith ("WithoutTrackingConsent", StringComparison.Ordinal) && !Models_.HasTrackingConsent (args [0]))
					return null;
				var properties = new Dictionary<object, object> (Field (args [0], "attributes") as Dictionary<object, object> ?? new Dictionary<object, object> ());
				properties ["status"] = name.StartsWith ("trackDelivered", StringComparison.Ordinal) ? "delivered" : "clicked";
				Track ("campaign", properties, (double?) args [args.Length - 1]);
				return null;
			}
			case "handleCampaignIntent(Landroid/content/Intent;Landroid/content/Context;)Z": {
				var url = (args [0] as Android.Content.Intent)?.Data?.ToString ();
				if (url == null || !url.Contains ("utm_campaign="))
					return false;
				Track ("campaign_click", Map (("url", url)), null);
				return true;
			}
			case "getConsents(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V":
				if (IsInitialized)
					JavaSide.Invoke (args [0], new List<object> (Consents));
				else
					JavaSide.Invoke (args [1], "Brilevel is not initialized");
				return null;
			case "fetchRecommendation(Lcom/brilevel/sdk/models/CustomerRecommendationOptions;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V": {
				bool ok = IsInitialized && args [0] != null;
				var result = JavaVM.FindClass (JavaSide.Models + "Result").Constructor ("(Ljava/lang/Boolean;Ljava/lang/Object;Ljava/lang/String;)V",
					new object[] { ok, ok ? new List<object> (Recommendations) : (object) (IsInitialized ? "No recommendation options" : "Brilevel is not initialized"), null });
				JavaSide.Invoke (args [ok ? 1 : 2], result);
				return null;
			}
			case "fetchAppInbox(Lkotlin/jvm/functions/Function1;)V":
			case "fetchAppInboxItem(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V":
				return AppInboxManager.Invoke (name, signature, args);
			case "markAppInboxAsRead(Lcom/brilevel/sdk/models/MessageItem;Lkotlin/jvm/functions/Function1;)V":
				return AppInboxManager.Invoke ("markMessageAsRead", signature, args);
			case "trackAppInboxOpened(Lcom/brilevel/sdk/models/MessageItem;)V":
			case "trackAppInboxOpenedWithoutTrackingConsent(Lcom/brilevel/sdk/models/MessageItem;)V":
			case "trackAppInboxClick(Lcom/brilevel/sdk/models/MessageItemAction;Lcom/brilevel/sdk/models/MessageItem;)V":
			case "trackAppInboxClickWithoutTrackingConsent(Lcom/brilevel/sdk/models/MessageItemAction;Lcom/brilevel/sdk/models/MessageItem;)V": {
				var item = args [args.Length - 1];
				if (!name.EndsWith ("WithoutTrackingConsent", StringComparison.Ordinal) && !Models_.HasTrackingConsent (item))
					return null;
				Track ("campaign", Map (("action", name.StartsWith ("trackAppInboxOpened", StringComparison.Ordinal) ? "open" : "click"), ("message_id", Field (item, "id"))), null);
				return null;
			}
			case "trackInAppMessageClick(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/String;Ljava/lang/String;)V":
			case "trackInAppMessageClickWithoutTrackingConsent(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/String;Ljava/lang/String;)V":
				if (name.EndsWith ("WithoutTrackingConsent", StringComparison.Ordinal) || Models_.HasTrackingConsent (args [0]))
					Track ("banner", Map (("action", "click"), ("banner_id", Field (args [0], "id")), ("text", args [1]), ("link", args [2])), null);
				return null;
			case "trackInAppMessageClose(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/Boolean;)V":
			case "trackInAppMessageCloseWithoutTrackingConsent(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/Boolean;)V":
				if (name.EndsWith ("WithoutTrackingConsent", StringComparison.Ordinal) || Models_.HasTrackingConsent (args [0]))
					Track ("banner", Map (("action", "close"), ("banner_id", Field (args [0], "id")), ("interaction", args [1])), null);
				return null;
			case "getAppInboxButton(Landroid/content/Context;)Landroid/widget/Button;":
			case "getAppInboxListFragment(Landroid/content/Context;)Landroidx/fragment/app/Fragment;":
			case "getAppInboxDetailView(Landroid/content/Context;Ljava/lang/String;)Landroid/view/View;":
			case "getAppInboxDetailFragment(Landroid/content/Context;Ljava/lang/String;)Landroidx/fragment/app/Fragment;":
			case "getAppInboxListView(Landroid/content/Context;Lkotlin/jvm/functions/Function2;)Landroid/view/View;":
				// The app's provider (a managed IAppInboxProvider) or the SDK's default one builds it.
				return JavaVM.Call (Provider, name, signature, args);
			case "getAppInboxProvider()Lcom/brilevel/sdk/services/AppInboxProvider;":
				return Provider;
			}
			if (args.Length == 0 && (name.StartsWith ("get", StringComparison.Ordinal) || name.StartsWith ("is", StringComparison.Ordinal))) {
				var property = Property (name.Substring (name [0] == 'g' ? 3 : 2));
				if (Settings.TryGetValue (property, out var value))
					return value;
				if (property == "tokenTrackFrequency" || property == "flushPeriod" || property == "defaultProperties" || property.EndsWith ("Callback", StringComparison.Ordinal) || property.EndsWith ("Provider", StringComparison.Ordinal))
					return null;
			}
			if (args.Length == 1 && name.StartsWith ("set", StringComparison.Ordinal)) {
				Settings [Property (name.Substring (3))] = args [0];
				return null;
			}
			return base.Invoke (name, signature, args);
		}

		object Provider => Settings.TryGetValue ("appInboxProvider", out var p) && p != null ? p : Models_.DefaultAppInboxProvider;

		static string Property (string name) => char.ToLowerInvariant (name [0]) + name.Substring (1);

		static bool IsOwnPush (object data) => data is Dictionary<object, object> map && map.TryGetValue (PushSourceKey, out var source) && Equals (source, PushSource);
	}

	/// <summary>The SDK's app inbox manager: it loads the inbox from the server (Brilevel.AppInbox)
	/// on the first fetch and on reload, and drops it when the customer changes.</summary>
	public sealed class InboxManager : JavaSideObject
	{
		internal InboxManager () : base (JavaSide.Sdk + "manager/AppInboxManagerImpl")
		{
		}

		/// <summary>The inbox as last loaded, or null until it is loaded.</summary>
		public List<object> Loaded { get; set; }

		List<object> Inbox => Loaded ??= new List<object> (JavaSide.Brilevel.AppInbox);

		public override object Invoke (string name, string signature, object[] args)
		{
			switch (name) {
			case "fetchAppInbox":
				JavaSide.Invoke (args [0], new List<object> (Inbox));
				return null;
			case "fetchAppInboxItem":
				JavaSide.Invoke (args [1], Inbox.FirstOrDefault (m => Equals ((m as DataObject)? ["id"], args [0])));
				return null;
			case "markMessageAsRead":
				if (args [0] is DataObject message)
					message ["read"] = true;
				JavaSide.Invoke (args [1], args [0] != null);
				return null;
			case "reload":
				Loaded = new List<object> (JavaSide.Brilevel.AppInbox);
				return null;
			case "onEventCreated":
				if (args [0] == null || args [1] == null)
					throw new NullReferenceException ("java.lang.NullPointerException: Parameter specified as non-null is null: method onEventCreated");
				if (args [1].ToString () == "TRACK_CUSTOMER")
					Loaded = null;
				return null;
			}
			return base.Invoke (name, signature, args);
		}
	}
}
