// Stands in for the Android device/runtime: android.content.Intent's action and category names,
// its data URI and its string extras.
using System.Collections.Generic;

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		private readonly Dictionary<string, string> _extras = new Dictionary<string, string> ();

		public Intent (string action)
		{
			this.Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
			: this (action)
		{
			this.Data = uri;
		}

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }

		public Intent PutExtra (string name, string value)
		{
			this._extras[name] = value;
			return this;
		}

		public string GetStringExtra (string name)
		{
			return this._extras.TryGetValue (name, out string value) ? value : null;
		}
	}
}

namespace Android.Net
{
	public class Uri : Java.Lang.Object
	{
		private readonly string _uriString;

		private Uri (string uriString)
		{
			this._uriString = uriString;
		}

		public string Scheme
		{
			get
			{
				int colon = this._uriString.IndexOf (':');
				return colon > 0 ? this._uriString.Substring (0, colon) : null;
			}
		}

		/// <summary>
		/// A null string is accepted here and fails only when Scheme is read, unlike Android's
		/// Uri.parse, which throws NullPointerException at once.
		/// </summary>
		public static Uri Parse (string uriString)
		{
			return new Uri (uriString);
		}

		public override string ToString ()
		{
			return this._uriString;
		}
	}
}
