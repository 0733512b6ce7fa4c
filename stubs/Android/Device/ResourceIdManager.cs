// Stands in for the Android device/runtime: Android.Runtime.ResourceIdManager. On a device it copies
// the app's final resource ids into the libraries' Resource classes; the stand-in device runs one
// app whose compiled ids are final, so there is nothing to update.
namespace Android.Runtime
{
	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
