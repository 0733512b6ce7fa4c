// Stands in for Mono.Android's android.widget binding (Android's device API). Only what the project's code
// names; the device helpers add the members they need in further partial files.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public partial class TextView
	{
		/// <summary>The text colour (Android's getCurrentTextColor); opaque black until set.</summary>
		public int CurrentTextColor { get; private set; } = unchecked ((int) 0xFF000000);

		public void SetTextColor (Android.Graphics.Color color) => CurrentTextColor = color.ToArgb ();

		/// <summary>Text size in scaled pixels (Android's default 14).</summary>
		public float TextSize { get; set; } = 14f;
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Android.Content.Context context) : base (context)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Button", typeof (Button));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		public ImageView (Android.Content.Context context) : base (context)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageView", typeof (ImageView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : Android.Views.View
	{
		public ProgressBar (Android.Content.Context context) : base (context)
		{
		}

		/// <summary>The progress tint (Android's ProgressTintList default colour); null until set.</summary>
		public Android.Graphics.Color? ProgressColor { get; set; }

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ProgressBar", typeof (ProgressBar));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
