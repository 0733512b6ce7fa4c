using Torlevex.Multitenancy;

namespace PelsaVel.Models
{
    /// <summary>
    /// The app's tenant, as the tenant service returns it.
    /// </summary>
    public class Tenant : ITenant
    {
        public string Identifier { get; set; }
        public ExponeaSettings ExponeaSettings { get; set; }
    }

    /// <summary>
    /// The tenant's settings for the marketing SDK.
    /// </summary>
    public class ExponeaSettings
    {
        public string ProjectToken { get; set; }
        public string AuthToken { get; set; }
        public string BaseURL { get; set; }
        public string AndroidPushChannel { get; set; }
        public bool VerboseLogging { get; set; }
    }
}
