using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
        [global::Android.Runtime.Register ("com/brilevel/sdk/models/CustomerAttributesRequest", DoNotGenerateAcw=true)]
        #if DEBUG || SGEN
        [global::System.Reflection.Obfuscation (Exclude = false)]
        #endif
        public abstract partial class CustomerAttributesRequest : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/CustomerAttributesRequest", typeof (CustomerAttributesRequest));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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

	protected CustomerAttributesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/List;)V", "")]
	public unsafe CustomerAttributesRequest (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> customerIds, global::System.Collections.Generic.IList<global::NorteRen.Models.ICustomerAttributes> attributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_customerIds = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (customerIds);
		IntPtr native_attributes = global::Android.Runtime.JavaList<global::NorteRen.Models.ICustomerAttributes>.ToLocalJniHandle (attributes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_customerIds);
			__args [1] = new JniArgumentValue (native_attributes);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/List;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/List;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_customerIds);
			JNIEnv.DeleteLocalRef (native_attributes);
			global::System.GC.KeepAlive (customerIds);
			global::System.GC.KeepAlive (attributes);
		}
	}

	public unsafe global::System.Collections.Generic.IList<global::NorteRen.Models.ICustomerAttributes> Attributes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='CustomerAttributesRequest']/method[@name='getAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/List;", "")]
		get {
			const string __id = "getAttributes.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::NorteRen.Models.ICustomerAttributes>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CustomerIds {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='CustomerAttributesRequest']/method[@name='getCustomerIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomerIds", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getCustomerIds.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
}
