#nullable restore
using Android.Runtime;
using Java.Interop;
using System;

namespace NorteRen.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']"
	[global::Android.Runtime.Register ("com/brilevel/sdk/models/InAppMessage", DoNotGenerateAcw=true)]
	public sealed class InAppMessage : global::Java.Lang.Object {

		/// <summary>
		/// This gives the JNI class handle of the Java peer type. It comes from the shared member
		/// table, so it is never looked up again per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when a Java reference is wrapped, for example a value returned
		/// from Java. The transfer mode decides whether the reference is taken over or copied.
		/// </summary>
		internal InAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This one shared member table holds the cached class and method IDs for every call below.
		/// The name must match the registered Java class exactly, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilevel/sdk/models/InAppMessage", typeof (InAppMessage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/constructor[@name='InAppMessage' and count(parameter)=16 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.brilevel.sdk.models.InAppMessagePayload'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.brilevel.sdk.models.eventfilter.EventFilter'] and parameter[9][@type='com.brilevel.sdk.models.DateFilter'] and parameter[10][@type='java.lang.Integer'] and parameter[11][@type='java.lang.Long'] and parameter[12][@type='java.lang.Long'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.Boolean'] and parameter[15][@type='java.lang.Boolean'] and parameter[16][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/InAppMessagePayload;ILjava/lang/String;Lcom/brilevel/sdk/models/eventfilter/EventFilter;Lcom/brilevel/sdk/models/DateFilter;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)V", "")]
		public unsafe InAppMessage (string id, string name, string rawMessageType, string rawFrequency, global::NorteRen.Models.InAppMessagePayload payload, int variantId, string variantName, global::NorteRen.Models.EventFilter.EventFilter trigger, global::NorteRen.Models.DateFilter dateFilter, global::Java.Lang.Integer priority, global::Java.Lang.Long delay, global::Java.Lang.Long timeout, string payloadHtml, global::Java.Lang.Boolean isHtml, global::Java.Lang.Boolean rawHasTrackingConsent, string consentCategoryTracking) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the object is built through a derived managed type or handed over from Java, a
			// handle already exists, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// A null managed string becomes a null Java reference. DeleteLocalRef on that handle
			// in finally must therefore tolerate IntPtr.Zero.
			var native_id = JNIEnv.NewString (id);
			var native_name = JNIEnv.NewString (name);
			var native_rawMessageType = JNIEnv.NewString (rawMessageType);
			var native_rawFrequency = JNIEnv.NewString (rawFrequency);
			var native_variantName = JNIEnv.NewString (variantName);
			var native_payloadHtml = JNIEnv.NewString (payloadHtml);
			var native_consentCategoryTracking = JNIEnv.NewString (consentCategoryTracking);
			try {
				// The arguments go in the exact order of the JNI signature: sixteen slots, indexes
				// 0 to 15. Adding or moving one without updating the signature string makes the
				// wrong value land in a parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_rawMessageType);
				__args [3] = new JniArgumentValue (native_rawFrequency);
				// A null managed wrapper is passed to Java as a null reference through
				// IntPtr.Zero. It is not an error on this side.
				__args [4] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The variant id is a primitive int, so it is passed by value and needs neither a
				// local reference nor KeepAlive.
				__args [5] = new JniArgumentValue (variantId);
				__args [6] = new JniArgumentValue (native_variantName);
				__args [7] = new JniArgumentValue ((trigger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trigger).Handle);
				__args [8] = new JniArgumentValue ((dateFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateFilter).Handle);
				__args [9] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [10] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
				__args [11] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				__args [12] = new JniArgumentValue (native_payloadHtml);
				__args [13] = new JniArgumentValue ((isHtml == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isHtml).Handle);
				__args [14] = new JniArgumentValue ((rawHasTrackingConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawHasTrackingConsent).Handle);
				__args [15] = new JniArgumentValue (native_consentCategoryTracking);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/InAppMessagePayload;ILjava/lang/String;Lcom/brilevel/sdk/models/eventfilter/EventFilter;Lcom/brilevel/sdk/models/DateFilter;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance runs. It takes ownership of
				// the new local reference, which is freed once it is promoted to a global one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/InAppMessagePayload;ILjava/lang/String;Lcom/brilevel/sdk/models/eventfilter/EventFilter;Lcom/brilevel/sdk/models/DateFilter;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
			} finally {
				// Every string made by NewString is a local reference owned by this method. It is
				// freed in finally so it is released even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_rawMessageType);
				JNIEnv.DeleteLocalRef (native_rawFrequency);
				JNIEnv.DeleteLocalRef (native_variantName);
				JNIEnv.DeleteLocalRef (native_payloadHtml);
				JNIEnv.DeleteLocalRef (native_consentCategoryTracking);
				// KeepAlive stops the collector from finalizing a wrapper, and with it the Java
				// object its handle points to, while the handle is still in use in the argument
				// array.
				GC.KeepAlive (payload);
				GC.KeepAlive (trigger);
				GC.KeepAlive (dateFilter);
				GC.KeepAlive (priority);
				GC.KeepAlive (delay);
				GC.KeepAlive (timeout);
				GC.KeepAlive (isHtml);
				GC.KeepAlive (rawHasTrackingConsent);
			}
		}

		public unsafe string? ConsentCategoryTracking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getConsentCategoryTracking' and count(parameter)=0]"
			[Register ("getConsentCategoryTracking", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConsentCategoryTracking.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString takes over the returned local reference and frees it. A null Java
				// string gives null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::NorteRen.Models.DateFilter? DateFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getDateFilter' and count(parameter)=0]"
			[Register ("getDateFilter", "()Lcom/brilevel/sdk/models/DateFilter;", "")]
			get {
				const string __id = "getDateFilter.()Lcom/brilevel/sdk/models/DateFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef either reuses an existing wrapper for the same
				// Java object or makes a new one. In both cases it releases the local reference.
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.DateFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDelay.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::NorteRen.Models.InAppMessageFrequency? Frequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getFrequency' and count(parameter)=0]"
			[Register ("getFrequency", "()Lcom/brilevel/sdk/models/InAppMessageFrequency;", "")]
			get {
				const string __id = "getFrequency.()Lcom/brilevel/sdk/models/InAppMessageFrequency;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageFrequency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool HasPayload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='hasPayload' and count(parameter)=0]"
			[Register ("hasPayload", "()Z", "")]
			get {
				const string __id = "hasPayload.()Z";
				// A Java boolean comes back as a primitive, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This reads the primitive getter, not the boxed RawHasTrackingConsent. Which value the
		/// primitive takes when the raw one is null is decided on the Java side.
		/// </summary>
		public unsafe bool HasTrackingConsent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getHasTrackingConsent' and count(parameter)=0]"
			[Register ("getHasTrackingConsent", "()Z", "")]
			get {
				const string __id = "getHasTrackingConsent.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only quiets the nullability check. If Java returns
				// null, the caller still gets null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::NorteRen.Models.InAppMessageType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/brilevel/sdk/models/InAppMessageType;", "")]
			get {
				const string __id = "getMessageType.()Lcom/brilevel/sdk/models/InAppMessageType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::NorteRen.Models.InAppMessagePayload? Payload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getPayload' and count(parameter)=0]"
			[Register ("getPayload", "()Lcom/brilevel/sdk/models/InAppMessagePayload;", "")]
			get {
				const string __id = "getPayload.()Lcom/brilevel/sdk/models/InAppMessagePayload;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessagePayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? PayloadHtml {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getPayloadHtml' and count(parameter)=0]"
			[Register ("getPayloadHtml", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPayloadHtml.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Integer? Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getPriority.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the unparsed frequency text. Frequency returns the parsed form and can be null
		/// even when this value is set.
		/// </summary>
		public unsafe string RawFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getRawFrequency' and count(parameter)=0]"
			[Register ("getRawFrequency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawFrequency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This can be null, unlike HasTrackingConsent. It returns the boxed value exactly as it
		/// was stored in the constructor.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? RawHasTrackingConsent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getRawHasTrackingConsent' and count(parameter)=0]"
			[Register ("getRawHasTrackingConsent", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRawHasTrackingConsent.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the unparsed type text. MessageType returns the mapped value.
		/// </summary>
		public unsafe string RawMessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getRawMessageType' and count(parameter)=0]"
			[Register ("getRawMessageType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawMessageType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Java.Lang.Long? Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getTimeout.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::NorteRen.Models.EventFilter.EventFilter? Trigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getTrigger' and count(parameter)=0]"
			[Register ("getTrigger", "()Lcom/brilevel/sdk/models/eventfilter/EventFilter;", "")]
			get {
				const string __id = "getTrigger.()Lcom/brilevel/sdk/models/eventfilter/EventFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int VariantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getVariantId' and count(parameter)=0]"
			[Register ("getVariantId", "()I", "")]
			get {
				const string __id = "getVariantId.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string VariantName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='getVariantName' and count(parameter)=0]"
			[Register ("getVariantName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVariantName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='applyDateFilter' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("applyDateFilter", "(J)Z", "")]
		public unsafe bool ApplyDateFilter (long currentTimeSeconds)
		{
			const string __id = "applyDateFilter.(J)Z";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A primitive long is passed by value, so nothing here needs freeing or keeping alive.
			__args [0] = new JniArgumentValue (currentTimeSeconds);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='applyEventFilter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.lang.Double']]"
		[Register ("applyEventFilter", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Double;)Z", "")]
		public unsafe bool ApplyEventFilter (string eventType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> properties, global::Java.Lang.Double? timestamp)
		{
			const string __id = "applyEventFilter.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/Double;)Z";

			var native_eventType = JNIEnv.NewString (eventType);
			// The dictionary is copied into a new Java map as a local reference. A null dictionary
			// gives a null map reference.
			var native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (native_properties);
				// The timestamp can be null. In that case Java receives a null Double.
				__args [2] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				// The map reference is freed in finally. Any changes Java makes to the map are not
				// copied back to the managed dictionary.
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
				GC.KeepAlive (timestamp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='applyFrequencyFilter' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.InAppMessageDisplayState'] and parameter[2][@type='java.util.Date']]"
		[Register ("applyFrequencyFilter", "(Lcom/brilevel/sdk/models/InAppMessageDisplayState;Ljava/util/Date;)Z", "")]
		public unsafe bool ApplyFrequencyFilter (global::NorteRen.Models.InAppMessageDisplayState displayState, global::Java.Util.Date? sessionStartDate)
		{
			const string __id = "applyFrequencyFilter.(Lcom/brilevel/sdk/models/InAppMessageDisplayState;Ljava/util/Date;)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// displayState is not marked nullable, but the shown code still passes null
				// through as a null Java reference.
				__args [0] = new JniArgumentValue ((displayState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayState).Handle);
				// A null session start date is passed as a null Java Date.
				__args [1] = new JniArgumentValue ((sessionStartDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionStartDate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// There are no local references to free here. Both arguments are wrappers whose
				// Java objects must stay alive until the call returns.
				GC.KeepAlive (displayState);
				GC.KeepAlive (sessionStartDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Each componentN call goes to the Java method of that name, so the number must match
			// the constructor position of the value it returns.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component10 ()
		{
			const string __id = "component10.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component11 ()
		{
			const string __id = "component11.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component12 ()
		{
			const string __id = "component12.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Ljava/lang/String;", "")]
		public unsafe string? Component13 ()
		{
			const string __id = "component13.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component14 ()
		{
			const string __id = "component14.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component15' and count(parameter)=0]"
		[Register ("component15", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component15 ()
		{
			const string __id = "component15.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component16' and count(parameter)=0]"
		[Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string? Component16 ()
		{
			const string __id = "component16.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/brilevel/sdk/models/InAppMessagePayload;", "")]
		public unsafe global::NorteRen.Models.InAppMessagePayload? Component5 ()
		{
			const string __id = "component5.()Lcom/brilevel/sdk/models/InAppMessagePayload;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessagePayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			const string __id = "component6.()I";
			// Like VariantId, this returns a primitive int and never null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lcom/brilevel/sdk/models/eventfilter/EventFilter;", "")]
		public unsafe global::NorteRen.Models.EventFilter.EventFilter? Component8 ()
		{
			const string __id = "component8.()Lcom/brilevel/sdk/models/eventfilter/EventFilter;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Lcom/brilevel/sdk/models/DateFilter;", "")]
		public unsafe global::NorteRen.Models.DateFilter? Component9 ()
		{
			const string __id = "component9.()Lcom/brilevel/sdk/models/DateFilter;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.DateFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='copy' and count(parameter)=16 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.brilevel.sdk.models.InAppMessagePayload'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.brilevel.sdk.models.eventfilter.EventFilter'] and parameter[9][@type='com.brilevel.sdk.models.DateFilter'] and parameter[10][@type='java.lang.Integer'] and parameter[11][@type='java.lang.Long'] and parameter[12][@type='java.lang.Long'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.Boolean'] and parameter[15][@type='java.lang.Boolean'] and parameter[16][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/InAppMessagePayload;ILjava/lang/String;Lcom/brilevel/sdk/models/eventfilter/EventFilter;Lcom/brilevel/sdk/models/DateFilter;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)Lcom/brilevel/sdk/models/InAppMessage;", "")]
		public unsafe global::NorteRen.Models.InAppMessage? Copy (string id, string name, string rawMessageType, string rawFrequency, global::NorteRen.Models.InAppMessagePayload payload, int variantId, string variantName, global::NorteRen.Models.EventFilter.EventFilter trigger, global::NorteRen.Models.DateFilter dateFilter, global::Java.Lang.Integer? priority, global::Java.Lang.Long? delay, global::Java.Lang.Long? timeout, string payloadHtml, global::Java.Lang.Boolean? isHtml, global::Java.Lang.Boolean? rawHasTrackingConsent, string consentCategoryTracking)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/InAppMessagePayload;ILjava/lang/String;Lcom/brilevel/sdk/models/eventfilter/EventFilter;Lcom/brilevel/sdk/models/DateFilter;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;)Lcom/brilevel/sdk/models/InAppMessage;";

			var native_id = JNIEnv.NewString (id);
			var native_name = JNIEnv.NewString (name);
			var native_rawMessageType = JNIEnv.NewString (rawMessageType);
			var native_rawFrequency = JNIEnv.NewString (rawFrequency);
			var native_variantName = JNIEnv.NewString (variantName);
			var native_payloadHtml = JNIEnv.NewString (payloadHtml);
			var native_consentCategoryTracking = JNIEnv.NewString (consentCategoryTracking);
			try {
				// The same argument layout as the constructor: sixteen slots in signature order,
				// indexes 0 to 15.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_rawMessageType);
				__args [3] = new JniArgumentValue (native_rawFrequency);
				__args [4] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [5] = new JniArgumentValue (variantId);
				__args [6] = new JniArgumentValue (native_variantName);
				__args [7] = new JniArgumentValue ((trigger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trigger).Handle);
				__args [8] = new JniArgumentValue ((dateFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateFilter).Handle);
				__args [9] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [10] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
				__args [11] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				__args [12] = new JniArgumentValue (native_payloadHtml);
				__args [13] = new JniArgumentValue ((isHtml == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isHtml).Handle);
				__args [14] = new JniArgumentValue ((rawHasTrackingConsent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawHasTrackingConsent).Handle);
				__args [15] = new JniArgumentValue (native_consentCategoryTracking);
				// This is a nonvirtual call on this instance's handle. The result is a new local
				// reference that GetObject takes over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a managed InAppMessage. It is null if Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The seven string local references are freed in finally whether or not the copy
				// succeeds.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_rawMessageType);
				JNIEnv.DeleteLocalRef (native_rawFrequency);
				JNIEnv.DeleteLocalRef (native_variantName);
				JNIEnv.DeleteLocalRef (native_payloadHtml);
				JNIEnv.DeleteLocalRef (native_consentCategoryTracking);
				// These wrappers are kept alive until the Java call has finished reading their
				// handles.
				GC.KeepAlive (payload);
				GC.KeepAlive (trigger);
				GC.KeepAlive (dateFilter);
				GC.KeepAlive (priority);
				GC.KeepAlive (delay);
				GC.KeepAlive (timeout);
				GC.KeepAlive (isHtml);
				GC.KeepAlive (rawHasTrackingConsent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessage']/method[@name='isHtml' and count(parameter)=0]"
		[Register ("isHtml", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsHtml ()
		{
			// This returns the boxed Boolean stored as isHtml, so it can be null.
			const string __id = "isHtml.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This wraps the nested Java class registered under the name WhenMappings. It has no
		/// members beyond the standard peer plumbing.
		/// </summary>
		[Register ("com/brilevel/sdk/models/InAppMessage$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is a separate member table for the nested Java class. Its name uses the
			/// dollar-sign form that JNI uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilevel/sdk/models/InAppMessage$WhenMappings", typeof (WhenMappings));
		}
	}
}
