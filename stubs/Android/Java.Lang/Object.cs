// Stands in for Mono.Android's Java.Lang.Object (Android's runtime): the managed peer of a Java
// object of the in-process Java VM (Android.StandIn.JavaVM). A peer made by the runtime wraps an
// existing Java object (the (IntPtr, JniHandleOwnership) constructor); one made in C# with the
// default constructor (a callback, a view) is its own Java object, as Android's callable
// wrappers are.
using System;
using System.Reflection;
using Android.Runtime;
using Android.StandIn;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr handle;

		/// <summary>A managed object that is its own Java object.</summary>
		public Object ()
		{
			handle = JavaVM.NewRef (this);
			JavaVM.AddPeer (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Takes a global reference to the Java object (releasing the given local one on
		/// TransferLocalRef) and becomes its peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JavaVM.NewRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (value);
			JavaVM.AddPeer (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero) {
				JavaVM.RemovePeer (this);
				JavaVM.DeleteRef (handle);
				handle = IntPtr.Zero;
			}
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>The live peer of the Java object if it is a <paramref name="type"/>; otherwise
		/// a new peer of the managed type bound to the object's Java class (TypeManager), or of
		/// <paramref name="type"/> itself, an interface or abstract class through its Invoker.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var javaObject = JavaVM.Deref (handle);
			var peer = JavaVM.PeekPeer (javaObject);
			if (peer != null && type.IsInstanceOfType (peer)) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteRef (handle);
				return peer;
			}
			Type managed = null;
			for (var c = JavaVM.ClassOf (javaObject); c != null && managed == null; c = c.Super ?? (c.Name == "java/lang/Object" ? null : JavaVM.FindClass ("java/lang/Object")))
				managed = TypeManager.GetJavaToManagedType (c.Name);
			if (managed == null || !type.IsAssignableFrom (managed))
				managed = type;
			if (managed.IsInterface || managed.IsAbstract)
				managed = managed.Assembly.GetType (managed.FullName + "Invoker")
					?? throw new InvalidCastException ($"No invoker for {managed.FullName}");
			var ctor = managed.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"No (IntPtr, JniHandleOwnership) constructor on {managed.FullName}");
			return (IJavaObject) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object[] { handle, transfer }, null);
		}

		/// <summary>Java's equals: the same Java object, or equal by the Java side.</summary>
		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj is not Object other || handle == IntPtr.Zero || other.handle == IntPtr.Zero)
				return false;
			var self = JavaVM.Deref (handle);
			return self == (object) this ? false : Convert.ToBoolean (JavaVM.Call (self, "equals", "(Ljava/lang/Object;)Z", JavaVM.Deref (other.handle)));
		}

		/// <summary>Java's hashCode.</summary>
		public override int GetHashCode ()
		{
			var self = handle == IntPtr.Zero ? null : JavaVM.Deref (handle);
			return self == null || self == (object) this ? base.GetHashCode () : Convert.ToInt32 (JavaVM.Call (self, "hashCode", "()I"));
		}

		/// <summary>Java's toString.</summary>
		public override string ToString ()
		{
			var self = handle == IntPtr.Zero ? null : JavaVM.Deref (handle);
			return self == null || self == (object) this ? base.ToString () : (string) JavaVM.Call (self, "toString", "()Ljava/lang/String;");
		}

		public static implicit operator Object (double value) => new Double (value);

		public static implicit operator Object (string value) => value == null ? null : new Object (JavaVM.NewRef (value), JniHandleOwnership.TransferLocalRef);

		public static implicit operator Object (int value) => new Integer (value);

		public static implicit operator Object (long value) => new Long (value);

		public static implicit operator Object (bool value) => new Boolean (value);
	}
}
