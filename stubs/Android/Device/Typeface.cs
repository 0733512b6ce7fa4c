// Stands in for the Android device/runtime: android.graphics.Typeface made from a font asset. As on
// Android, a missing asset, or one that is not a font, fails with "Font asset not found".
using System;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics
{
	public partial class Typeface
	{
		private readonly byte[] _font;

		private Typeface (byte[] font)
		{
			this._font = font;
		}

		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			byte[] font;
			try
			{
				using var stream = mgr.Open (path);
				using var memory = new MemoryStream ();
				stream.CopyTo (memory);
				font = memory.ToArray ();
			}
			catch (Java.IO.FileNotFoundException)
			{
				font = null;
			}
			// A TrueType/OpenType file starts with its sfnt version: 0x00010000, "true" or "OTTO".
			if (font == null || font.Length < 4 || !(BitConverter.ToUInt32 (font, 0) == 0x00000100 || font.AsSpan (0, 4).SequenceEqual ("true"u8) || font.AsSpan (0, 4).SequenceEqual ("OTTO"u8)))
			{
				throw new Java.Lang.RuntimeException ("Font asset not found " + path);
			}
			return new Typeface (font);
		}
	}
}
