/*
 * Configures the Exponea SDK through _norteRen from the current tenant's settings and reports the
 * outcome as a boolean. Configure fetches the tenant, optionally raises the log level, and builds
 * a configuration with automatic Android push on the tenant's channel. It then configures the SDK
 * and only after that registers the app inbox settings. An HTTP failure while fetching the tenant,
 * or any exception during configuration, is sent to App Center Crashes with an error label and
 * returns false instead of throwing.
 */
using Exponea;
using Torlevex.Multitenancy;
using Microsoft.AppCenter.Crashes;
using PelsaVel.Models;
using PelsaVel.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PelsaVel.Droid
{
    public class ExponeaConfigService : IExponeaConfigService
    {
        private readonly INorteRen _norteRen;
        private readonly ITenantAccessService<Tenant> _tenantAccessService;

        public ExponeaConfigService(INorteRen norteRen, ITenantAccessService<Tenant> tenantAccessService)
        {
            _norteRen = norteRen;
            _tenantAccessService = tenantAccessService;
        }

        public async Task<bool> Configure()
        {
            Tenant tenant;
            try
            {
                // Only HttpRequestException is caught here, so any other exception from the tenant
                // lookup propagates to the caller of Configure.
                tenant = await _tenantAccessService.GetTenantAsync();
            }
            catch (HttpRequestException ex)
            {
                var props = new Dictionary<string, string> { { "Error", "Could not retrieve tenant" } };
                Crashes.TrackError(ex, props);
                return false;
            }

            var exponeaSettings = tenant.ExponeaSettings;
            // Verbose logging can only raise the level to DEBUG, and it does so before Configure
            // runs. When it is off, the existing level is left as it is.
            if(exponeaSettings.VerboseLogging)
            {
                _norteRen.LogLevel = LogLevel.DEBUG;
            }

            Configuration configuration = new Configuration(exponeaSettings.ProjectToken, exponeaSettings.AuthToken, exponeaSettings.BaseURL);
            configuration.AndroidConfiguration = new AndroidConfiguration(true, null, null, null, null, null, null)
            {
                PushChannelName = exponeaSettings.AndroidPushChannel,
                AutomaticPushNotification = true
            };

            try
            {
                _norteRen.Configure(configuration);
            }
            catch (Exception ex)
            {
                var props = new Dictionary<string, string> { { "Error", "Could not configure NorteRen" } };
                Crashes.TrackError(ex, props);
                return false;
            }

            // This line is reached only after Configure succeeds, so the inbox settings are
            // applied only to a configured instance.
            SetupAppInbox();

            return true;
        }

        public void RegisterForPushNotifications()
        {
        }

        private void SetupAppInbox()
        {
            // The inbox button is styled fully transparent, with no icon and with zero text size,
            // padding and corner radius, while staying enabled.
            var settings = new Dictionary<string, object>
            {
                {
                    "appInboxButton",
                    new Dictionary<string, object>{
                        { "textOverride", "" },
                        { "textColor", "rgba(0, 0, 0, 0)" },
                        { "backgroundColor", "rgba(0, 0, 0, 0)" },
                        { "showIcon", false },
                        { "textSize", "0px" },
                        { "textAlignment", "start" },
                        { "enabled", true },
                        { "borderRadius", "0px" },
                        { "textWeight", "bold" },
                        { "padding", "0"}
                    }
                }
            };

            _norteRen.SetAppInboxProvider(settings);
        }
    }
}
