/*
 * Wraps the Java CustomerIds class named below: the runtime can wrap a Java object that already
 * exists, or a new one can be built from a string-to-string dictionary. The public constructor
 * turns the dictionary into a Java map and asks the shared peer-members table to allocate the
 * object. It then takes over the object's handle and runs the Java constructor, and it releases
 * the temporary map reference whether or not that succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='CustomerIds']"
	[global::Android.Runtime.Register ("com/brilevel/sdk/models/CustomerIds", DoNotGenerateAcw=true)]
	public sealed partial class CustomerIds : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type; it resolves the Java class and finds the constructor by the JNI
		/// signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/CustomerIds", typeof (CustomerIds));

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
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		internal CustomerIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='CustomerIds']/constructor[@name='CustomerIds' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/HashMap;)V", "")]
		public unsafe CustomerIds (global::System.Collections.Generic.IDictionary<string, string> customerIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;
			// This is a local JNI reference to a Java map holding the dictionary's entries, and it
			// is needed only until the finally block.
			IntPtr native_customerIds = JavaDictionary<string, string>.ToLocalJniHandle (customerIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customerIds);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/HashMap;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object; TransferLocalRef hands ownership of the new
				// reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerIds);
				// Keeps the managed dictionary reachable until the construction calls above have
				// returned.
				GC.KeepAlive (customerIds);
			}
		}
	}
}
