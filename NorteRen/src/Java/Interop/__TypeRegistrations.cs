/*
 * Maps Java class names from four packages to managed types, so that the interop layer can find
 * which .NET type stands for a given Java class. RegisterPackages hands TypeManager four package
 * prefixes, each paired with a lookup delegate. Each delegate builds its package's name table on
 * first use, caches it in a static field, and passes it with the requested class name to Lookup.
 * Lookup asks TypeManager for the matching managed name and resolves it with Type.GetType.
 * RegisterPackages has to run before any of these delegates can be reached through TypeManager.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Cached name tables, one per package. Each stays null until the first lookup in its
		/// package, which fills it; after that the same array is reused.
		/// </summary>
		static string [] package_com_brilevel_sdk_mappings;
		static string [] package_com_brilevel_sdk_models_mappings;
		static string [] package_com_brilevel_sdk_models_eventfilter_mappings;
		static string [] package_com_brilevel_sdk_services_mappings;

		/// <summary>
		/// Registers the lookups rather than the tables themselves, so no table is built until a
		/// class from that package is first asked for.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The prefix array and the delegate array line up by position: the prefix at index 0
			// goes with the delegate at index 0, and so on. When adding or removing a package,
			// change both arrays at the same index, or a prefix ends up paired with another
			// package's lookup.
			TypeManager.RegisterPackages (
				new string[] {
					"com/brilevel/sdk",
					"com/brilevel/sdk/models",
					"com/brilevel/sdk/models/eventfilter",
					"com/brilevel/sdk/services",
				},
				new System.Converter<string, System.Type> [] {
					lookup_com_brilevel_sdk_package,
					lookup_com_brilevel_sdk_models_package,
					lookup_com_brilevel_sdk_models_eventfilter_package,
					lookup_com_brilevel_sdk_services_package,
				}
			);
		}

		/// <summary>
		/// Shared by all four package lookups. It turns a table of "java/name:Managed.Name" strings
		/// plus one Java class name into a System.Type, or into null.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// The entry table and the Java name are passed through unchanged. The text after the
			// colon of an entry is what can come back here. For example,
			// "com/brilevel/sdk/models/Event" pairs with "NorteRen.Models.Event" in the models
			// table.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name missing from the table ends here with null, before Type.GetType is reached.
			if (managedType == null) {
				return null;
			}
			// Type.GetType(string) returns null rather than throwing when the name can't be
			// resolved. So a listed class whose managed type isn't found also yields null, and
			// callers can't tell the two cases apart.
			return System.Type.GetType (managedType);
		}

		/// <summary>
		/// Lookup for the root package. Java nested classes appear with '$', as in
		/// "Brilevel$WhenMappings", and their managed names use '/' in the table. Both forms are
		/// kept exactly as written.
		/// </summary>
		static System.Type lookup_com_brilevel_sdk_package (string klass)
		{
			// The null check and the assignment below aren't locked. Two threads making the first
			// lookup at once may each build an array, and the later assignment is the one kept.
			if (package_com_brilevel_sdk_mappings == null) {
				package_com_brilevel_sdk_mappings = new string[] {
					"com/brilevel/sdk/BuildConfig:NorteRen.BuildConfig",
					"com/brilevel/sdk/Brilevel:NorteRen.Brilevel",
					"com/brilevel/sdk/Brilevel$WhenMappings:NorteRen.Brilevel/WhenMappings",
					"com/brilevel/sdk/BrilevelExtras:NorteRen.BrilevelExtras",
					"com/brilevel/sdk/BrilevelExtras$Companion:NorteRen.BrilevelExtras/Companion",
				};
			}
			// klass is passed through unchanged, so a name from another package simply finds no
			// entry and yields null.
			return Lookup (package_com_brilevel_sdk_mappings, klass);
		}

		/// <summary>
		/// Lookup for the models package, the largest table. Its entries aren't in strict
		/// alphabetical order; for example, EventType comes before BrilevelConfiguration.
		/// </summary>
		static System.Type lookup_com_brilevel_sdk_models_package (string klass)
		{
			if (package_com_brilevel_sdk_models_mappings == null) {
				// Each nested class that needs resolving has its own entry next to its outer
				// class, for example "MessageItemAction$Type$Companion" two levels deep. A nested
				// class without an entry resolves to null.
				package_com_brilevel_sdk_models_mappings = new string[] {
					"com/brilevel/sdk/models/AppInboxMessateType:NorteRen.Models.AppInboxMessateType",
					"com/brilevel/sdk/models/CampaignData:NorteRen.Models.CampaignData",
					"com/brilevel/sdk/models/CampaignData$CREATOR:NorteRen.Models.CampaignData/CREATOR",
					"com/brilevel/sdk/models/Consent:NorteRen.Models.Consent",
					"com/brilevel/sdk/models/ConsentSources:NorteRen.Models.ConsentSources",
					"com/brilevel/sdk/models/CustomerAttributesRequest:NorteRen.Models.CustomerAttributesRequest",
					"com/brilevel/sdk/models/CustomerIds:NorteRen.Models.CustomerIds",
					"com/brilevel/sdk/models/CustomerIds$Companion:NorteRen.Models.CustomerIds/Companion",
					"com/brilevel/sdk/models/CustomerRecommendation:NorteRen.Models.CustomerRecommendation",
					"com/brilevel/sdk/models/CustomerRecommendationDeserializer:NorteRen.Models.CustomerRecommendationDeserializer",
					"com/brilevel/sdk/models/CustomerRecommendationDeserializer$Companion:NorteRen.Models.CustomerRecommendationDeserializer/Companion",
					"com/brilevel/sdk/models/CustomerRecommendationOptions:NorteRen.Models.CustomerRecommendationOptions",
					"com/brilevel/sdk/models/CustomerRecommendationResponse:NorteRen.Models.CustomerRecommendationResponse",
					"com/brilevel/sdk/models/DateFilter:NorteRen.Models.DateFilter",
					"com/brilevel/sdk/models/Event:NorteRen.Models.Event",
					"com/brilevel/sdk/models/EventType:NorteRen.Models.EventType",
					"com/brilevel/sdk/models/BrilevelConfiguration:NorteRen.Models.BrilevelConfiguration",
					"com/brilevel/sdk/models/BrilevelConfiguration$Companion:NorteRen.Models.BrilevelConfiguration/Companion",
					"com/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel:NorteRen.Models.BrilevelConfiguration/HttpLoggingLevel",
					"com/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency:NorteRen.Models.BrilevelConfiguration/TokenFrequency",
					"com/brilevel/sdk/models/BrilevelProject:NorteRen.Models.BrilevelProject",
					"com/brilevel/sdk/models/FetchError:NorteRen.Models.FetchError",
					"com/brilevel/sdk/models/FlushMode:NorteRen.Models.FlushMode",
					"com/brilevel/sdk/models/FlushPeriod:NorteRen.Models.FlushPeriod",
					"com/brilevel/sdk/models/InAppMessage:NorteRen.Models.InAppMessage",
					"com/brilevel/sdk/models/InAppMessage$WhenMappings:NorteRen.Models.InAppMessage/WhenMappings",
					"com/brilevel/sdk/models/InAppMessageButton:NorteRen.Models.InAppMessageButton",
					"com/brilevel/sdk/models/InAppMessageButtonType:NorteRen.Models.InAppMessageButtonType",
					"com/brilevel/sdk/models/InAppMessageDisplayState:NorteRen.Models.InAppMessageDisplayState",
					"com/brilevel/sdk/models/InAppMessageFrequency:NorteRen.Models.InAppMessageFrequency",
					"com/brilevel/sdk/models/InAppMessagePayload:NorteRen.Models.InAppMessagePayload",
					"com/brilevel/sdk/models/InAppMessagePayload$Companion:NorteRen.Models.InAppMessagePayload/Companion",
					"com/brilevel/sdk/models/InAppMessagePayloadButton:NorteRen.Models.InAppMessagePayloadButton",
					"com/brilevel/sdk/models/InAppMessageType:NorteRen.Models.InAppMessageType",
					"com/brilevel/sdk/models/MessageItem:NorteRen.Models.MessageItem",
					"com/brilevel/sdk/models/MessageItem$WhenMappings:NorteRen.Models.MessageItem/WhenMappings",
					"com/brilevel/sdk/models/MessageItemAction:NorteRen.Models.MessageItemAction",
					"com/brilevel/sdk/models/MessageItemAction$Type:NorteRen.Models.MessageItemAction/Type",
					"com/brilevel/sdk/models/MessageItemAction$Type$Companion:NorteRen.Models.MessageItemAction/Type/Companion",
					"com/brilevel/sdk/models/MessageItemContent:NorteRen.Models.MessageItemContent",
					"com/brilevel/sdk/models/MessagePosition:NorteRen.Models.MessagePosition",
					"com/brilevel/sdk/models/NotificationAction:NorteRen.Models.NotificationAction",
					"com/brilevel/sdk/models/NotificationAction$Companion:NorteRen.Models.NotificationAction/Companion",
					"com/brilevel/sdk/models/NotificationData:NorteRen.Models.NotificationData",
					"com/brilevel/sdk/models/NotificationData$CREATOR:NorteRen.Models.NotificationData/CREATOR",
					"com/brilevel/sdk/models/PropertiesList:NorteRen.Models.PropertiesList",
					"com/brilevel/sdk/models/PurchasedItem:NorteRen.Models.PurchasedItem",
					"com/brilevel/sdk/models/Result:NorteRen.Models.Result",
					"com/brilevel/sdk/models/Route:NorteRen.Models.Route",
					"com/brilevel/sdk/models/TextPosition:NorteRen.Models.TextPosition",
				};
			}
			// Same path as the other packages: cached table plus name into Lookup.
			return Lookup (package_com_brilevel_sdk_models_mappings, klass);
		}

		/// <summary>
		/// Lookup for the event filter subpackage. It is registered as its own prefix even though
		/// its names also begin with the models prefix.
		/// </summary>
		static System.Type lookup_com_brilevel_sdk_models_eventfilter_package (string klass)
		{
			if (package_com_brilevel_sdk_models_eventfilter_mappings == null) {
				// Two entries here don't follow the "/Companion" pattern.
				// "EventFilterAttribute$Companion" and "EventFilterConstraint$Companion" map to
				// flat managed names ending in "Companion", with no outer type mapped in this
				// table.
				package_com_brilevel_sdk_models_eventfilter_mappings = new string[] {
					"com/brilevel/sdk/models/eventfilter/BooleanConstraint:NorteRen.Models.EventFilter.BooleanConstraint",
					"com/brilevel/sdk/models/eventfilter/BooleanConstraint$Companion:NorteRen.Models.EventFilter.BooleanConstraint/Companion",
					"com/brilevel/sdk/models/eventfilter/EventFilter:NorteRen.Models.EventFilter.EventFilter",
					"com/brilevel/sdk/models/eventfilter/EventFilter$Companion:NorteRen.Models.EventFilter.EventFilter/Companion",
					"com/brilevel/sdk/models/eventfilter/EventFilterAttribute$Companion:NorteRen.Models.EventFilter.EventFilterAttributeCompanion",
					"com/brilevel/sdk/models/eventfilter/EventFilterConstraint$Companion:NorteRen.Models.EventFilter.EventFilterConstraintCompanion",
					"com/brilevel/sdk/models/eventfilter/EventFilterEvent:NorteRen.Models.EventFilter.EventFilterEvent",
					"com/brilevel/sdk/models/eventfilter/EventFilterOperand:NorteRen.Models.EventFilter.EventFilterOperand",
					"com/brilevel/sdk/models/eventfilter/EventFilterOperator:NorteRen.Models.EventFilter.EventFilterOperator",
					"com/brilevel/sdk/models/eventfilter/EventFilterOperator$Companion:NorteRen.Models.EventFilter.EventFilterOperator/Companion",
					"com/brilevel/sdk/models/eventfilter/EventFilterOperatorDeserializer:NorteRen.Models.EventFilter.EventFilterOperatorDeserializer",
					"com/brilevel/sdk/models/eventfilter/EventFilterOperatorException:NorteRen.Models.EventFilter.EventFilterOperatorException",
					"com/brilevel/sdk/models/eventfilter/EventFilterOperatorSerializer:NorteRen.Models.EventFilter.EventFilterOperatorSerializer",
					"com/brilevel/sdk/models/eventfilter/EventPropertyFilter:NorteRen.Models.EventFilter.EventPropertyFilter",
					"com/brilevel/sdk/models/eventfilter/EventPropertyFilter$Companion:NorteRen.Models.EventFilter.EventPropertyFilter/Companion",
					"com/brilevel/sdk/models/eventfilter/NumberConstraint:NorteRen.Models.EventFilter.NumberConstraint",
					"com/brilevel/sdk/models/eventfilter/NumberConstraint$Companion:NorteRen.Models.EventFilter.NumberConstraint/Companion",
					"com/brilevel/sdk/models/eventfilter/PropertyAttribute:NorteRen.Models.EventFilter.PropertyAttribute",
					"com/brilevel/sdk/models/eventfilter/StringConstraint:NorteRen.Models.EventFilter.StringConstraint",
					"com/brilevel/sdk/models/eventfilter/StringConstraint$Companion:NorteRen.Models.EventFilter.StringConstraint/Companion",
					"com/brilevel/sdk/models/eventfilter/TimestampAttribute:NorteRen.Models.EventFilter.TimestampAttribute",
				};
			}
			// A miss returns null, as with the other packages.
			return Lookup (package_com_brilevel_sdk_models_eventfilter_mappings, klass);
		}

		/// <summary>
		/// Lookup for the services package, which lists only DefaultAppInboxProvider and its
		/// WhenMappings nested class.
		/// </summary>
		static System.Type lookup_com_brilevel_sdk_services_package (string klass)
		{
			if (package_com_brilevel_sdk_services_mappings == null) {
				package_com_brilevel_sdk_services_mappings = new string[] {
					"com/brilevel/sdk/services/DefaultAppInboxProvider:NorteRen.Services.DefaultAppInboxProvider",
					"com/brilevel/sdk/services/DefaultAppInboxProvider$WhenMappings:NorteRen.Services.DefaultAppInboxProvider/WhenMappings",
				};
			}
			// Any other services class finds no entry and returns null.
			return Lookup (package_com_brilevel_sdk_services_mappings, klass);
		}
	}

}
