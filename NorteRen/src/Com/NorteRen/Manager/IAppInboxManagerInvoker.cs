/*
 * Wraps a Java object that implements the AppInboxManager interface so managed code can call its
 * methods through JNI, and lets Java call managed implementations of the same interface. Each
 * managed method looks up a JNI method ID on first use, caches it on the instance, packs its
 * arguments into a stack-allocated JValue array and makes a void call on the wrapped handle. The
 * static n_ methods go the other way: they wrap incoming raw handles without taking ownership and
 * forward to the managed interface method. Their delegates are built lazily and kept in static
 * fields. The constructor checks the handle's type and keeps a global reference to the object's
 * runtime class, which Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.NorteRen.Manager {
	[global::Android.Runtime.Register ("com/brilevel/sdk/manager/AppInboxManager", DoNotGenerateAcw=true)]
	internal class IAppInboxManagerInvoker : global::Java.Lang.Object, IAppInboxManager {
		/// <summary>
		/// Peer members are keyed by the Java interface name and shared by all instances; they
		/// supply the interface class handle that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/manager/AppInboxManager", typeof (IAppInboxManagerInvoker));

		static IntPtr java_class_ref {
			// This is the interface's class, not the runtime class of any wrapped object; the
			// per-instance class_ref holds that runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class, so
			// base-class lookups resolve against the concrete Java class of the wrapped object.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: it is set in the constructor, released in
		/// Dispose and zero afterwards, so it must not be used after disposal.
		/// </summary>
		IntPtr class_ref;

		public static new IAppInboxManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer flag tells the runtime whether the caller's JNI reference is handed
			// over to the returned wrapper or left with the caller.
			return global::Java.Lang.Object.GetObject<IAppInboxManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before any peer is set up, so a handle of the
			// wrong Java type fails with an InvalidCastException that names its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilevel.sdk.manager.AppInboxManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below mean a second Dispose call skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);

			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppInboxManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The marshalling delegate is created on first request and then reused, so every
		/// registration gets the same delegate instance.
		/// </summary>
		static Delegate? cb_fetchAppInbox_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFetchAppInbox_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fetchAppInbox_Lkotlin_jvm_functions_Function1_ == null)
				cb_fetchAppInbox_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FetchAppInbox_Lkotlin_jvm_functions_Function1_));
			return cb_fetchAppInbox_Lkotlin_jvm_functions_Function1_;
		}

		static void n_FetchAppInbox_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			// JNI owns the incoming references only for this call, so they are wrapped with
			// DoNotTransfer; callback may come back null and is passed on unchanged.
			var __this = global::Java.Lang.Object.GetObject<IAppInboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchAppInbox (callback);
		}

		IntPtr id_fetchAppInbox_Lkotlin_jvm_functions_Function1_;
		public unsafe void FetchAppInbox (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// The signature string must match the Java method exactly or the lookup fails; the ID
			// is resolved once per instance against its runtime class_ref.
			if (id_fetchAppInbox_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fetchAppInbox_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fetchAppInbox", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes a null Java reference; otherwise the callback is cast to
			// Java.Lang.Object to reach its handle, so it must be a Java-backed object.
			__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_fetchAppInbox_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ == null)
				cb_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_FetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_));
			return cb_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_;
		}

		static void n_FetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppInboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchAppInboxItem (messageId, callback);
		}

		IntPtr id_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_;
		public unsafe void FetchAppInboxItem (string messageId, global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			if (id_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fetchAppInboxItem", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V");
			// The managed string is copied into a new Java string held by a local reference; this
			// reference must stay alive until CallVoidMethod returns.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_messageId);
			__args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_fetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_, __args);
			// Freeing the local reference after the call keeps the JNI local reference table from
			// growing when this is called many times from one native frame.
			JNIEnv.DeleteLocalRef (native_messageId);
		}

		static Delegate? cb_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_;
		static Delegate GetMarkMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_ == null)
				cb_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_MarkMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_));
			return cb_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_;
		}

		static void n_MarkMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppInboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking ownership, as in the other callbacks,
			// before forwarding to the managed implementation.
			var message = global::Java.Lang.Object.GetObject<global::NorteRen.Models.MessageItem> (native_message, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.MarkMessageAsRead (message!, callback);
		}

		IntPtr id_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_;
		public unsafe void MarkMessageAsRead (global::NorteRen.Models.MessageItem? message, global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			if (id_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "markMessageAsRead", "(Lcom/brilevel/sdk/models/MessageItem;Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [2];
			// MessageItem exposes Handle directly, so no cast is needed, unlike the
			// interface-typed callback argument.
			__args [0] = new JValue (message == null ? IntPtr.Zero : message.Handle);
			__args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_markMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_;
		static Delegate GetOnEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_Handler ()
		{
			if (cb_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_ == null)
				cb_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_));
			return cb_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_;
		}

		static void n_OnEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppInboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event and its type arrive as separate handles and are wrapped independently;
			// each one may be null if Java passes null.
			var e = global::Java.Lang.Object.GetObject<global::NorteRen.Models.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.OnEventCreated (e!, type!);
		}

		IntPtr id_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_;
		public unsafe void OnEventCreated (global::NorteRen.Models.Event? e, global::NorteRen.Models.EventType? type)
		{
			if (id_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_ == IntPtr.Zero)
				id_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_ = JNIEnv.GetMethodID (class_ref, "onEventCreated", "(Lcom/brilevel/sdk/models/Event;Lcom/brilevel/sdk/models/EventType;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (e == null ? IntPtr.Zero : e.Handle);
			// The type argument is cast to Java.Lang.Object to reach its handle, the same way the
			// callbacks are handled in the other methods.
			__args [1] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_, __args);
		}

		static Delegate GetReloadHandler ()
		{
			// The cast form builds the same kind of marshalling delegate as the new expressions
			// used for the other methods.
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
			return cb_reload;
		}

		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppInboxManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reload ();
		}

		/// <summary>
		/// Declared after its first use; because initialisation is lazy and happens at run time,
		/// field order has no effect here.
		/// </summary>
		static Delegate? cb_reload;

		IntPtr id_reload;
		public void Reload ()
		{
			// Reload takes no arguments, so the call uses the overload without an argument array
			// and needs no stack allocation.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reload);
		}

	}
}
