/*
 * Wraps a Java message object through JNI so C# code can create one from an id, a raw type, a
 * nullable read flag, a nullable received time and a map of raw content, and then read those
 * values and others such as Content, Type and HasTrackingConsent. A static _members table binds
 * the managed type to its Java class, and each accessor calls one Java method by its
 * "name.signature" key and converts the returned local reference. Read and ReceivedTime also have
 * setters that send a Java Boolean or Double handle back to Java. Managed wrappers passed in are
 * kept alive until each JNI call returns. The nested WhenMappings class can only wrap Java objects
 * that already exist.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace NorteRen.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']"
    [global::Android.Runtime.Register ("com/brilevel/sdk/models/MessageItem", DoNotGenerateAcw = true)]
    public sealed partial class MessageItem : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the JNI class handle for com/brilevel/sdk/models/MessageItem.
        /// </summary>
        internal static new nint class_ref {
            // Returns the class handle held by _members; ThresholdClass returns the same value.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's static binding table, so lookups for this
        /// instance use MessageItem's methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this binding belongs to, read from _members so it follows the JNI
        /// name given there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports typeof(MessageItem), the managed type _members was built with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over javaReference.
        /// </summary>
        internal MessageItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/constructor[@name='MessageItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.util.Map']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;Ljava/util/Map;)V", "")]
        public unsafe MessageItem (string? id, string? rawType, global::Java.Lang.Boolean? read, global::Java.Lang.Double? receivedTime, global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? rawContent) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so the constructor must
            // not create and attach a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The two strings become new local references owned by this constructor and deleted in
            // the finally block.
            IntPtr native_id = JNIEnv.NewString (id);
            IntPtr native_rawType = JNIEnv.NewString (rawType);
            // ToLocalJniHandle turns the managed dictionary into a Java Map local reference for
            // the fifth argument; it is deleted in the finally block like the strings.
            IntPtr native_rawContent = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (rawContent);
            try {
                // The buffer follows the signature order: String id, String raw type, Boolean,
                // Double, Map.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_id);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_rawType);
                // read and receivedTime are already Java objects, so their existing handles are
                // passed and no new reference is made. A null argument becomes a zero handle,
                // which reaches Java as null, so a missing read flag is not the same as false.
                __args [2] = new global::Java.Interop.JniArgumentValue ((read == null) ? IntPtr.Zero : ((global::Java.Lang.Object) read).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((receivedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receivedTime).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_rawContent);
                // The signature uses boxed java/lang/Boolean and java/lang/Double, not the
                // primitives Z and D, which is why the nullable wrapper types are needed.
                global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;Ljava/util/Map;)V", GetType (), __args);
                // TransferLocalRef hands the new object's local reference to this wrapper before
                // FinishCreateInstance completes construction.
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;Ljava/util/Map;)V", this, __args);
            } finally {
                // Only the three references created above are deleted; the read and receivedTime
                // handles belong to their own wrappers and are left alone.
                JNIEnv.DeleteLocalRef (native_id);
                JNIEnv.DeleteLocalRef (native_rawType);
                JNIEnv.DeleteLocalRef (native_rawContent);
                // KeepAlive keeps the passed wrappers reachable until the Java call has returned,
                // so the collector cannot finalize them and release handles that __args still
                // points to.
                global::System.GC.KeepAlive (read);
                global::System.GC.KeepAlive (receivedTime);
                global::System.GC.KeepAlive (rawContent);
            }
        }

        /// <summary>
        /// Static binding table for every MessageItem; its JNI class name must match the Register
        /// attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilevel/sdk/models/MessageItem", typeof (MessageItem));

        public unsafe global::NorteRen.Models.MessageItemContent? Content {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getContent' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getContent", "()Lcom/brilevel/sdk/models/MessageItemContent;", "")]
            get {
                // The signature returns a MessageItemContent object, so the result goes through
                // GetObject and not through a string conversion.
                const string __id = "getContent.()Lcom/brilevel/sdk/models/MessageItemContent;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.MessageItemContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java method returns a primitive boolean ("Z"), so the result needs no reference
        /// conversion and has no null case.
        /// </summary>
        public unsafe bool HasTrackingConsent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getHasTrackingConsent' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getHasTrackingConsent", "()Z", "")]
            get {
                const string __id = "getHasTrackingConsent.()Z";
                
                try {
                    // InvokeNonvirtualBooleanMethod returns the value directly, so nothing has to
                    // be freed afterwards.
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe string? Id {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
            get {
                // Reads the Java getId string; the result is converted and the local reference
                // freed like the other string getters.
                const string __id = "getId.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? RawContent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getRawContent' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRawContent", "()Ljava/util/Map;", "")]
            get {
                // The Java method returns a java.util.Map, converted below into a managed
                // dictionary.
                const string __id = "getRawContent.()Ljava/util/Map;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // FromJniHandle wraps the returned Map as an IDictionary keyed by string and
                    // takes over the local reference.
                    return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe string? RawType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getRawType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRawType", "()Ljava/lang/String;", "")]
            get {
                // Reads the Java getRawType string, while the Type property returns an
                // AppInboxMessateType object.
                const string __id = "getRawType.()Ljava/lang/String;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe global::Java.Lang.Boolean? Read {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getRead' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRead", "()Ljava/lang/Boolean;", "")]
            get {
                // The result is a boxed Java Boolean wrapper, so callers need its value and must
                // handle a null result.
                const string __id = "getRead.()Ljava/lang/Boolean;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetObject wraps the returned Boolean and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='setRead' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
            [global::Android.Runtime.Register ("setRead", "(Ljava/lang/Boolean;)V", "")]
            set {
                // The setter takes a boxed Boolean, so passing null sends Java a null value and
                // not false.
                const string __id = "setRead.(Ljava/lang/Boolean;)V";
                
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Passes the wrapper's existing handle, or zero for null, without creating a
                    // new reference, so nothing has to be deleted afterwards.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the value wrapper alive until the Java setter has returned, so its
                    // handle stays valid during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        public unsafe global::Java.Lang.Double? ReceivedTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getReceivedTime' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getReceivedTime", "()Ljava/lang/Double;", "")]
            get {
                // Returns a boxed Java Double wrapper; the getter call works like Read's.
                const string __id = "getReceivedTime.()Ljava/lang/Double;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetObject wraps the returned Double and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='setReceivedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
            [global::Android.Runtime.Register ("setReceivedTime", "(Ljava/lang/Double;)V", "")]
            set {
                // Mirrors the Read setter: a boxed Double argument, with null sent to Java as a
                // zero handle.
                const string __id = "setReceivedTime.(Ljava/lang/Double;)V";
                
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Reuses the caller's Double handle as the argument, so no new reference is
                    // made and none is deleted afterwards.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the caller's Double wrapper reachable until the Java setter has
                    // returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        public unsafe global::NorteRen.Models.AppInboxMessateType? Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getType", "()Lcom/brilevel/sdk/models/AppInboxMessateType;", "")]
            get {
                // The signature returns an AppInboxMessateType object, wrapped below rather than
                // converted to a string.
                const string __id = "getType.()Lcom/brilevel/sdk/models/AppInboxMessateType;";
                
                try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetObject yields the AppInboxMessateType wrapper and takes over the returned
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.AppInboxMessateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            // Each of the five component methods returns the same Java type, in the same order, as
            // the constructor parameters: String, String, Boolean, Double, Map. This one calls
            // component1 and converts its string result.
            const string __id = "component1.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Calls the Java component2 method and converts its string result like the string
            // getters.
            const string __id = "component2.()Ljava/lang/String;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean? Component3 ()
        {
            // Calls component3, which returns a boxed Boolean, so the result is wrapped with
            // GetObject like the Read getter.
            const string __id = "component3.()Ljava/lang/Boolean;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component4", "()Ljava/lang/Double;", "")]
        public unsafe global::Java.Lang.Double? Component4 ()
        {
            // Calls component4, which returns a boxed Double, wrapped the same way as the
            // ReceivedTime getter.
            const string __id = "component4.()Ljava/lang/Double;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component5", "()Ljava/util/Map;", "")]
        public unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? Component5 ()
        {
            // Calls component5, which returns a Map, wrapped as an IDictionary the same way as
            // RawContent.
            const string __id = "component5.()Ljava/util/Map;";
                
            try {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.util.Map']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;Ljava/util/Map;)Lcom/brilevel/sdk/models/MessageItem;", "")]
        public unsafe global::NorteRen.Models.MessageItem? Copy (string? id, string? rawType, global::Java.Lang.Boolean? read, global::Java.Lang.Double? receivedTime, global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? rawContent)
        {
            // The parameters follow the constructor's order and types, and the signature returns a
            // MessageItem, which is wrapped as the result.
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Double;Ljava/util/Map;)Lcom/brilevel/sdk/models/MessageItem;";
            // The two strings and the map below become local references owned by this method; all
            // three are deleted in the finally block.
            IntPtr native_id = JNIEnv.NewString (id);
            IntPtr native_rawType = JNIEnv.NewString (rawType);
            // Converts the managed dictionary to a Java Map local reference for the fifth
            // argument, the same way the constructor does.
            IntPtr native_rawContent = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (rawContent);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_id);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_rawType);
                // read and receivedTime pass their existing handles, or zero for null, so no extra
                // references are created for them.
                __args [2] = new global::Java.Interop.JniArgumentValue ((read == null) ? IntPtr.Zero : ((global::Java.Lang.Object) read).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((receivedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receivedTime).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_rawContent);
                // The only Java call here; every argument handle stays valid until it returns.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                
                // GetObject takes over the returned local reference and yields a MessageItem
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.MessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the three references this method created, on success or when Java
                // throws.
                JNIEnv.DeleteLocalRef (native_id);
                JNIEnv.DeleteLocalRef (native_rawType);
                JNIEnv.DeleteLocalRef (native_rawContent);
                // Keeps the caller's wrappers reachable until the Java call has returned, so their
                // handles in __args remain valid.
                global::System.GC.KeepAlive (read);
                global::System.GC.KeepAlive (receivedTime);
                global::System.GC.KeepAlive (rawContent);
            }
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='MessageItem.WhenMappings']"
        [global::Android.Runtime.Register ("com/brilevel/sdk/models/MessageItem$WhenMappings", DoNotGenerateAcw=true)]
        public sealed partial class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// WhenMappings has no public constructor, only the activation constructor below, so C#
            /// code gets instances only by wrapping Java objects that already exist. Its class_ref
            /// reads the handle of the nested Java class.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at WhenMappings' own binding table and not at MessageItem's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the Java class for WhenMappings, taken from its own _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports typeof(MessageItem.WhenMappings), the managed type its _members was built
            /// with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor: it wraps an existing Java reference according to transfer.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The JNI name uses "$" between MessageItem and WhenMappings because JNI names nested
            /// classes that way; it must match the Register attribute on WhenMappings.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brilevel/sdk/models/MessageItem$WhenMappings", typeof (MessageItem.WhenMappings));
        }
    }
}
