using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
        [global::Android.Runtime.Register ("com/brilevel/sdk/models/ConsentSources", DoNotGenerateAcw=true)]
        #if DEBUG || SGEN
        [global::System.Reflection.Obfuscation (Exclude = false)]
        #endif
        public sealed partial class ConsentSources : global::Java.Lang.Object, global::Android.Runtime.IJavaObject {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/ConsentSources", typeof (ConsentSources));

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

	internal ConsentSources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ConsentSources () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(ZZZZZZ)V", "")]
	public unsafe ConsentSources (bool createdFromCRM, bool imported, bool fromConsentPage, bool privateAPI, bool publicAPI, bool trackedFromScenario) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (createdFromCRM);
			__args [1] = new JniArgumentValue (imported);
			__args [2] = new JniArgumentValue (fromConsentPage);
			__args [3] = new JniArgumentValue (privateAPI);
			__args [4] = new JniArgumentValue (publicAPI);
			__args [5] = new JniArgumentValue (trackedFromScenario);
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZZZZZZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZZZZZ)V", this, __args);
		} finally {
		}
	}

	public unsafe bool CreatedFromCRM {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='getCreatedFromCRM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCreatedFromCRM", "()Z", "")]
		get {
			const string __id = "getCreatedFromCRM.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='setCreatedFromCRM' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCreatedFromCRM", "(Z)V", "")]
		set {
			const string __id = "setCreatedFromCRM.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe bool FromConsentPage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='getFromConsentPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFromConsentPage", "()Z", "")]
		get {
			const string __id = "getFromConsentPage.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='setFromConsentPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFromConsentPage", "(Z)V", "")]
		set {
			const string __id = "setFromConsentPage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe bool Imported {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='getImported' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImported", "()Z", "")]
		get {
			const string __id = "getImported.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='setImported' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setImported", "(Z)V", "")]
		set {
			const string __id = "setImported.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe bool PrivateAPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='getPrivateAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrivateAPI", "()Z", "")]
		get {
			const string __id = "getPrivateAPI.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='setPrivateAPI' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPrivateAPI", "(Z)V", "")]
		set {
			const string __id = "setPrivateAPI.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe bool PublicAPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='getPublicAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPublicAPI", "()Z", "")]
		get {
			const string __id = "getPublicAPI.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='setPublicAPI' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPublicAPI", "(Z)V", "")]
		set {
			const string __id = "setPublicAPI.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe bool TrackedFromScenario {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='getTrackedFromScenario' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrackedFromScenario", "()Z", "")]
		get {
			const string __id = "getTrackedFromScenario.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='setTrackedFromScenario' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTrackedFromScenario", "(Z)V", "")]
		set {
			const string __id = "setTrackedFromScenario.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		const string __id = "component1.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		const string __id = "component2.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Z", "")]
	public unsafe bool Component3 ()
	{
		const string __id = "component3.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Z", "")]
	public unsafe bool Component4 ()
	{
		const string __id = "component4.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component5", "()Z", "")]
	public unsafe bool Component5 ()
	{
		const string __id = "component5.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='component6' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component6", "()Z", "")]
	public unsafe bool Component6 ()
	{
		const string __id = "component6.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='ConsentSources']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
	[global::Android.Runtime.Register ("copy", "(ZZZZZZ)Lcom/brilevel/sdk/models/ConsentSources;", "")]
	public unsafe global::NorteRen.Models.ConsentSources Copy (bool createdFromCRM, bool imported, bool fromConsentPage, bool privateAPI, bool publicAPI, bool trackedFromScenario)
	{
		const string __id = "copy.(ZZZZZZ)Lcom/brilevel/sdk/models/ConsentSources;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (createdFromCRM);
		__args [1] = new JniArgumentValue (imported);
		__args [2] = new JniArgumentValue (fromConsentPage);
		__args [3] = new JniArgumentValue (privateAPI);
		__args [4] = new JniArgumentValue (publicAPI);
		__args [5] = new JniArgumentValue (trackedFromScenario);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::NorteRen.Models.ConsentSources> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
}
