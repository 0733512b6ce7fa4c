using Android.Text;
using Android.Text.Style;
using Android.Util;
using AndroidHost;
using AndroidX.AppCompat.Widget;
using BrilevelSdk;
using PelsaVel.Droid;
using PelsaVel.Models.Events;
using PelsaVel.Services;
using Stubs.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

namespace BackEnd.Tests.App
{
    // The stand-in back end on a free port over a tenants file of the test's own, and a fresh
    // stand-in device folder, so the device's android_id is made by these tests.
    public sealed class AppFixture : IDisposable
    {
        private readonly string _tenantsFile = Path.GetTempFileName();

        public AppFixture()
        {
            // This is set process-wide before the service or any activity starts, and the
            // Guid-named path is new for every fixture, so no folder from an earlier run is
            // reused.
            Environment.SetEnvironmentVariable("ANDROID_DEVICE_DIR", Path.Combine(Path.GetTempPath(), "android-device-" + Guid.NewGuid().ToString("N")));
            File.WriteAllText(this._tenantsFile, """
                [ { "identifier": "pelsavel", "exponeaSettings": { "projectToken": "pv-token", "authToken": "Token pv-auth",
                    "baseURL": "https://api.example.test", "androidPushChannel": "pv-push", "verboseLogging": true } } ]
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

    /// <summary>
    /// Joins the non-parallel Brilevel collection because it reads the same SDK singleton and
    /// Java-side state that the binding tests reset.
    /// </summary>
    [Collection("Brilevel")]
    public class AppTests : IClassFixture<AppFixture>
    {
        private readonly StandInService _service;

        public AppTests(AppFixture fixture)
        {
            this._service = fixture.Service;
        }

        // Starts the app as the launcher does, its settings pointed at the given back end.
        private static MainActivity StartApp(Uri serviceUrl)
        {
            return (MainActivity)Launcher.StartMainActivity(typeof(MainActivity).Assembly, new Dictionary<string, string>
            {
                ["TenantServiceUrl"] = new Uri(serviceUrl, "graphql").ToString(),
                ["EdhEndpoint"] = new Uri(serviceUrl, "edh").ToString(),
            });
        }

        [Fact]
        public async Task Start_ConfiguresTheSdkFromTheServedTenant()
        {
            var activity = StartApp(this._service.Url);
            Assert.True(await activity.Configured);

            var configuration = JavaSide.Brilevel.Configuration;
            // The field names are the SDK configuration's and pair by position with the expected
            // values, so, for example, the tenant's androidPushChannel value pv-push must sit
            // under pushChannelName.
            Assert.Equal(new object[] { "pv-token", "Token pv-auth", "https://api.example.test", "pv-push", true },
                new[] { "projectToken", "authorization", "baseURL", "pushChannelName", "automaticPushNotification" }.Select(field => configuration[field]));
            Assert.Equal("DEBUG", NorteRen.Brilevel.Instance.LoggerLevel.ToString());
            Assert.Contains("I/PelsaVel: Fetched tenant 'pelsavel' and configured the marketing SDK.", Log.Lines);
            var inboxButton = NorteRen.Brilevel.Instance.GetAppInboxButton(activity);
            Assert.Equal(("", true, 0f), (inboxButton.Text, inboxButton.Enabled, inboxButton.TextSize));
        }

        [Fact]
        public async Task Start_WhenTheTenantServiceIsDown_ReturnsFalseAndReportsTheError()
        {
            // Binding to port 0 and stopping at once yields a port that was just free, so the
            // tenant fetch meets a refused connection rather than a server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            Assert.False(await StartApp(new Uri($"http://127.0.0.1:{closedPort}/")).Configured);

            Assert.Contains(Log.Lines, line => line.StartsWith("E/AppCenterCrashes: HttpRequestException") && line.EndsWith("[Error=Could not retrieve tenant]"));
        }

        [Fact]
        public async Task Analytics_SendsButtonTapsToEdhAndOtherEventsToTheSdk()
        {
            await StartApp(this._service.Url).Configured;
            var analytics = DependencyService.Get<IAnalyticsService>();
            int tracked = JavaSide.Brilevel.Events.Count;

            analytics.TrackButtonTap(new ButtonTapEvent { ButtonName = "sell-now", ScreenName = "home" });
            analytics.TrackLogin(new LoginEvent { Method = "email" });

            // The EDH post arrives asynchronously, so this polls up to 50 times 100 ms, about five
            // seconds, and stops once a body mentions sell-now. If none arrives, the next
            // assertion fails.
            for (int i = 0; i < 50 && !this._service.EdhBodies.Any(body => body.Contains("sell-now")); i++)
            {
                await Task.Delay(100);
            }
            Assert.Contains(this._service.EdhBodies, body => body.Contains("\"buttonName\":\"sell-now\"") && body.Contains("\"screenName\":\"home\""));
            // Exactly one SDK event may follow the snapshot, the login, so the button tap must
            // have gone to EDH only.
            var login = Assert.Single(JavaSide.Brilevel.Events.Skip(tracked));
            Assert.Equal("login", login.Type);
            Assert.Equal("email", login.Properties["method"]);
        }

        [Fact]
        public async Task DeviceIdentifier_StaysTheSameOnTheDevice()
        {
            await StartApp(this._service.Url).Configured;
            string first = DependencyService.Get<IAdvertisingService>().GetDeviceIdentifier();
            await StartApp(this._service.Url).Configured;
            string second = DependencyService.Get<IAdvertisingService>().GetDeviceIdentifier();

            // The identifier has sixteen lowercase hex digits and stays the same across two
            // launches that share this fixture's ANDROID_DEVICE_DIR.
            Assert.Matches("^[0-9a-f]{16}$", first);
            Assert.Equal(first, second);
        }

        [Fact]
        public async Task ShellRenderer_PutsTheFontOnTheToolbarTitleAndEachMenuItem()
        {
            var activity = StartApp(this._service.Url);
            await activity.Configured;
            var tabs = new TabBar();
            tabs.Items.Add(new ShellContent { Title = "Home", Content = new ContentPage { Title = "Welcome" } });
            tabs.Items.Add(new ShellContent { Title = "Sell", Content = new ContentPage() });
            var shell = new Shell();
            shell.Items.Add(tabs);
            Shell.SetBackgroundColor(shell, Color.Teal);

            var (toolbar, bottomView) = Launcher.RenderShell(activity, shell);

            var title = Assert.IsType<AppCompatTextView>(toolbar.GetChildAt(0));
            Assert.Equal("Welcome", title.Text);
            Assert.NotNull(title.Typeface);
            Assert.Equal(new[] { "Home", "Sell" }, Enumerable.Range(0, bottomView.Menu.Size()).Select(i => bottomView.Menu.GetItem(i).TitleFormatted.ToString()));
            for (int i = 0; i < bottomView.Menu.Size(); i++)
            {
                // Each menu title must carry exactly one TypefaceSpan from 0 to its length with
                // exclusive-exclusive flags, for Home 0 to 4. Its typeface must be the same object
                // as the toolbar title's.
                var text = Assert.IsType<SpannableString>(bottomView.Menu.GetItem(i).TitleFormatted);
                var span = (TypefaceSpan)Assert.Single(text.GetSpans(0, text.Length(), Java.Lang.Class.FromType(typeof(TypefaceSpan))));
                Assert.Same(title.Typeface, span.Typeface);
                Assert.Equal((0, text.Length(), SpanTypes.ExclusiveExclusive), (text.GetSpanStart(span), text.GetSpanEnd(span), text.GetSpanFlags(span)));
            }
        }

        [Fact]
        public async Task SelmenexIntent_CompletesThePendingSignIn()
        {
            // The sign-in is started before the callback intent, so a pending authentication
            // exists for the callback activity to complete.
            var signIn = Xamarin.Essentials.WebAuthenticatorStandIn.AuthenticateAsync(new Uri("https://signin.example.test/authorize"), new Uri("selmenex://callback"));

            var activity = Launcher.StartActivityForUri(typeof(MainActivity).Assembly, "selmenex://callback?code=abc123&state=xyz");

            Assert.IsType<WebAuthenticationCallbackActivity>(activity);
            // The time limit makes a sign-in that never completes fail rather than hang. The
            // callback's query pairs come back as result properties.
            var result = await signIn.WaitAsync(TimeSpan.FromSeconds(5));
            Assert.Equal("abc123", result.Properties["code"]);
            Assert.Equal("xyz", result.Properties["state"]);
        }
    }
}
