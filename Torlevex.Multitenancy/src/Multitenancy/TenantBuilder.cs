/*
 * Adds tenant store registrations to a service collection; the builder holds only the collection
 * and writes nothing until WithStore is called.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Torlevex.Multitenancy
{
    public class TenantBuilder<T> : ITenantBuilder<T> where T : ITenant
    {
        private readonly IServiceCollection _services;

        public TenantBuilder(IServiceCollection services)
        {
            this._services = services;
        }

        public ITenantBuilder<T> WithStore<TStore>(Func<IServiceProvider, TStore> factory, ServiceLifetime lifetime)
            where TStore : class, ITenantStore<T>
        {
            // The store is registered as itself, and ITenantStore<T> resolves to that same registration.
            this._services.Add(new ServiceDescriptor(typeof(TStore), factory, lifetime));
            // For a singleton both service types then yield one instance; with Transient each
            // resolution still creates a new store.
            this._services.Add(new ServiceDescriptor(typeof(ITenantStore<T>), sp => sp.GetRequiredService<TStore>(), lifetime));
            return this;
        }
    }
}
