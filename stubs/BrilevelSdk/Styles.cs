// Stands in for the SDK's Java side (com.brilevel.style): the styles' applyTo, which sets the
// view's state from the style's fields (a null field leaves the view as it is).
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace BrilevelSdk
{
	static class Styles
	{
		internal static void Register ()
		{
			On ("ImageViewStyle", (style, view) => ApplyView (style, (View) view));
			On ("ProgressBarStyle", (style, view) => {
				ApplyView (style, (View) view);
				if (style ["progressColor"] is string color)
					((ProgressBar) view).ProgressColor = CssColor (color);
			});
			On ("ButtonStyle", (style, view) => {
				var button = (Button) view;
				if (style ["textOverride"] is string text)
					button.Text = text;
				if (style ["textColor"] is string color)
					button.SetTextColor (CssColor (color));
				if (style ["backgroundColor"] is string background)
					button.SetBackgroundColor (CssColor (background));
				if (style ["textSize"] is string size)
					button.TextSize = float.Parse (size.TrimEnd ('s', 'p', 'd', 'x'), CultureInfo.InvariantCulture);
				if (style ["enabled"] is bool enabled)
					button.Enabled = enabled;
			});
			// The list and detail views are the SDK's own: they keep the style they were given.
			On ("ListScreenStyle", (style, view) => ((InboxView) view).Style = style);
			On ("DetailViewStyle", (style, view) => ((InboxView) view).Style = style);
		}

		static void On (string className, Action<DataObject, object> applyTo)
		{
			DataClass.Of (JavaSide.Style + className).Methods = (self, name, signature, args) => {
				if (name != "applyTo")
					return DataClass.NotHandled;
				applyTo (self, args [0] ?? throw new NullReferenceException ("java.lang.NullPointerException: applyTo on a null view"));
				return null;
			};
		}

		// The SDK's styles take CSS colours: "rgb(r, g, b)" and "rgba(r, g, b, alpha)" besides Android's own.
		static Color CssColor (string value)
		{
			var match = Regex.Match (value, @"^rgba?\(\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*(?:,\s*([\d.]+)\s*)?\)$");
			if (!match.Success)
				return Color.ParseColor (value);
			int Part (int group) => int.Parse (match.Groups [group].Value, CultureInfo.InvariantCulture);
			int alpha = match.Groups [4].Success ? (int) Math.Round (255 * double.Parse (match.Groups [4].Value, CultureInfo.InvariantCulture)) : 255;
			return new Color (alpha << 24 | Part (1) << 16 | Part (2) << 8 | Part (3));
		}

		static void ApplyView (DataObject style, View view)
		{
			if (style ["visible"] is bool visible)
				view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
			if (style ["backgroundColor"] is string color)
				view.SetBackgroundColor (CssColor (color));
		}
	}
}
