// Stands in for Mono.Android's android.view binding (Android's device API). Only what the project's code
// names; the device helpers add the members they need in further partial files.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ViewStates Visibility { get; set; } = ViewStates.Visible;

		public bool Enabled { get; set; } = true;

		/// <summary>The colour of a ColorDrawable background; null when none was set.</summary>
		public Android.Graphics.Color? BackgroundColor { get; private set; }

		public void SetBackgroundColor (Android.Graphics.Color color) => BackgroundColor = color;
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
