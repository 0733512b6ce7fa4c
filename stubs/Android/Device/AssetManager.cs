// Stands in for the Android device/runtime: android.content.res.AssetManager, reading the installed
// app's Assets/ folder (which the app's build copies beside its assembly, as the APK carries it).
using System;
using System.IO;

namespace Android.Content.Res
{
	public partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager App = new AssetManager (Path.Combine (AppContext.BaseDirectory, "Assets"));

		private readonly string _root;

		private AssetManager (string root)
		{
			this._root = root;
		}

		public Stream Open (string fileName)
		{
			string path = Path.Combine (this._root, fileName);
			if (!File.Exists (path))
			{
				throw new Java.IO.FileNotFoundException (fileName);
			}
			return File.OpenRead (path);
		}
	}
}
