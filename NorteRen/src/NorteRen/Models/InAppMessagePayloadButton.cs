/*
 * Wraps a Java object through JNI so C# code can build and read an in-app message button made of
 * five strings: a raw button type, text, link, background color and text color. Every call goes
 * through the static _members table, which binds this managed type to the Java class named in the
 * Register attribute and resolves each Java method from a "name.signature" key. Constructors first
 * create the Java object and then attach its handle to this wrapper. Getters call the matching
 * Java method and turn the returned local reference into a C# string or a wrapper object. Copy
 * passes five new values to Java and wraps the object Java returns.
 */
using System;
using Android.Runtime;

namespace NorteRen.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']"
    [global::Android.Runtime.Register("com/brilevel/sdk/models/InAppMessagePayloadButton", DoNotGenerateAcw=true)]
    public sealed partial class InAppMessagePayloadButton : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the JNI class handle for com/brilevel/sdk/models/InAppMessagePayloadButton,
        /// resolved through _members. It must stay consistent with the Register attribute on the
        /// class.
        /// </summary>
        internal static new nint class_ref {
            // Returns the class handle that _members holds for the Java class; ThresholdClass
            // reads the same value, so the two cannot disagree.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared static table to the Java.Lang.Object base, so method lookups for this
        /// instance use this class's bindings and not the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding belongs to; both come from _members, so they follow the JNI name given
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was built with, which is
        /// typeof(InAppMessagePayloadButton).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says how this wrapper treats
        /// javaReference, for example TransferLocalRef makes the wrapper take over that local
        /// reference.
        /// </summary>
        internal InAppMessagePayloadButton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/constructor[@name='InAppMessagePayloadButton' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe InAppMessagePayloadButton () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already attached to this wrapper, so
            // creating another one would leave it with no managed peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance runs the Java no-argument constructor "()V". SetHandle must
            // attach the returned local reference before FinishCreateInstance, so the wrapper and
            // the Java object are linked when construction ends.
            global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/constructor[@name='InAppMessagePayloadButton' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe InAppMessagePayloadButton (string? rawButtonType, string? buttonText, string? buttonLink, string? buttonBackgroundColor, string? buttonTextColor) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: if a Java object is already attached, the
            // five values are not sent again.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each C# string becomes a new JNI local reference. All five are deleted in the
            // finally block, so building many buttons in a loop does not fill the local reference
            // table.
            IntPtr native_rawButtonType = JNIEnv.NewString (rawButtonType);
            IntPtr native_buttonText = JNIEnv.NewString (buttonText);
            IntPtr native_buttonLink = JNIEnv.NewString (buttonLink);
            IntPtr native_buttonBackgroundColor = JNIEnv.NewString (buttonBackgroundColor);
            IntPtr native_buttonTextColor = JNIEnv.NewString (buttonTextColor);
            try {
                // The stack buffer must follow the order of the JNI signature: raw type, text,
                // link, background color, text color. All five are strings, so swapping two would
                // compile and silently swap the fields.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_rawButtonType);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_buttonText);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_buttonLink);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_buttonBackgroundColor);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_buttonTextColor);
                // The signature string must match the Java constructor exactly; it is also passed
                // to FinishCreateInstance with the same arguments.
                global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                // TransferLocalRef gives the wrapper the new local reference, so this method does
                // not delete __o itself.
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The finally block runs even when the Java constructor throws, so the five
                // argument references are freed on failure as well.
                JNIEnv.DeleteLocalRef (native_rawButtonType);
                JNIEnv.DeleteLocalRef (native_buttonText);
                JNIEnv.DeleteLocalRef (native_buttonLink);
                JNIEnv.DeleteLocalRef (native_buttonBackgroundColor);
                JNIEnv.DeleteLocalRef (native_buttonTextColor);
            }
        }

        /// <summary>
        /// Static table shared by every instance. Its JNI class name must match the Register
        /// attribute, or methods are looked up on a different class than the one the wrapper claims
        /// to be.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brilevel/sdk/models/InAppMessagePayloadButton", typeof (InAppMessagePayloadButton));

        public unsafe string? ButtonBackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='getButtonBackgroundColor' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getButtonBackgroundColor", "()Ljava/lang/String;", "")]
            get {
                // The __id key is the Java method name and its JNI signature joined by a dot;
                // InvokeNonvirtualObjectMethod calls exactly that Java method on this object, with
                // no override dispatch.
                const string __id = "getButtonBackgroundColor.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetString builds a C# string from the returned Java string, and
                    // TransferLocalRef makes it free the returned local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string? ButtonLink {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='getButtonLink' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getButtonLink", "()Ljava/lang/String;", "")]
            get {
                // Same call pattern as ButtonBackgroundColor, for the result of the Java
                // getButtonLink method.
                const string __id = "getButtonLink.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string? ButtonText {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='getButtonText' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getButtonText", "()Ljava/lang/String;", "")]
            get {
                // Same call pattern as ButtonBackgroundColor, for the result of the Java
                // getButtonText method.
                const string __id = "getButtonText.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string? ButtonTextColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='getButtonTextColor' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getButtonTextColor", "()Ljava/lang/String;", "")]
            get {
                // Same call pattern as ButtonBackgroundColor, for the result of the Java
                // getButtonTextColor method.
                const string __id = "getButtonTextColor.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe InAppMessageButtonType ButtonType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='getButtonType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getButtonType", "()Lcom/brilevel/sdk/models/InAppMessageButtonType;", "")]
            get {
                // Unlike the string getters, this signature returns an InAppMessageButtonType
                // object, so the result needs a wrapper and not a string conversion.
                const string __id = "getButtonType.()Lcom/brilevel/sdk/models/InAppMessageButtonType;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetObject maps the returned reference to an InAppMessageButtonType wrapper
                    // and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string? RawButtonType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='getRawButtonType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRawButtonType", "()Ljava/lang/String;", "")]
            get {
                // Returns the string from the Java getRawButtonType method, next to ButtonType,
                // which returns the typed object.
                const string __id = "getRawButtonType.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            // Calls the Java component1 method directly and converts its string result the same
            // way the getters do.
            const string __id = "component1.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Calls the Java component2 method; its string result is converted like the getters
            // above.
            const string __id = "component2.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3 ()
        {
            // Calls the Java component3 method; its string result is converted like the getters
            // above.
            const string __id = "component3.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4 ()
        {
            // Calls the Java component4 method; its string result is converted like the getters
            // above.
            const string __id = "component4.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
        public unsafe string? Component5 ()
        {
            // Calls the Java component5 method; its string result is converted like the getters
            // above.
            const string __id = "component5.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessagePayloadButton']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/brilevel/sdk/models/InAppMessagePayloadButton;", "")]
        public unsafe global::NorteRen.Models.InAppMessagePayloadButton? Copy (string? rawButtonType, string? buttonText, string? buttonLink, string? buttonBackgroundColor, string? buttonTextColor)
        {
            // The parameters follow the same order and types as the five-string constructor, and
            // the signature's return type is this class, so the result is wrapped as an
            // InAppMessagePayloadButton.
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/brilevel/sdk/models/InAppMessagePayloadButton;";
            // These argument references belong to this method and are deleted in the finally
            // block; only the reference Java returns is handed to the result wrapper.
            IntPtr native_rawButtonType = JNIEnv.NewString (rawButtonType);
            IntPtr native_buttonText = JNIEnv.NewString (buttonText);
            IntPtr native_buttonLink = JNIEnv.NewString (buttonLink);
            IntPtr native_buttonBackgroundColor = JNIEnv.NewString (buttonBackgroundColor);
            IntPtr native_buttonTextColor = JNIEnv.NewString (buttonTextColor);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_rawButtonType);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_buttonText);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_buttonLink);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_buttonBackgroundColor);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_buttonTextColor);
                // This is the only step that reaches Java; the five handles stay valid until the
                // finally block runs after the call returns.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference and yields an
                // InAppMessagePayloadButton wrapper for the object Java returned.
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessagePayloadButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on success and on a Java exception, so the five local references never
                // outlive the call.
                JNIEnv.DeleteLocalRef (native_rawButtonType);
                JNIEnv.DeleteLocalRef (native_buttonText);
                JNIEnv.DeleteLocalRef (native_buttonLink);
                JNIEnv.DeleteLocalRef (native_buttonBackgroundColor);
                JNIEnv.DeleteLocalRef (native_buttonTextColor);
            }
        }

    }
}
