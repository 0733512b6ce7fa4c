// Stands in for Xamarin.Essentials' Android WebAuthenticatorCallbackActivity and the Android side of
// its WebAuthenticator: a sign-in started through WebAuthenticatorStandIn.AuthenticateAsync waits
// for the browser's redirect, and the callback activity that the redirect's intent starts completes
// it with a WebAuthenticatorResult made from the intent's URI (the served package parses it).
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Util;

namespace Xamarin.Essentials
{
    public abstract class WebAuthenticatorCallbackActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            WebAuthenticatorStandIn.OnResume(new Uri(this.Intent.Data.ToString()));
            this.Finish();
        }
    }

    public static class WebAuthenticatorStandIn
    {
        private static TaskCompletionSource<WebAuthenticatorResult> pending;

        // There is no browser on the stand-in device: the sign-in page is only logged, and the
        // redirect arrives as an intent delivered by the host.
        public static Task<WebAuthenticatorResult> AuthenticateAsync(Uri url, Uri callbackUrl)
        {
            pending = new TaskCompletionSource<WebAuthenticatorResult>(TaskCreationOptions.RunContinuationsAsynchronously);
            Log.Info("WebAuthenticator", $"Opening {url}, waiting for {callbackUrl}");
            return pending.Task;
        }

        internal static void OnResume(Uri callback)
        {
            pending?.TrySetResult(new WebAuthenticatorResult(callback));
            pending = null;
        }
    }
}
