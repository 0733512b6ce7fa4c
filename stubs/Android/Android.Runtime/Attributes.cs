// Stands in for Mono.Android's Android.Runtime attributes and small types (Android's runtime).
using System;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>One JNI argument slot (jvalue) of the old-style JNIEnv calls, 8 bytes.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] readonly IntPtr l;

		public JValue (IntPtr value) : this ()
		{
			l = value;
		}

		public JValue (IJavaObject value) : this ()
		{
			l = value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>Android wraps the handler to route exceptions; here the Java side calls it as is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
