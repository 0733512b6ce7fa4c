using Android.App;
using Android.Content.PM;
using Xamarin.Essentials;

namespace PelsaVel.Droid
{
    /// <summary>
    /// Receives the browser redirect for the "selmenex" scheme. NoHistory keeps this pass-through
    /// screen off the back stack after sign-in completes.
    /// </summary>
    [Activity(NoHistory = true, LaunchMode = LaunchMode.SingleTop, Exported = true)]
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
        Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
        DataScheme = "selmenex")]
    public class WebAuthenticationCallbackActivity : WebAuthenticatorCallbackActivity
    {
    }
}
