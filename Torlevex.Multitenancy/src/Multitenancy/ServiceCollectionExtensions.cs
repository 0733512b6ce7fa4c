/*
 * Entry point for tenant setup: it registers nothing itself, but returns a builder over the
 * collection.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Torlevex.Multitenancy
{
    public static class ServiceCollectionExtensions
    {
        public static ITenantBuilder<T> AddMultiTenancy<T>(this IServiceCollection services) where T : ITenant
        {
            return new TenantBuilder<T>(services);
        }
    }
}
