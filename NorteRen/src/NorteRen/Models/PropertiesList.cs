/*
 * Wraps a Java object that holds a string-keyed property map. From C# it can be built from an
 * IDictionary, read or replaced as a whole, updated one entry at a time, and read back as a map.
 * Each member makes one JNI call through the shared static member table. Dictionaries and strings
 * are converted to local references first and deleted in finally blocks. Returned maps arrive as
 * local references owned by the dictionary wrapper built around them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{

	/// <summary>
	/// DoNotGenerateAcw means this peer only stands for the existing Java class. Being sealed, it
	/// has no managed subclasses that could change how calls dispatch.
	/// </summary>
	[Register ("com/brilevel/sdk/models/PropertiesList", DoNotGenerateAcw=true)]
	public sealed class PropertiesList : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:OverrideLinkDemandsOnVirtualMethods")]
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
		/// Member table for the Java class. Every call below is looked up in it by a
		/// "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilevel/sdk/models/PropertiesList", typeof (PropertiesList));

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does for the result of Copy.
		/// </summary>
		internal PropertiesList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Builds the Java object from a HashMap made from properties. A non-zero Handle on entry
		/// means a Java instance is already bound to this peer, so nothing is created.
		/// </summary>
		[Register (".ctor", "(Ljava/util/HashMap;)V", "")]
		public unsafe PropertiesList (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> properties) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The HashMap local reference belongs to this constructor and is deleted in finally
			// after the Java constructor returns. Deleting it does not affect anything the Java
			// object stored from it.
			IntPtr native_properties = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/HashMap;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which works on this peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='PropertiesList']/property[@name='properties']"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Properties {
			// Both accessors call Java every time, and the managed side keeps no copy of the map.
			[Register ("getProperties", "()Ljava/util/HashMap;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProperties.()Ljava/util/HashMap;", this, null);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setProperties", "(Ljava/util/HashMap;)V", "")]
			set {
				// The new map's local reference is deleted after setProperties returns, and
				// KeepAlive holds the dictionary until then.
				IntPtr native_value = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setProperties.(Ljava/util/HashMap;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='PropertiesList']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Component1 ()
		{
			// Uses the same HashMap return signature as getProperties.
			const string __id = "component1.()Ljava/util/HashMap;";
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='PropertiesList']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("copy", "(Ljava/util/HashMap;)Lcom/brilevel/sdk/models/PropertiesList;", "")]
		public unsafe global::NorteRen.Models.PropertiesList Copy (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> properties)
		{
			// Returns the PropertiesList that the Java copy method builds from the given map. The
			// map is marshalled and released exactly as in the constructor.
			IntPtr native_properties = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/HashMap;)Lcom/brilevel/sdk/models/PropertiesList;", this, __args);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.PropertiesList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='PropertiesList']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void Set (string key, global::Java.Lang.Object value)
		{
			// Only the key needs a new Java string. The value already has a handle, or is sent as
			// a Java null when it is null. KeepAlive covers value alone, because the key's Java
			// copy lives in native_key, which is deleted below.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='PropertiesList']/method[@name='toHashMap' and count(parameter)=0]"
		[Register ("toHashMap", "()Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToHashMap ()
		{
			// Reads the map through the Java toHashMap method and wraps it the same way the
			// Properties getter does.
			const string __id = "toHashMap.()Ljava/util/HashMap;";
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
