// Stands in for the Android device/runtime: android.app.Application, the one application context
// of the app installed on the stand-in device.
using Android.Content;

namespace Android.App
{
	public partial class Application : Context
	{
		public static Context Context { get; } = new Application ();
	}
}
