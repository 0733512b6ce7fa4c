/*
 * Exposes a Java enum to .NET through JNI. Each constant property reads a static field of the Java
 * class by name and signature, while ValueOf and Values call the Java enum's static methods; all
 * lookups go through the shared _members peer table. Each returned Java object is wrapped as a
 * managed AppInboxMessateType peer, and the JNI local reference is handed to that wrapper.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace NorteRen.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='AppInboxMessateType']"
	[Register ("com/brilevel/sdk/models/AppInboxMessateType", DoNotGenerateAcw=true)]
	public sealed class AppInboxMessateType : Java.Lang.Enum {
		[Register ("HTML")]
		public static AppInboxMessateType Html {
			get {
				// The id joins the Java field name with its JNI type signature; both must match
				// the Java class exactly or the lookup fails at run time.
				const string __id = "HTML.Lcom/brilevel/sdk/models/AppInboxMessateType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference to the wrapper, so this
				// getter does not release it separately.
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.AppInboxMessateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PUSH")]
		public static AppInboxMessateType Push {
			get {
				const string __id = "PUSH.Lcom/brilevel/sdk/models/AppInboxMessateType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.AppInboxMessateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static AppInboxMessateType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/brilevel/sdk/models/AppInboxMessateType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.AppInboxMessateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; it does not create a new enum
		/// value.
		/// </summary>
		internal AppInboxMessateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='AppInboxMessateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/AppInboxMessateType;", "")]
		public static unsafe global::NorteRen.Models.AppInboxMessateType ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/models/AppInboxMessateType;";

			// The managed string is copied into a new Java string whose local reference this
			// method owns until the finally block.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.AppInboxMessateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the Java string reference is freed even when valueOf
				// throws, as Java does for a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='AppInboxMessateType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brilevel/sdk/models/AppInboxMessateType;", "")]
		public static unsafe global::NorteRen.Models.AppInboxMessateType[] Values ()
		{
			const string __id = "values.()[Lcom/brilevel/sdk/models/AppInboxMessateType;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array becomes a managed array of wrapped peers, and ownership of the
				// array reference is transferred in the conversion.
				return (global::NorteRen.Models.AppInboxMessateType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::NorteRen.Models.AppInboxMessateType));
		}

		/// <summary>
		/// Created once for the type and shared by every member above; it binds the Java class name
		/// to this managed type so field and method lookups resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/AppInboxMessateType", typeof (AppInboxMessateType));
	}
}
