// Stands in for Mono.Android's android.app binding (Android's device API). Only what the project's code
// names; the device helpers add the members they need in further partial files.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationManager", typeof (NotificationManager));

		public override JniPeerMembers JniPeerMembers => _members;

		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
