// Stands in for Mono.Android's android.os binding (Android's device API). Only what the project's code
// names; the device helpers add the members they need in further partial files.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.StandIn
{
	/// <summary>The Java side of an android.os.Parcel: the values written, in order, and the read position.</summary>
	public sealed class ParcelData : JavaSideObject
	{
		public ParcelData () : base ("android/os/Parcel")
		{
		}

		public System.Collections.Generic.List<object> Values { get; } = new System.Collections.Generic.List<object> ();
		public int Position { get; set; }

		public void Write (object value) => Values.Add (value);

		public object Read () => Values [Position++];
	}
}

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A new empty parcel.</summary>
		public static Parcel Obtain () => new Parcel (Android.StandIn.JavaVM.NewRef (new Android.StandIn.ParcelData ()), JniHandleOwnership.TransferLocalRef);

		public void SetDataPosition (int pos) => ((Android.StandIn.ParcelData) Android.StandIn.JavaVM.Deref (Handle)).Position = pos;

		public int DataSize () => ((Android.StandIn.ParcelData) Android.StandIn.JavaVM.Deref (Handle)).Values.Count;
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();

		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object CreateFromParcel (Parcel source);

		Java.Lang.Object[] NewArray (int size);
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}
}
