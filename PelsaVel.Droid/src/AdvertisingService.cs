/*
 * Returns the device's Android ID as the device identifier, reading it from secure settings
 * through the application context's content resolver.
 */
using Android.Content;
using Android.Provider;
using PelsaVel.Services;

namespace PelsaVel.Droid
{
    public class AdvertisingService : IAdvertisingService
    {
        public string GetDeviceIdentifier()
        {
            Context context = Android.App.Application.Context;
            return Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);
        }
    }
}
