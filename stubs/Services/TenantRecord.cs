// Stands in for the tenant service's data: one tenant as kept in the tenants file.
namespace Stubs.Services
{
    public class TenantRecord
    {
        public string Identifier { get; set; }
        public ExponeaSettingsRecord ExponeaSettings { get; set; }
    }

    public class ExponeaSettingsRecord
    {
        public string ProjectToken { get; set; }
        public string AuthToken { get; set; }
        public string BaseURL { get; set; }
        public string AndroidPushChannel { get; set; }
        public bool VerboseLogging { get; set; }
    }
}
