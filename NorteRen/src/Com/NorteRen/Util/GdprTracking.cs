/*
 * Exposes a Java singleton to .NET through JNI. Instance reads the class's static INSTANCE field
 * and wraps it, and the two query methods each marshal one argument and call a boolean method on
 * that wrapper. All lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.NorteRen.Util;

[Register("com/brilevel/sdk/util/GdprTracking", DoNotGenerateAcw = true)]
public sealed class GdprTracking : Java.Lang.Object
{
	/// <summary>
	/// Caches the JNI class and member lookups under the Java class name. Every property and method
	/// below resolves through it, so the name must match the Java class exactly.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brilevel/sdk/util/GdprTracking", typeof(GdprTracking));

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Each read fetches the static field again and transfers ownership of its local reference to
	/// GetObject, which wraps it.
	/// </summary>
	[Register("INSTANCE")]
	public static GdprTracking Instance => global::Java.Lang.Object.GetObject<global::Com.NorteRen.Util.GdprTracking>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/brilevel/sdk/util/GdprTracking;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

	internal GdprTracking(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("hasTrackingConsent", "(Ljava/lang/Object;)Z", "")]
	public unsafe bool HasTrackingConsent(global::Java.Lang.Object source)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null source reaches Java as a null reference instead of throwing here.
			__args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : source.Handle);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("hasTrackingConsent.(Ljava/lang/Object;)Z", this, __args);
		}
		finally
		{
			// Keeps the managed source object reachable until the Java call returns, so its handle
			// stays valid throughout the call.
			GC.KeepAlive(source);
		}
	}

	[Register("isTrackForced", "(Ljava/lang/String;)Z", "")]
	public unsafe bool IsTrackForced(string? url)
	{
		// Creates a Java string local reference for the url. The finally block deletes it so that
		// repeated calls don't accumulate local references.
		IntPtr native_url = JNIEnv.NewString(url);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_url);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isTrackForced.(Ljava/lang/String;)Z", this, __args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_url);
		}
	}
}
