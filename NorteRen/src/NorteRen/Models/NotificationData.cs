/*
 * Exposes a Java notification-data object to C# as a sealed peer that owns a JNI handle. Every
 * constructor, getter and method is forwarded to the Java class through one static member table,
 * keyed by "name.signature" strings. Before each call, managed arguments are turned into JNI local
 * references, which are released in finally blocks afterwards. GC.KeepAlive holds the managed
 * wrappers until the Java call returns. Results come back as local references whose ownership
 * passes to the wrapper built around them. The class also implements IParcelable, and its nested
 * CREATOR peer, reached through the static Creator property, rebuilds instances and arrays from a
 * Parcel.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace NorteRen.Models
{

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type. An instance
	/// therefore always stands for an object of the existing Java class, never for a new Java
	/// subclass.
	/// </summary>
	[Register ("com/brilevel/sdk/models/NotificationData", DoNotGenerateAcw=true)]
	public sealed class NotificationData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the Java static field CREATOR. The lookup key joins the field name and its JNI
		/// type signature with a dot. Each access reads the field again and hands the returned
		/// local reference to the wrapper, so callers have nothing to delete.
		/// </summary>
		[Register ("CREATOR")]
		public static new global::NorteRen.Models.NotificationData.CREATOR? Creator {
			get { return global::Java.Lang.Object.GetObject<global::NorteRen.Models.NotificationData.CREATOR> (_members.StaticFields.GetObjectValue ("CREATOR.Lcom/brilevel/sdk/models/NotificationData$CREATOR;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table this class uses, so base-class JNI
		/// calls resolve against the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:OverrideLinkDemandsOnVirtualMethods")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// peer represents. Both come from _members, so they always agree with class_ref.
		/// </summary>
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
		/// Single static member table for the Java class. Every call below is resolved through it
		/// by its "name.signature" string, and the managed type passed here links the Java class
		/// back to NotificationData.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilevel/sdk/models/NotificationData", typeof (NotificationData));

		/// <summary>
		/// Used when wrapping a Java object that already exists, as GetObject does in the getters
		/// and in Copy. The transfer value decides how the incoming reference is owned.
		/// </summary>
		internal NotificationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java object with its no-argument constructor and binds it to this peer.
		/// The base is given a zero handle and DoNotTransfer, so nothing is bound before the checks
		/// below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NotificationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already bound to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance yields a local reference to the new Java object. SetHandle must
			// take it over before FinishCreateInstance, because that call works on this peer and
			// needs its handle already set.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object from four values, in the order the Java constructor signature
		/// lists them: a HashMap, a CampaignData, a String and a boolean. It uses the same start,
		/// bind and finish sequence as the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/util/HashMap;Lcom/brilevel/sdk/models/CampaignData;Ljava/lang/String;Z)V", "")]
		public unsafe NotificationData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? attributes, global::NorteRen.Models.CampaignData? campaignData, string? consentCategoryTracking, bool hasTrackingConsent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Both conversions yield local references owned by this constructor. The finally block
			// deletes them once the Java constructor has run, whether or not it threw.
			IntPtr native_attributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
			IntPtr native_consentCategoryTracking = JNIEnv.NewString (consentCategoryTracking);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_attributes);
				// A null campaignData is sent as a zero handle, which Java sees as null. Otherwise
				// the peer's existing handle is passed, and no new reference is created.
				__args [1] = new JniArgumentValue ((campaignData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaignData).Handle);
				__args [2] = new JniArgumentValue (native_consentCategoryTracking);
				__args [3] = new JniArgumentValue (hasTrackingConsent);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/HashMap;Lcom/brilevel/sdk/models/CampaignData;Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/HashMap;Lcom/brilevel/sdk/models/CampaignData;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributes);
				JNIEnv.DeleteLocalRef (native_consentCategoryTracking);
				// KeepAlive stops the garbage collector from finalizing these wrappers, and so
				// releasing their Java objects, before the JNI call above has finished.
				GC.KeepAlive (attributes);
				GC.KeepAlive (campaignData);
			}
		}

		/// <summary>
		/// Each getter makes a fresh nonvirtual call to its Java getter. The managed side caches
		/// nothing, so every read reflects the Java object's current state.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Attributes {
			[Register ("getAttributes", "()Ljava/util/HashMap;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttributes.()Ljava/util/HashMap;", this, null);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// which then owns it.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::NorteRen.Models.CampaignData? CampaignData {
			[Register ("getCampaignData", "()Lcom/brilevel/sdk/models/CampaignData;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCampaignData.()Lcom/brilevel/sdk/models/CampaignData;", this, null);
				// GetObject finds or creates the managed CampaignData peer for the returned
				// handle; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.CampaignData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? ConsentCategoryTracking {
			[Register ("getConsentCategoryTracking", "()Ljava/lang/String;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConsentCategoryTracking.()Ljava/lang/String;", this, null);
				// JNIEnv.GetString builds a .NET string from the Java string and, as
				// TransferLocalRef asks, releases the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EventType has no matching constructor or Copy argument, so its value can only come from
		/// the Java side.
		/// </summary>
		public unsafe global::System.String? EventType {
			[Register ("getEventType", "()Ljava/lang/String;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEventType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='getHasCustomEventType' and count(parameter)=0]"
		public unsafe bool HasCustomEventType {
			[Register ("getHasCustomEventType", "()Z", "")]
			get {
				const string __id = "getHasCustomEventType.()Z";
				// Boolean results come back as plain JNI values, so there is no reference to take
				// over or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool HasTrackingConsent {
			[Register ("getHasTrackingConsent", "()Z", "")]
			get {
				const string __id = "getHasTrackingConsent.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A boxed Java Double, so a Java null arrives as a C# null rather than as 0.
		/// </summary>
		public unsafe global::Java.Lang.Double? SentTimestamp {
			[Register ("getSentTimestamp", "()Ljava/lang/Double;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSentTimestamp.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In Java this getter is declared to return Map, not HashMap as getAttributes does. The
		/// same dictionary wrapper serves both, and like EventType this value has no constructor
		/// argument.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TrackingData {
			[Register ("getTrackingData", "()Ljava/util/Map;", "")]
			get {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTrackingData.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Component1 ()
		{
			// Component1 to Component4 return values whose JNI types match the four constructor
			// parameters in order: HashMap, CampaignData, String and boolean. Component1 uses the
			// same return signature as getAttributes.
			const string __id = "component1.()Ljava/util/HashMap;";
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/brilevel/sdk/models/CampaignData;", "")]
		public unsafe global::NorteRen.Models.CampaignData Component2 ()
		{
			const string __id = "component2.()Lcom/brilevel/sdk/models/CampaignData;";
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.CampaignData> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same string marshalling as ConsentCategoryTracking: the .NET string is built and the
			// local reference released in one step.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='com.brilevel.sdk.models.CampaignData'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("copy", "(Ljava/util/HashMap;Lcom/brilevel/sdk/models/CampaignData;Ljava/lang/String;Z)Lcom/brilevel/sdk/models/NotificationData;", "")]
		public unsafe global::NorteRen.Models.NotificationData? Copy (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? attributes, global::NorteRen.Models.CampaignData? campaignData, string? consentCategoryTracking, bool hasTrackingConsent)
		{
			// Returns the NotificationData that the Java copy method builds from the four given
			// values. All four must be supplied, because this overload has no defaults.
			// Marshalling and cleanup match the four-argument constructor.
			IntPtr native_attributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (attributes);
			IntPtr native_consentCategoryTracking = JNIEnv.NewString (consentCategoryTracking);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_attributes);
				__args [1] = new JniArgumentValue ((campaignData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaignData).Handle);
				__args [2] = new JniArgumentValue (native_consentCategoryTracking);
				__args [3] = new JniArgumentValue (hasTrackingConsent);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/HashMap;Lcom/brilevel/sdk/models/CampaignData;Ljava/lang/String;Z)Lcom/brilevel/sdk/models/NotificationData;", this, __args);
				// A Java null result becomes a C# null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.NotificationData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributes);
				JNIEnv.DeleteLocalRef (native_consentCategoryTracking);
				GC.KeepAlive (attributes);
				GC.KeepAlive (campaignData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// DescribeContents and WriteToParcel use InvokeAbstract* calls, so Java resolves them
			// as virtual interface calls. The getters, by contrast, pin the implementation with
			// nonvirtual calls.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a Java null. The flags enum is passed as its raw int
				// value.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : parcel.Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Peer for the Java CREATOR object that the Parcelable contract uses to read
		/// NotificationData back from a Parcel. NotificationData.Creator returns an instance of
		/// this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilevel/sdk/models/NotificationData$CREATOR", DoNotGenerateAcw=true)]
		public sealed class CREATOR : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// The nested peer has its own class_ref, member table and threshold overrides, all
			/// bound to the nested Java class rather than the outer one.
			/// </summary>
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


			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilevel/sdk/models/NotificationData$CREATOR", typeof (CREATOR));

			internal CREATOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// The only public constructor takes Kotlin's DefaultConstructorMarker, and a null
			/// marker is sent as a Java null. Creation follows the same start, bind and finish
			/// sequence as the outer class.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CREATOR (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);

					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData.CREATOR']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/brilevel/sdk/models/NotificationData;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				// The Java method is declared to return NotificationData, but IParcelableCreator
				// requires Java.Lang.Object here, so the result is wrapped at that general type.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : parcel.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Lcom/brilevel/sdk/models/NotificationData;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='NotificationData.CREATOR']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Lcom/brilevel/sdk/models/NotificationData;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				// JNIEnv.GetArray turns the returned Java array into a managed NotificationData[]
				// and releases the local reference. Array covariance lets that result be returned
				// as Java.Lang.Object[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newArray.(I)[Lcom/brilevel/sdk/models/NotificationData;", this, __args);
				var __retval = (NotificationData[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (NotificationData));
				return __retval!;
			}

		}

	}
}
