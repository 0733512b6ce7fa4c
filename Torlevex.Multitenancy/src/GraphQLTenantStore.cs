/*
 * Looks up tenants through a GraphQL client, using query text taken from GraphQLTenantOptions. A
 * single-tenant lookup first checks an in-memory cache under the key "tenant_{identifier}". On a
 * miss it sends TenantQuery with the identifier in a request header and caches any tenant it finds
 * for CacheTimeSpan. The all-tenants lookup sends AllTenantsQuery and never uses the cache. Both
 * lookups return default or null when their query text is empty or the response reports errors.
 */
using GraphQL;
using GraphQL.Client.Abstractions;
using GraphQL.Client.Http;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torlevex.Multitenancy.Stores.GraphQL
{
    public class GraphQLTenantStore<T> : ITenantStore<T> where T : ITenant
    {
        private readonly IGraphQLClient _client;
        private readonly GraphQLTenantOptions _options;
        private readonly IMemoryCache _cache;
        private readonly ILogger _logger;

        /// <summary>
        /// The options instance is shared by reference, so later changes to it affect this store's
        /// cache and query behaviour.
        /// </summary>
        public GraphQLTenantStore(
            IGraphQLClient graphqlClient,
            GraphQLTenantOptions options,
            IMemoryCache memoryCache,
            ILoggingAccessor loggingAccessor)
        {
            this._client = graphqlClient;
            this._options = options;
            this._cache = memoryCache;
            this._logger = loggingAccessor.Logger;
        }

        public async Task<T> GetTenantAsync(string identifier)
        {
            // For example, identifier "north" gives the key "tenant_north", and a null identifier
            // gives "tenant_" because interpolation writes null as empty.
            string cacheKey = $"tenant_{identifier}";
            if (!this._options.DisableCache && this._cache.TryGetValue(cacheKey, out T result))
            {
                this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync loaded tenant from cache for identifier: {identifier}.", identifier);
                return result;
            }
            else if (this._options.DisableCache)
            {
                this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync skipped tenant cache because GraphQLTenantOptions.DisableCache == true.");
            }

            // Without TenantQuery no request is sent, so every lookup returns default.
            if (!string.IsNullOrEmpty(this._options.TenantQuery))
            {
                // The identifier travels only in the X-Tenant-Id header and is not set as a query
                // variable.
                var selectionQuery = new GraphQLHttpRequestWithTenant
                {
                    Query = this._options.TenantQuery,
                    TenantId = identifier
                };
                // The lambda only fixes the response type: Data is read as an object with a tenant
                // property of type T. Activator.CreateInstance<T> needs a public parameterless
                // constructor.
                var graphQLResponse = await this._client.SendQueryAsync(selectionQuery, () => new
                {
                    tenant = Activator.CreateInstance<T>()
                });
                // On errors nothing is cached or removed, so a cached entry, if any, stays as it
                // was.
                if (graphQLResponse.Errors != null)
                {
                    this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync error occurred for identifier: {identifier}, using query '{@query}'.", identifier, selectionQuery);
                    return default;
                }

                // A missing tenant is never cached, so each later call for this identifier sends
                // the query again.
                if (graphQLResponse.Data.tenant == null)
                {
                    this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync no tenant found for identifier: {identifier}, using query '{@query}'.", identifier, selectionQuery);
                    this._cache.Remove(cacheKey);
                    return default;
                }

                var tenant = graphQLResponse.Data.tenant;
                this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync found tenant for identifier: {identifier} in cache for {@tenant}.", identifier, tenant);

                if (!this._options.DisableCache)
                {
                    this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync storing tenant for identifier: {identifier} in cache for {timespan}.", identifier, this._options.CacheTimeSpan.ToString("c"));
                    // Expiry is absolute: with the default 10 minutes, a tenant cached at 12:00 is
                    // dropped at 12:10 however often it is read.
                    this._cache.Set<T>(cacheKey, tenant, new MemoryCacheEntryOptions
                    {
                        AbsoluteExpirationRelativeToNow = this._options.CacheTimeSpan
                    });
                }

                return tenant;
            }
            else
            {
                this._logger.LogDebug("GraphQLTenantStore.GetTenantAsync skipped tenant request because GraphQLTenantOptions.TenantQuery == null.");
                return default;
            }
        }

        public async Task<System.Collections.Generic.List<T>> GetTenantsAsync()
        {
            if (!string.IsNullOrEmpty(this._options.AllTenantsQuery))
            {
                var selectionQuery = new GraphQLHttpRequest
                {
                    Query = this._options.AllTenantsQuery
                };
                // The response is expected to hold a tenants array, which is deserialized into a
                // List<T>.
                var graphQLResponse = await this._client.SendQueryAsync(selectionQuery, () => new
                {
                    tenants = new System.Collections.Generic.List<T>()
                });
                // Errors give null, while a successful response with no tenants gives an empty
                // list.
                if (graphQLResponse.Errors != null)
                {
                    this._logger.LogDebug("GraphQLTenantStore.GetTenantsAsync error occurred, using query '{@query}'.", selectionQuery);
                    return null;
                }

                var tenants = graphQLResponse.Data.tenants;
                this._logger.LogDebug("GraphQLTenantStore.GetTenantsAsync tenants found: {tenantCount}", tenants.Count);
                return tenants;
            }
            else
            {
                this._logger.LogDebug("GraphQLTenantStore.GetTenantsAsync skipped tenant request because GraphQLTenantOptions.AllTenantsQuery == null.");
                return null;
            }
        }
    }
}
