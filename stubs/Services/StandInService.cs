// Stands in for the app's back end on 127.0.0.1: the GraphQL tenant service (POST /graphql) and the EDH endpoint (POST /edh).
using GraphQL;
using GraphQL.SystemTextJson;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;

namespace Stubs.Services
{
    public sealed class StandInService : IDisposable
    {
        private readonly WebApplication _app;
        private readonly ConcurrentQueue<string> _edhBodies = new ConcurrentQueue<string>();

        private StandInService(int port, string tenantsFile)
        {
            var tenants = JsonSerializer.Deserialize<List<TenantRecord>>(File.ReadAllText(tenantsFile), new JsonSerializerOptions(JsonSerializerDefaults.Web));
            var schema = new TenantSchema(tenants);
            var executer = new DocumentExecuter();
            var serializer = new GraphQLSerializer();

            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port));
            this._app = builder.Build();

            this._app.MapPost("/graphql", async (HttpContext context) =>
            {
                var request = await serializer.ReadAsync<GraphQL.Transport.GraphQLRequest>(context.Request.Body, context.RequestAborted);
                var result = await executer.ExecuteAsync(options =>
                {
                    options.Schema = schema;
                    options.Query = request.Query;
                    options.OperationName = request.OperationName;
                    options.Variables = request.Variables;
                    options.UserContext = new Dictionary<string, object> { ["tenantId"] = context.Request.Headers["X-Tenant-Id"].FirstOrDefault() };
                    options.CancellationToken = context.RequestAborted;
                });
                context.Response.ContentType = "application/json";
                await serializer.WriteAsync(context.Response.Body, result, context.RequestAborted);
            });

            this._app.MapPost("/edh", async (HttpContext context) =>
            {
                string body = await new StreamReader(context.Request.Body).ReadToEndAsync(context.RequestAborted);
                this._edhBodies.Enqueue(body);
                Console.WriteLine($"EDH: {body}");
                return Results.Ok();
            });
        }

        /// <summary>Base URL, e.g. http://127.0.0.1:5080/ (the bound port when started with port 0).</summary>
        public Uri Url { get; private set; }
        public Uri GraphQLEndPoint => new Uri(this.Url, "graphql");
        public Uri EdhEndPoint => new Uri(this.Url, "edh");
        /// <summary>Each JSON body posted to /edh, in order of arrival.</summary>
        public IReadOnlyCollection<string> EdhBodies => this._edhBodies;

        /// <summary>Starts the service on 127.0.0.1:<paramref name="port"/> (0 picks a free port).</summary>
        public static StandInService Start(int port, string tenantsFile)
        {
            var service = new StandInService(port, tenantsFile);
            service._app.StartAsync().GetAwaiter().GetResult();
            service.Url = new Uri(service._app.Urls.First().TrimEnd('/') + "/");
            return service;
        }

        public void WaitForShutdown()
        {
            this._app.WaitForShutdownAsync().GetAwaiter().GetResult();
        }

        public void Stop()
        {
            this._app.StopAsync().GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            this._app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }
    }
}
