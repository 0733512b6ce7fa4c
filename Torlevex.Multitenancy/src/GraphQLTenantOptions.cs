using System;

namespace Torlevex.Multitenancy.Stores.GraphQL
{
    public class GraphQLTenantOptions
    {
        /// <summary>
        /// Absolute expiry of each cached single tenant, counted from when it is stored; the full
        /// list is never cached.
        /// </summary>
        public TimeSpan CacheTimeSpan { get; set; } = TimeSpan.FromMinutes(10);
        /// <summary>
        /// Introduces control logic to disable caching for this store.
        /// </summary>
        /// <value>If set to true, no cache is looked up nor stored for the identifier.</value>
        public bool DisableCache { get; set; }
        /// <summary>
        /// When null or empty, the single-tenant lookup sends no request and returns default.
        /// </summary>
        public string TenantQuery { get; set; }
        public string AllTenantsQuery { get; set; }
    }
}
