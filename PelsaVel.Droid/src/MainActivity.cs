/*
 * Settings come from a flat JSON asset of strings; a DI container is built just to resolve the
 * tenant store, and the other services are created by hand and registered in the Forms
 * DependencyService. Configuration starts last and is not awaited, so OnCreate may return while it
 * is still running.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Util;
using GraphQL.Client.Abstractions;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.SystemTextJson;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using PelsaVel.Models;
using PelsaVel.Services;
using PelsaVel.Services.Interfaces;
using Torlevex.Multitenancy;
using Torlevex.Multitenancy.Stores.GraphQL;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace PelsaVel.Droid
{
    /// <summary>
    /// The app's start: it builds the platform services from the settings in Assets/, registers them
    /// for the shared app and configures the marketing SDK from the app's tenant.
    /// </summary>
    [Activity(Label = "PelsaVel", MainLauncher = true)]
    public class MainActivity : Activity
    {
        private const string Tag = "PelsaVel";

        /// <summary>The outcome of configuring the SDK, which runs on after OnCreate returns.</summary>
        public Task<bool> Configured { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);

            Dictionary<string, string> settings;
            using (var stream = Assets.Open("appsettings.json"))
            {
                // The asset must be a flat object of string values; a nested object or number
                // makes Deserialize throw, and a name missing from both the asset and the intent
                // makes Setting throw KeyNotFoundException.
                settings = JsonSerializer.Deserialize<Dictionary<string, string>>(stream);
            }
            // A string extra of the launch intent overrides the setting of the same name.
            string Setting(string name) => Intent?.GetStringExtra(name) ?? settings[name];

            var services = new ServiceCollection();
            services.AddSingleton<IMemoryCache>(new MemoryCache(new MemoryCacheOptions()));
            services.AddSingleton<IGraphQLClient>(new GraphQLHttpClient(
                new GraphQLHttpClientOptions { EndPoint = new Uri(Setting("TenantServiceUrl")) }, new SystemTextJsonSerializer()));
            services.AddSingleton<ILoggingAccessor>(new LoggingAccessor(NullLogger.Instance));
            // The GraphQL store gets its two queries from the settings; the provider built below
            // resolves ITenantStore<Tenant> from this registration.
            services.AddMultiTenancy<Tenant>().WithGraphQLStore(options =>
            {
                options.TenantQuery = Setting("TenantQuery");
                options.AllTenantsQuery = Setting("AllTenantsQuery");
            });
            // This provider serves only this one lookup and is neither kept nor disposed.
            var tenantStore = services.BuildServiceProvider().GetRequiredService<ITenantStore<Tenant>>();
            // The identifier is fixed here, so every GetTenantAsync asks the store for this one
            // tenant.
            var tenantAccessService = new TenantAccessService<Tenant>(tenantStore, Setting("TenantIdentifier"));

            // One SDK wrapper is shared by the event service and the config service, so both act
            // on the same object.
            var norteRen = new Exponea.NorteRen();
            var edhService = new EDHService(new HttpClient(), new Uri(Setting("EdhEndpoint")));
            var analyticsService = new AnalyticsService(new ExponeaService(norteRen), edhService);
            var exponeaConfigService = new ExponeaConfigService(norteRen, tenantAccessService);

            DependencyService.RegisterSingleton<IAnalyticsService>(analyticsService);
            DependencyService.RegisterSingleton<IAdvertisingService>(new AdvertisingService());
            DependencyService.RegisterSingleton<IExponeaConfigService>(exponeaConfigService);

            // Not awaited: an exception from Configure faults the Configured task instead of
            // escaping OnCreate.
            Configured = ConfigureAsync(exponeaConfigService, Setting("TenantIdentifier"));
        }

        private static async Task<bool> ConfigureAsync(IExponeaConfigService exponeaConfigService, string tenantIdentifier)
        {
            // A false result is logged and returned; an exception skips the log.
            bool configured = await exponeaConfigService.Configure();
            Log.Info(Tag, configured
                ? $"Fetched tenant '{tenantIdentifier}' and configured the marketing SDK."
                : $"Could not configure the marketing SDK for tenant '{tenantIdentifier}'.");
            return configured;
        }
    }
}
