/*
 * Returns the current tenant, with no identifier passed by the caller.
 */
using System.Threading.Tasks;

namespace Torlevex.Multitenancy
{
    public interface ITenantAccessService<T> where T : ITenant
    {
        Task<T> GetTenantAsync();
    }
}
