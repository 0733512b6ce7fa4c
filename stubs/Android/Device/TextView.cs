// Stands in for the Android device/runtime: android.widget.TextView and AndroidX's
// AppCompatTextView, holding their text and typeface.
using Android.Content;
using Android.Graphics;

namespace Android.Widget
{
	public partial class TextView
	{
		public TextView (Context context)
			: base (context)
		{
		}

		public string Text { get; set; }

		public virtual Typeface Typeface { get; set; }
	}
}

namespace AndroidX.AppCompat.Widget
{
	public partial class AppCompatTextView : Android.Widget.TextView
	{
		public AppCompatTextView (Context context)
			: base (context)
		{
		}
	}
}
