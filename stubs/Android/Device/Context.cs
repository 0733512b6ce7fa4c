// Stands in for the Android device/runtime: what a Context reaches on the stand-in device, its
// content resolver and the installed app's assets.
using Android.Content.Res;

namespace Android.Content
{
	public partial class Context
	{
		protected Context ()
		{
		}

		public virtual ContentResolver ContentResolver => ContentResolver.Device;

		public virtual AssetManager Assets => AssetManager.App;
	}
}
