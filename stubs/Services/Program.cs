// Stands in for the app's back end: runs StandInService until stopped.
// Usage: dotnet run --project stubs/Services -- --port 5080 --tenants stubs/Services/tenants.json
using System;

namespace Stubs.Services
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[Array.IndexOf(args, "--port") + 1]);
            string tenantsFile = args[Array.IndexOf(args, "--tenants") + 1];
            using var service = StandInService.Start(port, tenantsFile);
            Console.WriteLine($"Stand-in services on {service.Url}: POST {service.GraphQLEndPoint}, POST {service.EdhEndPoint}");
            service.WaitForShutdown();
        }
    }
}
