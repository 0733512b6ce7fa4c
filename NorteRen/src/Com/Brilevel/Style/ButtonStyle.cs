/*
 * Binds the Java ButtonStyle class. Its public constructor builds the Java object from ten
 * optional style values, and ApplyTo hands a Button to the Java side to be styled.
 * NorteRen.SetAppInboxProvider creates one from the app's settings, and StyledAppInboxProvider
 * applies it to each inbox button it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilevel.Style {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.style']/class[@name='ButtonStyle']"
	[global::Android.Runtime.Register ("com/brilevel/style/ButtonStyle", DoNotGenerateAcw=true)]
	public sealed partial class ButtonStyle : global::Java.Lang.Object {
		/// <summary>
		/// Per-type table for the Java class; the constructor and ApplyTo look up their JNI methods
		/// through it by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/style/ButtonStyle", typeof (ButtonStyle));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// Wraps a Java ButtonStyle that already exists instead of creating one.
		/// </summary>
		internal ButtonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='ButtonStyle']/constructor[@name='ButtonStyle' and count(parameter)=10]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ButtonStyle (string textOverride, string textColor, string backgroundColor, global::Java.Lang.Boolean showIcon, string textSize, string textAlignment, global::Java.Lang.Boolean enabled, string borderRadius, string textWeight, string padding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// Each string becomes a JNI local reference before the try, and the finally deletes
			// all eight once the call is done.
			IntPtr native_textOverride = JNIEnv.NewString (textOverride);
			IntPtr native_textColor = JNIEnv.NewString (textColor);
			IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
			IntPtr native_textSize = JNIEnv.NewString (textSize);
			IntPtr native_textAlignment = JNIEnv.NewString (textAlignment);
			IntPtr native_borderRadius = JNIEnv.NewString (borderRadius);
			IntPtr native_textWeight = JNIEnv.NewString (textWeight);
			IntPtr native_padding = JNIEnv.NewString (padding);
			try {
				// Arguments follow the order of the Java signature: eight strings and two
				// Booleans, with showIcon at index 3 and enabled at index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_textOverride);
				__args [1] = new JniArgumentValue (native_textColor);
				__args [2] = new JniArgumentValue (native_backgroundColor);
				// A null Boolean is passed as a zero handle, so Java receives null for that
				// argument.
				__args [3] = new JniArgumentValue ((showIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) showIcon).Handle);
				__args [4] = new JniArgumentValue (native_textSize);
				__args [5] = new JniArgumentValue (native_textAlignment);
				__args [6] = new JniArgumentValue ((enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enabled).Handle);
				__args [7] = new JniArgumentValue (native_borderRadius);
				__args [8] = new JniArgumentValue (native_textWeight);
				__args [9] = new JniArgumentValue (native_padding);
				// StartCreateInstance creates the Java object for GetType() and returns its
				// reference. SetHandle binds that reference to this peer and takes over the local
				// reference. FinishCreateInstance then completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textOverride);
				JNIEnv.DeleteLocalRef (native_textColor);
				JNIEnv.DeleteLocalRef (native_backgroundColor);
				JNIEnv.DeleteLocalRef (native_textSize);
				JNIEnv.DeleteLocalRef (native_textAlignment);
				JNIEnv.DeleteLocalRef (native_borderRadius);
				JNIEnv.DeleteLocalRef (native_textWeight);
				JNIEnv.DeleteLocalRef (native_padding);
				// Keeps both Boolean wrappers reachable until here, so their handles stay valid
				// for the whole JNI call.
				GC.KeepAlive (showIcon);
				GC.KeepAlive (enabled);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ButtonStyle']/method[@name='applyTo' and count(parameter)=1 and parameter[1][@type='android.widget.Button']]"
		[Register ("applyTo", "(Landroid/widget/Button;)V", "")]
		public unsafe void ApplyTo (global::Android.Widget.Button button)
		{
			// Passes the Button's handle, or zero for null, to the Java applyTo of this instance;
			// the finally keeps the Button wrapper reachable until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				// The key joins the Java method name and its JNI signature and is resolved through
				// _members.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyTo.(Landroid/widget/Button;)V", this, __args);
			} finally {
				GC.KeepAlive (button);
			}
		}
	}
}
