using System.Collections.Generic;

namespace Exponea
{
    /// <summary>
    /// The app's facade over the marketing SDK: configuration, logging, the app inbox, customer
    /// identity and event tracking.
    /// </summary>
    public interface INorteRen
    {
        LogLevel LogLevel { get; set; }

        void Configure(Configuration configuration);

        void SetAppInboxProvider(Dictionary<string, object> settings);

        void IdentifyCustomer(IDictionary<string, string> customerIds, IDictionary<string, object> properties);

        void TrackEvent(string eventType, IDictionary<string, object> properties);
    }
}
