// Stands in for the SDK's Java side (com.brilevel.style): the styles' applyTo, which sets the
// view's state from the style's fields (a null field leaves the view as it is).
using System;
using System.Globalization;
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
					((ProgressBar) view).ProgressColor = Color.ParseColor (color);
			});
			On ("ButtonStyle", (style, view) => {
				var button = (Button) view;
				if (style ["textOverride"] is string text)
					button.Text = text;
				if (style ["textColor"] is string color)
					button.SetTextColor (Color.ParseColor (color));
				if (style ["backgroundColor"] is string background)
					button.SetBackgroundColor (Color.ParseColor (background));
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

		static void ApplyView (DataObject style, View view)
		{
			if (style ["visible"] is bool visible)
				view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
			if (style ["backgroundColor"] is string color)
				view.SetBackgroundColor (Color.ParseColor (color));
		}
	}
}
