/*
 * Wraps a Java result object that holds a nullable success flag, an untyped results payload and a
 * sync token string. .NET code can create one, read the three values, and copy it with new values.
 * The constructor and Copy turn the payload and token into fresh JNI local references, pass them
 * in a stack array and free them in finally blocks. Reads wrap each returned local reference, and
 * the wrapper or string conversion frees it. The Java class takes a type parameter V, so the
 * payload crosses as a plain Java.Lang.Object and callers cast it themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']"
    [global::Android.Runtime.Register("com/brilevel/sdk/models/Result", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "V" })]
    public sealed class Result : global::Java.Lang.Object
    {

        // All JNI calls in this class go through the shared _members table, so the runtime
        // resolves Java methods against com/brilevel/sdk/models/Result rather than a subclass.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        // ThresholdClass and ThresholdType come from the same table, so the Java class and managed
        // type the runtime sees for this wrapper agree.
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Used when Java hands back an existing Result. The transfer value decides whether this
        // wrapper takes ownership of javaReference.
        internal Result(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/constructor[@name='Result' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Boolean;Ljava/lang/Object;Ljava/lang/String;)V", "")]
        public unsafe Result(global::Java.Lang.Boolean success, global::Java.Lang.Object results, string syncToken) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so
            // construction stops here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Unlike success, which passes its existing Handle, the payload is converted into a
            // new local reference. It is therefore deleted in finally alongside the token's
            // reference.
            IntPtr native_results = global::Android.Runtime.JNIEnv.ToLocalJniHandle(results);
            IntPtr native_syncToken = JNIEnv.NewString(syncToken);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null success is sent as a null Java Boolean, so null, true and false all reach
                // Java as distinct values.
                __args[0] = new JniArgumentValue((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object)success).Handle);
                __args[1] = new JniArgumentValue(native_results);
                __args[2] = new JniArgumentValue(native_syncToken);
                // The new Java reference is bound to this wrapper by SetHandle before
                // FinishCreateInstance completes creation with the same three arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Boolean;Ljava/lang/Object;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Boolean;Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_results);
                JNIEnv.DeleteLocalRef(native_syncToken);
                // Only raw handles sit in the argument array, so both wrappers are kept reachable
                // until Java has used them.
                GC.KeepAlive(success);
                GC.KeepAlive(results);
            }
        }

        // Fetched from Java on every read. Because the type parameter V is erased to Object, this
        // returns a Java.Lang.Object, which may need JavaCast or a type check to reach the real
        // type. A null payload comes back as null.
        public unsafe global::Java.Lang.Object Results
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='getResults' and count(parameter)=0]"
            [global::Android.Runtime.Register("getResults", "()Ljava/lang/Object;", "")]
            get
            {
                const string __id = "getResults.()Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Returns the boxed Java Boolean, which is null when Java holds null. Callers must check
        // for null before reading its value.
        public unsafe global::Java.Lang.Boolean Success
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='getSuccess' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSuccess", "()Ljava/lang/Boolean;", "")]
            get
            {
                const string __id = "getSuccess.()Ljava/lang/Boolean;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Converted to a .NET string, with the local reference freed. A null Java string gives
        // null.
        public unsafe string SyncToken
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='getSyncToken' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSyncToken", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSyncToken.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean Component1()
        {
            // Component1 to Component3 call the Java componentN methods. Their return types follow
            // the constructor's parameter order: success, results, syncToken.
            const string __id = "component1.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Component2()
        {
            const string __id = "component2.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3()
        {
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Result']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("copy", "(Ljava/lang/Boolean;Ljava/lang/Object;Ljava/lang/String;)Lcom/brilevel/sdk/models/Result;", "")]
        public unsafe global::NorteRen.Models.Result Copy(global::Java.Lang.Boolean success, global::Java.Lang.Object results, string syncToken)
        {
            // Asks Java for a Result built from the three given values and wraps it as a separate
            // object. References are handled as in the constructor: the payload and token local
            // references are freed, and both wrappers are kept alive.
            IntPtr native_results = global::Android.Runtime.JNIEnv.ToLocalJniHandle(results);
            IntPtr native_syncToken = JNIEnv.NewString(syncToken);
            try
            {
                const string __id = "copy.(Ljava/lang/Boolean;Ljava/lang/Object;Ljava/lang/String;)Lcom/brilevel/sdk/models/Result;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object)success).Handle);
                __args[1] = new JniArgumentValue(native_results);
                __args[2] = new JniArgumentValue(native_syncToken);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_results);
                JNIEnv.DeleteLocalRef(native_syncToken);
                GC.KeepAlive(success);
                GC.KeepAlive(results);
            }
        }

        // Peer table for Result. It is initialised before any member above first uses it, even
        // though it is declared below them.
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilevel/sdk/models/Result", typeof(global::NorteRen.Models.Result));

        // Hides the base class_ref with this class's JNI class handle.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

    }
}
