// Stands in for Mono.Android's Android.Runtime.JNIEnv (Android's runtime), over the in-process
// Java VM (Android.StandIn.JavaVM): references, strings, arrays, classes and old-style calls.
using System;
using Android.StandIn;

namespace Android.Runtime
{
	/// <summary>
	/// Forwards each call to the in-process Java VM; unlike JNI, GetMethodID here ignores the class
	/// handle and finds a method by its name and signature alone.
	/// </summary>
	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => JavaVM.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string) JavaVM.Deref (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (value);
			return text;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = (Array) JavaVM.Deref (array_ptr);
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaVM.FromJava (items.GetValue (i), element_type), i);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (array_ptr);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (value.Handle);

		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVM.NewRef (handle);

		public static void DeleteGlobalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Deref (jobject)));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
			=> obj != IntPtr.Zero && JavaVM.ClassOf (JavaVM.Deref (obj)).IsAssignableTo ((JavaClass) JavaVM.Deref (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (JavaVM.Deref (jobject)).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.GetMethodID (name, signature);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewRef (Call (jobject, jmethod, parms));

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, signature) = JavaVM.GetMethod (jmethod);
			return JavaVM.Call (JavaVM.Deref (jobject), name, signature, JavaVM.DecodeArgs (signature, parms));
		}
	}
}
