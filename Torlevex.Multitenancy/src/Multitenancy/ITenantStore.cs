/*
 * Looks up one tenant by identifier, or lists all tenants, asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torlevex.Multitenancy
{
    public interface ITenantStore<T> where T : ITenant
    {
        Task<T> GetTenantAsync(string identifier);
        Task<List<T>> GetTenantsAsync();
    }
}
