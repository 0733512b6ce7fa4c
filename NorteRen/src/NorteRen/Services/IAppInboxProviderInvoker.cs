/*
 * Lets managed code call a Java object that implements the inbox provider interface through JNI,
 * and lets Java call into a managed IAppInboxProvider through static callbacks. The constructor
 * checks the handle against the Java interface and keeps a global reference to the object's
 * runtime class in class_ref. Each call-through method looks up its method ID on that class the
 * first time it runs and keeps it in a field. It then packs the arguments into a stack-allocated
 * JValue array and wraps the returned local reference. Dispose frees the class reference before
 * the base class frees the instance handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Services
{
	/// <summary>
	/// Register ties this class to the Java interface's JNI name, and DoNotGenerateAcw means no
	/// Java-side class is produced for it. It only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilevel/sdk/services/AppInboxProvider", DoNotGenerateAcw=true)]
	internal class IAppInboxProviderInvoker : global::Java.Lang.Object, IAppInboxProvider {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not to the
		/// interface. The constructor sets it and Dispose clears it. Every GetMethodID call below
		/// resolves against it, so it must be nonzero before any call-through.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static peer-member table keyed to the Java interface name. The java_class_ref,
		/// JniPeerMembers and ThresholdType members all read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/services/AppInboxProvider", typeof (IAppInboxProviderInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to test whether an instance
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle and ownership mode to Java.Lang.Object.GetObject, which maps the
		/// handle to a managed IAppInboxProvider peer.
		/// </summary>
		public static global::NorteRen.Services.IAppInboxProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAppInboxProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, before the base class takes the handle. A
		/// Java object that does not implement the interface is rejected with an
		/// InvalidCastException that names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilevel.sdk.services.AppInboxProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice. Method IDs stay cached, but class_ref is zero
		/// afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppInboxProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it can be used on later calls, and
			// the local reference is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction. The handler method below builds it from
		/// n_GetAppInboxButton on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_getAppInboxButton_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAppInboxButton_Landroid_content_Context_Handler ()
		{
			if (cb_getAppInboxButton_Landroid_content_Context_ == null)
				cb_getAppInboxButton_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInboxButton_Landroid_content_Context_);
			return cb_getAppInboxButton_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and wraps the context with
		/// DoNotTransfer, because the Java caller still owns both references. It then calls the
		/// managed implementation and returns its result as a new local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetAppInboxButton_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::NorteRen.Services.IAppInboxProvider? __this = global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAppInboxProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppInboxButton (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppInboxButton_Landroid_content_Context_;
		/// <summary>
		/// The name and JNI signature string must match the Java method exactly, or GetMethodID
		/// finds nothing. TransferLocalRef hands the returned local reference to the Button
		/// wrapper, which takes over releasing it.
		/// </summary>
		public unsafe global::Android.Widget.Button? GetAppInboxButton (global::Android.Content.Context? context)
		{
			if (id_getAppInboxButton_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppInboxButton_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAppInboxButton", "(Landroid/content/Context;)Landroid/widget/Button;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Android.Widget.Button? __ret = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInboxButton_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_);
			return cb_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read into a managed string with DoNotTransfer, so the jstring
		/// stays owned by the Java caller.
		/// </summary>
		static IntPtr n_GetAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_messageId)
		{
			global::NorteRen.Services.IAppInboxProvider? __this = global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAppInboxProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppInboxDetailFragment (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// NewString creates a local reference for messageId that no wrapper owns. It must stay
		/// alive through CallObjectMethod and is deleted only after the call returns. Moving that
		/// delete before the call would pass Java a dead reference.
		/// </summary>
		public unsafe global::AndroidX.Fragment.App.Fragment? GetAppInboxDetailFragment (global::Android.Content.Context? context, string? messageId)
		{
			if (id_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppInboxDetailFragment", "(Landroid/content/Context;Ljava/lang/String;)Landroidx/fragment/app/Fragment;");
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (native_messageId);
			global::AndroidX.Fragment.App.Fragment? __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_messageId);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the detail-view callback, created once on first request in the same
		/// way as the button delegate.
		/// </summary>
		static Delegate? cb_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_);
			return cb_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as the detail-fragment callback, except the managed result is a View.
		/// </summary>
		static IntPtr n_GetAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_messageId)
		{
			global::NorteRen.Services.IAppInboxProvider? __this = global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAppInboxProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppInboxDetailView (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as GetAppInboxDetailFragment: the method ID is looked up once,
		/// and the messageId local reference is freed after the Java call, not before. The result
		/// is wrapped as a View that takes the returned local reference.
		/// </summary>
		public unsafe global::Android.Views.View? GetAppInboxDetailView (global::Android.Content.Context? context, string? messageId)
		{
			if (id_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppInboxDetailView", "(Landroid/content/Context;Ljava/lang/String;)Landroid/view/View;");
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (native_messageId);
			global::Android.Views.View? __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_messageId);
			return __ret;
		}

		static Delegate? cb_getAppInboxListFragment_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAppInboxListFragment_Landroid_content_Context_Handler ()
		{
			if (cb_getAppInboxListFragment_Landroid_content_Context_ == null)
				cb_getAppInboxListFragment_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInboxListFragment_Landroid_content_Context_);
			return cb_getAppInboxListFragment_Landroid_content_Context_;
		}

		static IntPtr n_GetAppInboxListFragment_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::NorteRen.Services.IAppInboxProvider? __this = global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAppInboxProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppInboxListFragment (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppInboxListFragment_Landroid_content_Context_;
		/// <summary>
		/// A single context argument fills the one-slot JValue array. The returned Fragment wrapper
		/// takes ownership of the local reference.
		/// </summary>
		public unsafe global::AndroidX.Fragment.App.Fragment? GetAppInboxListFragment (global::Android.Content.Context? context)
		{
			if (id_getAppInboxListFragment_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppInboxListFragment_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAppInboxListFragment", "(Landroid/content/Context;)Landroidx/fragment/app/Fragment;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::AndroidX.Fragment.App.Fragment? __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInboxListFragment_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_;
#pragma warning disable 0169
		static Delegate GetGetAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_Handler ()
		{
			if (cb_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_ == null)
				cb_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_);
			return cb_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_;
		}

		/// <summary>
		/// The Kotlin callback handle is wrapped as an IFunction2 without taking ownership, like
		/// the context.
		/// </summary>
		static IntPtr n_GetAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_onItemClicked)
		{
			global::NorteRen.Services.IAppInboxProvider? __this = global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAppInboxProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native_onItemClicked, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppInboxListView (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_;
		/// <summary>
		/// onItemClicked is passed by its existing handle through JValue. Unlike messageId in the
		/// detail methods, no new local reference is created here, so nothing is deleted after the
		/// call.
		/// </summary>
		public unsafe global::Android.Views.View? GetAppInboxListView (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction2? onItemClicked)
		{
			if (id_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "getAppInboxListView", "(Landroid/content/Context;Lkotlin/jvm/functions/Function2;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (onItemClicked);
			global::Android.Views.View? __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
