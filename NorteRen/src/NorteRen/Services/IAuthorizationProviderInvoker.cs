/*
 * Wraps a Java object implementing the authorization provider interface so managed code can read
 * its token, and lets Java read a token from a managed implementation. It follows the same invoker
 * pattern as the inbox provider wrapper: check the handle, hold a global class reference, and
 * cache the method ID on first use. Here that pattern is applied to one string getter with no
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Services {

	[global::Android.Runtime.Register ("com/brilevel/sdk/services/AuthorizationProvider", DoNotGenerateAcw=true)]
	internal class IAuthorizationProviderInvoker : global::Java.Lang.Object, IAuthorizationProvider {
		/// <summary>
		/// Global reference to the wrapped instance's runtime class. It is created in the
		/// constructor, freed in Dispose, and used to look up getAuthorizationToken.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/services/AuthorizationProvider", typeof (IAuthorizationProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::NorteRen.Services.IAuthorizationProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAuthorizationProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the Java interface before the base
		/// constructor takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilevel.sdk.services.AuthorizationProvider"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it, so a repeated Dispose does not free it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the temporary local one.
		/// </summary>
		public IAuthorizationProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAuthorizationToken;
#pragma warning disable 0169
		static Delegate GetGetAuthorizationTokenHandler ()
		{
			if (cb_getAuthorizationToken == null)
				cb_getAuthorizationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorizationToken);
			return cb_getAuthorizationToken;
		}

		/// <summary>
		/// The managed token is converted with NewString, and the resulting local reference is
		/// returned to Java as the method's result.
		/// </summary>
		static IntPtr n_GetAuthorizationToken (IntPtr jnienv, IntPtr native__this)
		{
			global::NorteRen.Services.IAuthorizationProvider? __this = global::Java.Lang.Object.GetObject<global::NorteRen.Services.IAuthorizationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthorizationToken);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorizationToken;
		/// <summary>
		/// getAuthorizationToken takes no arguments, so no JValue array is built. TransferLocalRef
		/// lets GetString read the returned jstring and then release that local reference.
		/// </summary>
		public unsafe string? AuthorizationToken {
			get {
				if (id_getAuthorizationToken == IntPtr.Zero)
					id_getAuthorizationToken = JNIEnv.GetMethodID (class_ref, "getAuthorizationToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorizationToken), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
