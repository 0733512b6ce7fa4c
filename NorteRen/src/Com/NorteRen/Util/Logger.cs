/*
 * Binds the Java Logger class and its nested Level enum. NorteRen's LogLevel setter turns a
 * LogLevel name into a Level through Level.ValueOf and hands it to the SDK. Logger itself exposes
 * only the members the runtime uses to find its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.NorteRen.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.util']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/brilevel/sdk/util/Logger", DoNotGenerateAcw=true)]
	public sealed partial class Logger : global::Java.Lang.Object {
		/// <summary>
		/// Table for the outer Java class; Level declares its own, and that one hides this one
		/// inside Level.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/util/Logger", typeof (Logger));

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
		/// Wraps an existing Java Logger reference; no public constructor is bound.
		/// </summary>
		internal Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.util']/class[@name='Logger.Level']"
		[global::Android.Runtime.Register ("com/brilevel/sdk/util/Logger$Level", DoNotGenerateAcw=true)]
		public sealed partial class Level : global::Java.Lang.Enum {
			/// <summary>
			/// Keyed by com/brilevel/sdk/util/Logger$Level, the JNI name of the nested class;
			/// static calls such as valueOf resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/util/Logger$Level", typeof (Level));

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
			/// Level is a Java enum whose constants come from Java, so only this wrapping
			/// constructor exists.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.util']/class[@name='Logger.Level']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/util/Logger$Level;", "")]
			public static unsafe global::Com.NorteRen.Util.Logger.Level ValueOf (string value)
			{
				// The name becomes a JNI local string, which the finally deletes whether or not
				// the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/util/Logger$Level;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the static Java valueOf. For a Java enum this returns the constant
					// with exactly that name and throws IllegalArgumentException for any other
					// name, so "DEBUG" works only if Level declares DEBUG.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference and gives back a managed
					// Level for it.
					return global::Java.Lang.Object.GetObject<global::Com.NorteRen.Util.Logger.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
