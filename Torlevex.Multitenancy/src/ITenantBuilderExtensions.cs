/*
 * Registers GraphQLTenantStore as the tenant store on a tenant builder. The options are built
 * once, at registration time, and the same instance is captured by the singleton factory. The
 * client, cache and logging accessor are resolved from the service provider when the store is
 * created.
 */
using GraphQL.Client.Abstractions;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Torlevex.Multitenancy.Stores.GraphQL
{
    public static class ITenantBuilderExtensions
    {
        public static ITenantBuilder<T> WithGraphQLStore<T>(this ITenantBuilder<T> tenantBuilder) where T : ITenant
        {
            // Passing a no-op keeps the defaults: a 10-minute cache and no queries, so both
            // lookups return default or null.
            return WithGraphQLStore<T>(tenantBuilder, _ => { });
        }

        public static ITenantBuilder<T> WithGraphQLStore<T>(
            this ITenantBuilder<T> tenantBuilder,
            Action<GraphQLTenantOptions> buildOptions)
            where T : ITenant
        {
            var options = new GraphQLTenantOptions();
            buildOptions(options);
            // GetService with "as" yields null for any service that is not registered, and that
            // null is passed into the constructor.
            tenantBuilder.WithStore<GraphQLTenantStore<T>>(sp =>
                new GraphQLTenantStore<T>(
                     sp.GetService(typeof(IGraphQLClient)) as IGraphQLClient,
                     options,
                     sp.GetService(typeof(IMemoryCache)) as IMemoryCache,
                     sp.GetService(typeof(ILoggingAccessor)) as ILoggingAccessor),
                 ServiceLifetime.Singleton);
            return tenantBuilder;
        }
    }
}
