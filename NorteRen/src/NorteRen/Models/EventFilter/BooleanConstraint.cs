/*
 * Wraps a Java boolean event-filter constraint so .NET code can build one, read its operator, type
 * and value, copy it with new values, and ask whether an event and attribute pass it. Each member
 * puts its arguments in a stack-allocated JNI argument array and calls Java through the static
 * _members table, using a name-plus-signature key. It then turns the returned local reference into
 * a managed wrapper or string. The nested Companion type has its own peer table and hands out
 * ready-made constraints such as HasValue or the result of ItIs(bool). InterfaceConsts reads the
 * interface's static Companion field. No managed state is kept beyond the Java handle each wrapper
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models.EventFilter
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']"
    [global::Android.Runtime.Register("com/brilevel/sdk/models/eventfilter/BooleanConstraint", DoNotGenerateAcw = true)]
    public sealed class BooleanConstraint : global::Java.Lang.Object, global::NorteRen.Models.EventFilter.IEventFilterConstraint
    {
        /// <summary>
        /// Peer table shared by the outer class's members. It holds the Java class reference and
        /// looks up method and field IDs by the name-plus-signature keys used below, so each lookup
        /// is keyed the same way everywhere.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilevel/sdk/models/eventfilter/BooleanConstraint", typeof(BooleanConstraint));

        /// <summary>
        /// Returning the static table makes the base Java.Lang.Object dispatch against this class's
        /// Java type for every call it routes.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the Java class and the
        /// managed type the runtime sees for this wrapper stay paired.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether this wrapper takes
        /// over the given reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer). The runtime calls this when a Java method hands back a
        /// BooleanConstraint.
        /// </summary>
        internal BooleanConstraint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/constructor[@name='BooleanConstraint' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.eventfilter.EventFilterOperator&lt;? super java.lang.Boolean&gt;'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/lang/String;)V", "")]
        public unsafe BooleanConstraint(global::NorteRen.Models.EventFilter.EventFilterOperator @operator, string value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero for a normal construction. A non-zero handle
            // means a Java object is already bound to this wrapper, so no second one is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The .NET string becomes a new JNI local reference. The finally block deletes it
            // whether or not construction throws, so repeated construction does not build up local
            // references.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                // The argument array exists only for the length of this call. A null operator is
                // sent as a null Java reference rather than failing on the .NET side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@operator).Handle);
                __args[1] = new JniArgumentValue(native_value);
                // Creation runs in three steps. StartCreateInstance yields the new Java reference,
                // SetHandle binds it to this wrapper and takes over that local reference, and
                // FinishCreateInstance then completes creation with the same arguments. The
                // wrapper is therefore tied to its Java object before creation ends.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
                // Only the operator's raw handle was copied into the argument array. Keeping the
                // wrapper reachable until here stops it being collected, and its handle released,
                // while Java still uses it.
                GC.KeepAlive(@operator);
            }
        }

        /// <summary>
        /// Each read calls Java's getOperator and nothing is cached here. A null Java result comes
        /// back as null.
        /// </summary>
        public unsafe global::NorteRen.Models.EventFilter.EventFilterOperator Operator
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='getOperator' and count(parameter)=0]"
            [global::Android.Runtime.Register("getOperator", "()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;", "")]
            get
            {
                const string __id = "getOperator.()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;";
                // Invoked as a virtual call. The returned local reference is handed to GetObject,
                // which takes ownership of it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterOperator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java getType string. JNIEnv.GetString copies it into a .NET string and frees
        /// the local reference, giving null for a null Java string.
        /// </summary>
        public unsafe string Type
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getType", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reports the string-typed value as Java holds it. Unlike Operator and Type, this getter
        /// binds non-virtually to this class's own getValue.
        /// </summary>
        public unsafe string Value
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getValue.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;", "")]
        public unsafe global::NorteRen.Models.EventFilter.EventFilterOperator Component1()
        {
            // Calls Java component1 and wraps the result the same way as Operator. Component1 and
            // Component2 return the same types as the constructor's two parameters, in that order.
            const string __id = "component1.()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterOperator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2()
        {
            // Returns the string component as a .NET string, or null when Java returns null.
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.eventfilter.EventFilterOperator&lt;? super java.lang.Boolean&gt;'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("copy", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;", "")]
        public unsafe global::NorteRen.Models.EventFilter.BooleanConstraint Copy(global::NorteRen.Models.EventFilter.EventFilterOperator @operator, string value)
        {
            // Asks Java for a BooleanConstraint built from the given operator and value, returned
            // as a separate wrapper. The string's local reference is freed and the operator kept
            // alive in finally, as in the constructor.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "copy.(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@operator).Handle);
                __args[1] = new JniArgumentValue(native_value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.BooleanConstraint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
                GC.KeepAlive(@operator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint']/method[@name='passes' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.eventfilter.EventFilterEvent'] and parameter[2][@type='com.brilevel.sdk.models.eventfilter.EventFilterAttribute&lt;java.lang.Boolean&gt;']]"
        [global::Android.Runtime.Register("passes", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterEvent;Lcom/brilevel/sdk/models/eventfilter/EventFilterAttribute;)Z", "")]
        public unsafe bool Passes(global::NorteRen.Models.EventFilter.EventFilterEvent e, global::NorteRen.Models.EventFilter.IEventFilterAttribute attribute)
    {
            // Asks Java whether the event and attribute satisfy this constraint. A null event or
            // attribute is sent as a null reference. The Java boolean comes back by value, so no
            // reference has to be freed.
            const string __id = "passes.(Lcom/brilevel/sdk/models/eventfilter/EventFilterEvent;Lcom/brilevel/sdk/models/eventfilter/EventFilterAttribute;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both wrappers stay reachable until Java has finished with the raw handles copied
                // into the argument array.
                GC.KeepAlive (e);
                GC.KeepAlive (attribute);
            }
        }

        // The following are fields from: com.brilevel.sdk.models.eventfilter.EventFilterConstraint
        public static class InterfaceConsts {

            /// <summary>
            /// Reads the static Companion field, keyed by the interface's Companion type signature,
            /// through this outer class's peer table. Each access fetches the field again and wraps
            /// the local reference it returns.
            /// </summary>
            [global::Android.Runtime.Register("Companion")]
            public static global::NorteRen.Models.EventFilter.EventFilterConstraintCompanion Companion {
                get {
                    const string __id = "Companion.Lcom/brilevel/sdk/models/eventfilter/EventFilterConstraint$Companion;";
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterConstraintCompanion>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']"
        [global::Android.Runtime.Register("com/brilevel/sdk/models/eventfilter/BooleanConstraint$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// Inside Companion, _members means the Companion's own table declared at the end of
            /// this class, which hides the outer one. This property and every member below
            /// therefore bind the Companion Java class, not BooleanConstraint.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the runtime to wrap a Companion object returned from Java, with transfer
            /// deciding reference ownership.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']/constructor[@name='BooleanConstraint.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when a handle is already bound to this wrapper.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The marker only selects this Java constructor signature. A null marker is
                    // sent as a null Java reference.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // Same start, bind, finish order as the outer constructor, so the handle is
                    // attached before creation completes.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// HasValue and HasNoValue are Java instance getters, so they need a Companion instance
            /// rather than being static here. Each read returns a freshly wrapped constraint
            /// reference.
            /// </summary>
            public unsafe global::NorteRen.Models.EventFilter.BooleanConstraint HasNoValue
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']/method[@name='getHasNoValue' and count(parameter)=0]"
                [global::Android.Runtime.Register("getHasNoValue", "()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;", "")]
                get
                {
                    const string __id = "getHasNoValue.()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.BooleanConstraint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe global::NorteRen.Models.EventFilter.BooleanConstraint HasValue
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']/method[@name='getHasValue' and count(parameter)=0]"
                [global::Android.Runtime.Register("getHasValue", "()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;", "")]
                get
                {
                    const string __id = "getHasValue.()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.BooleanConstraint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']/method[@name='isNotSet' and count(parameter)=0]"
            [global::Android.Runtime.Register("isNotSet", "()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.BooleanConstraint IsNotSet()
            {
                // IsNotSet and IsSet are zero-argument Java methods, separate from the HasValue
                // and HasNoValue getters even though all four return a BooleanConstraint.
                const string __id = "isNotSet.()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.BooleanConstraint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']/method[@name='isSet' and count(parameter)=0]"
            [global::Android.Runtime.Register("isSet", "()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.BooleanConstraint IsSet()
            {
                const string __id = "isSet.()Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.BooleanConstraint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='BooleanConstraint.Companion']/method[@name='itIs' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("itIs", "(Z)Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.BooleanConstraint ItIs(bool value)
    {
            // The .NET bool is sent as a JNI boolean by value, so no reference is created or
            // freed. For example, ItIs(true) sends true and wraps whatever constraint Java
            // returns.
            const string __id = "itIs.(Z)Lcom/brilevel/sdk/models/eventfilter/BooleanConstraint;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.BooleanConstraint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// This static readonly field is initialised before any Companion member first uses it,
            /// so its place at the end of the class is harmless.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/eventfilter/BooleanConstraint$Companion", typeof (global::NorteRen.Models.EventFilter.BooleanConstraint.Companion));
        }

        /// <summary>
        /// Hides the base class_ref with this class's JNI class handle, taken from the outer peer
        /// table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

    }
}
