/*
 * Binds a Java class as a sealed managed peer so Java instances can be handed to C#; no Android
 * callable wrapper is generated, and all members read the static JNI member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayload']"
	[global::Android.Runtime.Register ("com/brilevel/sdk/models/InAppMessagePayload", DoNotGenerateAcw=true)]
	public sealed partial class InAppMessagePayload : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the JNI class data behind it is shared by all instances of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/InAppMessagePayload", typeof (InAppMessagePayload));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debuggers and IntelliSense; gives the base class this type's member cache.
		/// </summary>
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

		/// <summary>
		/// Returns typeof(InAppMessagePayload), the type the cache was registered with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference; transfer says whether this peer takes it over.
		/// </summary>
		internal InAppMessagePayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
