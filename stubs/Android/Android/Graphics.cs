// Stands in for Mono.Android's android.graphics binding (Android's device API). Only what the project's code
// names; the device helpers add the members they need in further partial files.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Graphics
{
	/// <summary>An ARGB colour, parsed from "#RRGGBB" / "#AARRGGBB" or a few colour names as Android does.</summary>
	public readonly struct Color : IEquatable<Color>
	{
		readonly uint argb;

		public Color (int argb)
		{
			this.argb = (uint) argb;
		}

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => (int) argb;

		public static Color ParseColor (string colorString)
		{
			if (colorString != null && colorString.StartsWith ("#", StringComparison.Ordinal) && (colorString.Length == 7 || colorString.Length == 9)
					&& uint.TryParse (colorString.Substring (1), System.Globalization.NumberStyles.HexNumber, null, out var value))
				return new Color ((int) (colorString.Length == 7 ? value | 0xFF000000 : value));
			switch (colorString?.ToLowerInvariant ()) {
			case "black": return new Color (unchecked ((int) 0xFF000000));
			case "white": return new Color (unchecked ((int) 0xFFFFFFFF));
			case "red": return new Color (unchecked ((int) 0xFFFF0000));
			case "green": return new Color (unchecked ((int) 0xFF00FF00));
			case "blue": return new Color (unchecked ((int) 0xFF0000FF));
			case "transparent": return new Color (0);
			}
			throw new ArgumentException ("Unknown color");
		}

		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => (int) argb;
		public override string ToString () => "#" + argb.ToString ("X8");
	}
}
