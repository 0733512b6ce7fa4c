/*
 * Exposes the Java CustomerAttributes interface to managed code and pairs it with an invoker
 * class. The Register attribute names that invoker, so the runtime can wrap any Java object
 * implementing the interface. The invoker checks the handle against the interface, keeps a global
 * reference to the object's concrete class for dispatch, and deletes it on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilevel.sdk.models']/interface[@name='CustomerAttributes']"
	[Register ("com/brilevel/sdk/models/CustomerAttributes", "", "NorteRen.Models.ICustomerAttributesInvoker")]
	public partial interface ICustomerAttributes : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/brilevel/sdk/models/CustomerAttributes", DoNotGenerateAcw=true)]
	internal partial class ICustomerAttributesInvoker : global::Java.Lang.Object, ICustomerAttributes {
		/// <summary>
		/// Resolves the interface class; Validate checks incoming handles against this class and
		/// not against their concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/CustomerAttributes", typeof (ICustomerAttributesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This uses the per-instance concrete class, so that calls go to the real Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference owned by this instance; it is set in the constructor and
		/// deleted in Dispose.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle that does not implement the
		/// interface throws InvalidCastException, naming both classes, before construction
		/// continues.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilevel.sdk.models.CustomerAttributes"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check, followed by zeroing the field, keeps repeated Dispose calls from freeing
			// the reference twice; the base cleanup runs after that.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomerAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so it is copied to a
			// global reference and then deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
