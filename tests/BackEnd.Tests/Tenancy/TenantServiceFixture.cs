/*
 * Writes two tenants to a temp file before starting the service, since the service is given the
 * file path at start. Dispose stops the service before deleting the file it reads.
 */
using Stubs.Services;
using System;
using System.IO;

namespace BackEnd.Tests.Tenancy
{
    // The stand-in tenant service on 127.0.0.1 with a free port, over a tenants file of the test's own.
    public sealed class TenantServiceFixture : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file with a unique name, which the constructor then
        /// overwrites.
        /// </summary>
        private readonly string _tenantsFile = Path.GetTempFileName();

        public TenantServiceFixture()
        {
            File.WriteAllText(this._tenantsFile, """
                [
                  { "identifier": "pelsavel", "exponeaSettings": { "projectToken": "pelsavel-token", "baseURL": "https://api.example.test", "verboseLogging": true } },
                  { "identifier": "torlevex", "exponeaSettings": { "projectToken": "torlevex-token", "baseURL": "https://api.example.test", "verboseLogging": false } }
                ]
                """);
            this.Service = StandInService.Start(0, this._tenantsFile);
        }

        public StandInService Service { get; }

        public void Dispose()
        {
            this.Service.Dispose();
            File.Delete(this._tenantsFile);
        }
    }
}
