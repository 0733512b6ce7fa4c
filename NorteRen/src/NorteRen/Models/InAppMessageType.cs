/*
 * Exposes a Java enum of in-app message kinds to managed code. The five static properties each
 * read one Java static field, Value reads a string held by a given constant, and ValueOf and
 * Values call the enum's static lookup methods. Every call resolves its Java member through the
 * shared _members cache declared further down, so no member has to be called before another. Each
 * access crosses into Java again, and every returned reference is handed to a wrapping helper that
 * takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
    [global::Android.Runtime.Register("com/brilevel/sdk/models/InAppMessageType", DoNotGenerateAcw=true)]
    public sealed partial class InAppMessageType : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/field[@name='ALERT']"
        [global::Android.Runtime.Register ("ALERT")]
        public static global::NorteRen.Models.InAppMessageType Alert {
            get {
                // The id joins the Java field name and its type descriptor with a dot. A typo in
                // either part still compiles, but the lookup fails only when the property is first
                // read.
                const string __id = "ALERT.Lcom/brilevel/sdk/models/InAppMessageType;";
            
                try {
                    // GetObjectValue returns a local reference, and GetObject below takes
                    // ownership of it.
                    global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
                    // A Java enum constant is a single object, so every read of this property
                    // reaches the same Java instance, whichever managed wrapper GetObject hands
                    // back.
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/field[@name='FREEFORM']"
        [global::Android.Runtime.Register ("FREEFORM")]
        public static global::NorteRen.Models.InAppMessageType Freeform {
            get {
                // This uses the same static-field pattern as Alert, and only the constant name in
                // the id differs.
                const string __id = "FREEFORM.Lcom/brilevel/sdk/models/InAppMessageType;";
            
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/field[@name='FULLSCREEN']"
        [global::Android.Runtime.Register ("FULLSCREEN")]
        public static global::NorteRen.Models.InAppMessageType Fullscreen {
            get {
                // The Register attribute and this id name the same Java field, so renaming one
                // without the other breaks the lookup.
                const string __id = "FULLSCREEN.Lcom/brilevel/sdk/models/InAppMessageType;";
            
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/field[@name='MODAL']"
        [global::Android.Runtime.Register ("MODAL")]
        public static global::NorteRen.Models.InAppMessageType Modal {
            get {
                // A null result would mean the Java field is unset, and GetObject would then
                // return null.
                const string __id = "MODAL.Lcom/brilevel/sdk/models/InAppMessageType;";
            
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/field[@name='SLIDE_IN']"
        [global::Android.Runtime.Register ("SLIDE_IN")]
        public static global::NorteRen.Models.InAppMessageType SlideIn {
            get {
                // The Java constant is spelled SLIDE_IN with an underscore, while the managed name
                // is SlideIn, so the id must keep the Java spelling.
                const string __id = "SLIDE_IN.Lcom/brilevel/sdk/models/InAppMessageType;";
            
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// This is the JNI class handle for the Java enum, used by the runtime for type checks and
        /// member lookup.
        /// </summary>
        internal static new nint class_ref {
            get {
                // This is the same handle that ThresholdClass returns, because both read the one
                // cached peer type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Returning the static cache makes every instance call in this class share one
                // member lookup table.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            // Every instance of this enum reports the same Java class handle here.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Enum constants are created only on the Java side, so this wrapping constructor is the
        /// only way a managed instance of this type comes into being.
        /// </summary>
        internal InAppMessageType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The static field initializer runs before any static member first uses _members, so the
        /// getters declared above it in the file still find it set.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brilevel/sdk/models/InAppMessageType", typeof (InAppMessageType));

        /// <summary>
        /// Value is a separate property read from Java. It is not necessarily the constant name
        /// that ValueOf expects.
        /// </summary>
        public unsafe string? Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getValue.()Ljava/lang/String;";
                
                try {
                    // This calls getValue on this constant's own Java object, so each constant can
                    // return its own string.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // A Java null result comes back as a C# null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/InAppMessageType;", "")]
        public unsafe static global::NorteRen.Models.InAppMessageType? ValueOf (string? value)
        {
            // The name's local string reference is released in finally even when the lookup
            // throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // The array has one slot for the single String parameter of valueOf.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // This is a static call and needs no instance. The name is matched against the
                // Java constant names, so "SLIDE_IN" finds SlideIn while "SlideIn" does not.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/models/InAppMessageType;", __args);
                // The returned local reference passes to the wrapper, so it must not be deleted
                // here.
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.InAppMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is released here, and the returned constant is left
                // untouched.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='InAppMessageType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/brilevel/sdk/models/InAppMessageType;", "")]
        public unsafe static global::NorteRen.Models.InAppMessageType?[]? Values ()
        {
            // The id ends in an array descriptor, the [ prefix, because values returns an array of
            // the enum type.
            const string __id = "values.()[Lcom/brilevel/sdk/models/InAppMessageType;";
                
            try {
                // Java builds a new array on each call to values, with the constants in their
                // declaration order, so callers can index the result without affecting later
                // calls.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray takes over the array's local reference and wraps each element as an
                // InAppMessageType.
                return (global::NorteRen.Models.InAppMessageType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::NorteRen.Models.InAppMessageType));
            } finally {
            }
        }
    }
}
