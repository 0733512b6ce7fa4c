using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
        [global::Android.Runtime.Register ("com/brilevel/sdk/models/Consent", DoNotGenerateAcw=true)]
        #if DEBUG || SGEN
        [global::System.Reflection.Obfuscation (Exclude = false)]
        #endif
        public sealed partial class Consent : global::Java.Lang.Object, global::Android.Runtime.IJavaObject {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/Consent", typeof (Consent));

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

	internal Consent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Consent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZLcom/brilevel/sdk/models/ConsentSources;Ljava/util/HashMap;)V", "")]
	public unsafe Consent (string? id, bool legitimateInterest, global::NorteRen.Models.ConsentSources? sources, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>? translations) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_id = JNIEnv.NewString (id);
		IntPtr native_translations = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (translations);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (legitimateInterest);
			__args [2] = new JniArgumentValue (sources == null ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
			__args [3] = new JniArgumentValue (native_translations);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLcom/brilevel/sdk/models/ConsentSources;Ljava/util/HashMap;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLcom/brilevel/sdk/models/ConsentSources;Ljava/util/HashMap;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_translations);
			global::System.GC.KeepAlive (sources);
			global::System.GC.KeepAlive (translations);
		}
	}

	public unsafe string? Id {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setId.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe bool LegitimateInterest {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='getLegitimateInterest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLegitimateInterest", "()Z", "")]
		get {
			const string __id = "getLegitimateInterest.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='setLegitimateInterest' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLegitimateInterest", "(Z)V", "")]
		set {
			const string __id = "setLegitimateInterest.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	public unsafe global::NorteRen.Models.ConsentSources? Sources {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='getSources' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSources", "()Lcom/brilevel/sdk/models/ConsentSources;", "")]
		get {
			const string __id = "getSources.()Lcom/brilevel/sdk/models/ConsentSources;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.ConsentSources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='setSources' and count(parameter)=1 and parameter[1][@type='com.brilevel.sdk.models.ConsentSources']]"
		[global::Android.Runtime.Register ("setSources", "(Lcom/brilevel/sdk/models/ConsentSources;)V", "")]
		set {
			const string __id = "setSources.(Lcom/brilevel/sdk/models/ConsentSources;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>? Translations {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='getTranslations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTranslations", "()Ljava/util/HashMap;", "")]
		get {
			const string __id = "getTranslations.()Ljava/util/HashMap;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='setTranslations' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("setTranslations", "(Ljava/util/HashMap;)V", "")]
		set {
			const string __id = "setTranslations.(Ljava/util/HashMap;)V";
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string Component1 ()
	{
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		const string __id = "component2.()Z";
		var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Lcom/brilevel/sdk/models/ConsentSources;", "")]
	public unsafe global::NorteRen.Models.ConsentSources Component3 ()
	{
		const string __id = "component3.()Lcom/brilevel/sdk/models/ConsentSources;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::NorteRen.Models.ConsentSources> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Ljava/util/HashMap;", "")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> Component4 ()
	{
		const string __id = "component4.()Ljava/util/HashMap;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Consent']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.brilevel.sdk.models.ConsentSources'] and parameter[4][@type='java.util.HashMap']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;ZLcom/brilevel/sdk/models/ConsentSources;Ljava/util/HashMap;)Lcom/brilevel/sdk/models/Consent;", "")]
	public unsafe global::NorteRen.Models.Consent Copy (string? id, bool legitimateInterest, global::NorteRen.Models.ConsentSources? sources, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>? translations)
	{
		const string __id = "copy.(Ljava/lang/String;ZLcom/brilevel/sdk/models/ConsentSources;Ljava/util/HashMap;)Lcom/brilevel/sdk/models/Consent;";
		IntPtr native_id = JNIEnv.NewString (id);
		IntPtr native_translations = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (translations);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (legitimateInterest);
			__args [2] = new JniArgumentValue (sources == null ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
			__args [3] = new JniArgumentValue (native_translations);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.Consent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_translations);
			global::System.GC.KeepAlive (sources);
			global::System.GC.KeepAlive (translations);
		}
	}

}
}
