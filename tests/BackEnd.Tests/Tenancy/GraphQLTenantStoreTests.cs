/*
 * Runs the GraphQL tenant store against a local tenant service shared through
 * TenantServiceFixture. Each test builds its own service provider with a fresh memory cache and a
 * GraphQL client whose HttpClient passes through RecordingHandler. The test can then count
 * requests and see the X-Tenant-Id header each one carried. The cases cover a lookup followed by a
 * cache hit, listing all tenants, DisableCache, lookups that yield no tenant, unset queries, and
 * an unreachable endpoint.
 */
using GraphQL.Client.Abstractions;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.SystemTextJson;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Torlevex.Multitenancy;
using Torlevex.Multitenancy.Stores.GraphQL;
using Xunit;

namespace BackEnd.Tests.Tenancy
{
    /// <summary>
    /// Tenant shape the store fills; its property names line up with the fields asked for in
    /// TenantQuery.
    /// </summary>
    public class TestTenant : ITenant
    {
        public string Identifier { get; set; }
        public TestExponeaSettings ExponeaSettings { get; set; }
    }

    public class TestExponeaSettings
    {
        public string ProjectToken { get; set; }
        public string BaseURL { get; set; }
        public bool VerboseLogging { get; set; }
    }

    /// <summary>
    /// xUnit makes one TenantServiceFixture for all tests in this class and disposes it after the
    /// last one.
    /// </summary>
    public class GraphQLTenantStoreTests : IClassFixture<TenantServiceFixture>
    {
        private const string TenantQuery = "{ tenant { identifier exponeaSettings { projectToken baseURL verboseLogging } } }";
        private readonly TenantServiceFixture _fixture;

        public GraphQLTenantStoreTests(TenantServiceFixture fixture)
        {
            this._fixture = fixture;
        }

        // Keeps the X-Tenant-Id header of each request sent (null when absent).
        private sealed class RecordingHandler : DelegatingHandler
        {
            public List<string> TenantHeaders { get; } = new List<string>();

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // Null is added when the header is missing, so the list has one entry per request
                // and a request without the header still counts; several values are joined with
                // commas.
                this.TenantHeaders.Add(request.Headers.TryGetValues("X-Tenant-Id", out var values) ? string.Join(",", values) : null);
                return base.SendAsync(request, cancellationToken);
            }
        }

        /// <summary>
        /// Returns the recorder's list itself, so requests sent after Build show up in it; endPoint
        /// replaces the fixture's address only when given.
        /// </summary>
        private (ITenantStore<TestTenant> Store, IMemoryCache Cache, List<string> Sent) Build(Action<GraphQLTenantOptions> configure, Uri endPoint = null)
        {
            var recorder = new RecordingHandler { InnerHandler = new HttpClientHandler() };
            var client = new GraphQLHttpClient(new GraphQLHttpClientOptions { EndPoint = endPoint ?? this._fixture.Service.GraphQLEndPoint }, new SystemTextJsonSerializer(), new HttpClient(recorder));
            var services = new ServiceCollection();
            services.AddSingleton<IGraphQLClient>(client);
            services.AddMemoryCache();
            services.AddSingleton<ILoggingAccessor>(new LoggingAccessor(NullLogger.Instance));
            // The configure callback decides which queries the store holds and whether it caches.
            services.AddMultiTenancy<TestTenant>().WithGraphQLStore(configure);
            var provider = services.BuildServiceProvider();
            return (provider.GetRequiredService<ITenantStore<TestTenant>>(), provider.GetRequiredService<IMemoryCache>(), recorder.TenantHeaders);
        }

        [Fact]
        public async Task GetTenantAsync_FindsTenantByHeader_ThenServesItFromCache()
        {
            var (store, cache, sent) = this.Build(o => o.TenantQuery = TenantQuery);

            var first = await store.GetTenantAsync("pelsavel");
            var second = await store.GetTenantAsync("pelsavel");

            Assert.Equal("pelsavel", first.Identifier);
            Assert.Equal("pelsavel-token", first.ExponeaSettings.ProjectToken);
            Assert.Equal("https://api.example.test", first.ExponeaSettings.BaseURL);
            Assert.True(first.ExponeaSettings.VerboseLogging);
            // The second call sends no request and returns the very instance held under the key
            // tenant_ plus the identifier.
            Assert.Same(first, second);
            Assert.Equal(new[] { "pelsavel" }, sent);
            Assert.True(cache.TryGetValue("tenant_pelsavel", out TestTenant _));
        }

        [Fact]
        public async Task GetTenantsAsync_ListsAllTenants_WithoutTenantHeader()
        {
            var (store, _, sent) = this.Build(o => o.AllTenantsQuery = "{ tenants { identifier } }");

            var tenants = await store.GetTenantsAsync();

            Assert.Equal(new[] { "pelsavel", "torlevex" }, tenants.Select(t => t.Identifier));
            // One request, with null in place of a header: the list query carries no tenant
            // identifier.
            Assert.Equal(new string[] { null }, sent);
        }

        [Fact]
        public async Task DisableCache_AsksEveryTime_AndStoresNothing()
        {
            var (store, cache, sent) = this.Build(o => { o.TenantQuery = TenantQuery; o.DisableCache = true; });

            await store.GetTenantAsync("pelsavel");
            var again = await store.GetTenantAsync("pelsavel");

            Assert.Equal("pelsavel", again.Identifier);
            // Both calls reach the service, one request each.
            Assert.Equal(2, sent.Count);
            Assert.False(cache.TryGetValue("tenant_pelsavel", out _));
        }

        // With DisableCache the stale entry is not served, so what each outcome does to its key shows.
        [Theory]
        [InlineData("ghost", TenantQuery, false)]                // no such tenant: default, its key removed
        [InlineData("pelsavel", "{ tenant { nope } }", true)]    // GraphQL errors: default, the cache left as it was
        public async Task NoTenantFromService_GivesDefault(string identifier, string query, bool keyKept)
        {
            var (store, cache, sent) = this.Build(o => { o.TenantQuery = query; o.DisableCache = true; });
            cache.Set($"tenant_{identifier}", new TestTenant { Identifier = identifier });

            var tenant = await store.GetTenantAsync(identifier);

            // Both outcomes give null, the default for TestTenant, with exactly one request sent.
            Assert.Null(tenant);
            Assert.Single(sent);
            Assert.Equal(keyKept, cache.TryGetValue($"tenant_{identifier}", out _));
        }

        [Fact]
        public async Task NoQueries_SendNothing_AndGiveDefault()
        {
            var (store, _, sent) = this.Build(o => { });

            Assert.Null(await store.GetTenantAsync("pelsavel"));
            Assert.Null(await store.GetTenantsAsync());
            Assert.Empty(sent);
        }

        [Fact]
        public async Task TenantAccessService_ServiceDown_SurfacesHttpRequestException()
        {
            // Binding to port 0 lets the OS pick a free port. Stopping the listener right away
            // leaves nothing listening there, so the connection is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var (store, _, _) = this.Build(o => o.TenantQuery = TenantQuery, new Uri($"http://127.0.0.1:{closedPort}/graphql"));

            // The refusal reaches the caller as HttpRequestException through both the store and
            // TenantAccessService, not as a null tenant.
            await Assert.ThrowsAsync<HttpRequestException>(() => new TenantAccessService<TestTenant>(store, "pelsavel").GetTenantAsync());
        }
    }
}
