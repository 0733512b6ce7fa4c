// Stands in for the Android device/runtime: the device's android.content.ContentResolver and its
// secure settings table (android.provider.Settings.Secure). The stand-in device keeps the table in a
// file under its data folder ($ANDROID_DEVICE_DIR, else a folder in the user's local data), so
// android_id is made once per device, on first use, and stays the same for later starts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Android.Content
{
	public partial class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Device = new ContentResolver ();

		private static readonly object Gate = new object ();

		private static string SecureSettingsFile
		{
			get
			{
				string deviceDir = System.Environment.GetEnvironmentVariable ("ANDROID_DEVICE_DIR");
				if (string.IsNullOrEmpty (deviceDir))
				{
					deviceDir = Path.Combine (System.Environment.GetFolderPath (System.Environment.SpecialFolder.LocalApplicationData), "android-standin-device");
				}
				return Path.Combine (deviceDir, "settings_secure.txt");
			}
		}

		internal string GetSecureSetting (string name)
		{
			lock (Gate)
			{
				string file = SecureSettingsFile;
				var settings = File.Exists (file)
					? File.ReadAllLines (file).Select (line => line.Split ('=', 2)).ToDictionary (pair => pair[0], pair => pair[1])
					: new Dictionary<string, string> ();
				if (!settings.ContainsKey (Android.Provider.Settings.Secure.AndroidId))
				{
					// Android makes a random 64-bit id, written as hex, when the device first needs one.
					settings[Android.Provider.Settings.Secure.AndroidId] = Convert.ToHexString (RandomNumberGenerator.GetBytes (8)).ToLowerInvariant ();
					Directory.CreateDirectory (Path.GetDirectoryName (file));
					File.WriteAllLines (file, settings.Select (pair => pair.Key + "=" + pair.Value));
				}
				return settings.TryGetValue (name, out string value) ? value : null;
			}
		}
	}
}

namespace Android.Provider
{
	public partial class Settings
	{
		public partial class Secure
		{
			public const string AndroidId = "android_id";

			public static string GetString (Android.Content.ContentResolver resolver, string name)
			{
				return resolver.GetSecureSetting (name);
			}
		}
	}
}
