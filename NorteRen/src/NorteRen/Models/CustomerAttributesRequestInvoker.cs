/*
 * Wraps an existing Java object handle in a concrete subclass of the abstract
 * CustomerAttributesRequest, so its Attributes and CustomerIds getters work on that handle. The
 * invoker adds no Java constructor, only its own peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace NorteRen.Models {
	[global::Android.Runtime.Register ("com/brilevel/sdk/models/CustomerAttributesRequest", DoNotGenerateAcw=true)]
	internal partial class CustomerAttributesRequestInvoker : CustomerAttributesRequest {

		/// <summary>
		/// Hands the handle and ownership straight to the base constructor; no new Java instance is
		/// created.
		/// </summary>
		public CustomerAttributesRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as the base, but registered with this invoker as the managed type, which
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/CustomerAttributesRequest", typeof (CustomerAttributesRequestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
