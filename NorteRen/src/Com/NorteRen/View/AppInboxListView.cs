/*
 * Binds the Java AppInboxListView as a managed Android View. It binds no public constructor or
 * method, so C# code only receives and passes on list views that Java made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.NorteRen.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.view']/class[@name='AppInboxListView']"
	[global::Android.Runtime.Register ("com/brilevel/sdk/view/AppInboxListView", DoNotGenerateAcw=true)]
	public sealed partial class AppInboxListView : global::Android.Views.View {
		/// <summary>
		/// Per-type table under this class's Java name; the class handle and managed type are read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/view/AppInboxListView", typeof (AppInboxListView));

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the class_ref inherited from View.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java list view; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal AppInboxListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
