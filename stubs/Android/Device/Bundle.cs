// Stands in for the Android device/runtime: android.os.Bundle, the saved state handed to
// OnCreate; the stand-in device never saves any, so the launcher passes null.
namespace Android.OS
{
	public partial class Bundle : Java.Lang.Object
	{
	}
}
