/*
 * Fluent registration step: WithStore returns the builder so calls chain, taking a factory and the
 * lifetime to register it with.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Torlevex.Multitenancy
{
    public interface ITenantBuilder<T> where T : ITenant
    {
        ITenantBuilder<T> WithStore<TStore>(Func<IServiceProvider, TStore> factory, ServiceLifetime lifetime)
            where TStore : class, ITenantStore<T>;
    }
}
