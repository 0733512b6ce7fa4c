using System.Threading.Tasks;

namespace Torlevex.Multitenancy
{
    public class TenantAccessService<T> : ITenantAccessService<T> where T : ITenant
    {
        private readonly ITenantStore<T> _tenantStore;
        private readonly string _tenantIdentifier;

        public TenantAccessService(ITenantStore<T> tenantStore, string tenantIdentifier)
        {
            this._tenantStore = tenantStore;
            this._tenantIdentifier = tenantIdentifier;
        }

        // The app's own tenant; errors of the store (e.g. HttpRequestException) reach the caller.
        public Task<T> GetTenantAsync()
        {
            return this._tenantStore.GetTenantAsync(this._tenantIdentifier);
        }
    }
}
