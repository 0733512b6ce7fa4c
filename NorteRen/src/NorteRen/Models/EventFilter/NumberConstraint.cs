/*
 * Wraps a Java numeric event-filter constraint so .NET code can create one, read its operator and
 * operands, copy it and ask whether an event passes, with each call crossing JNI. Each class keeps
 * one static JniPeerMembers table that finds the Java class by its JNI name and caches method and
 * field lookups. Every member fills a JniArgumentValue array, invokes through that table, and
 * wraps any returned local reference as a managed peer that takes it over. Arguments stay alive
 * until the Java call returns, and list arguments become temporary Java lists whose local
 * references are deleted afterwards. A nested Companion class exposes calls that return
 * NumberConstraint instances for comparisons named equal-to, greater-than, between and so on.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace NorteRen.Models.EventFilter
{
    /// <summary>
    /// Binds this managed type to the Java class at that JNI path; DoNotGenerateAcw = true means no
    /// Android callable wrapper is emitted, so the Java class must already exist in the app and
    /// .NET only wraps instances of it.
    /// </summary>
    [global::Android.Runtime.Register("com/brilevel/sdk/models/eventfilter/NumberConstraint", DoNotGenerateAcw = true)]
    public sealed class NumberConstraint : global::Java.Lang.Object, global::NorteRen.Models.EventFilter.IEventFilterConstraint
    {

        /// <summary>
        /// Raw JNI class handle taken from the cached peer type in _members, so it is valid once
        /// the static table has resolved the class.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Lets the Java.Lang.Object base route invocations through this class's own table instead
        /// of a base one; hidden from the debugger and IntelliSense because it is plumbing only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Android runtime which Java class and managed
        /// type form the boundary of this binding when it decides how to dispatch calls on the
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Created once per type before any member uses it; pairing the JNI name with the managed
        /// type lets every getOperands, passes or copy lookup below resolve against this Java class
        /// and cache its method ID.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/eventfilter/NumberConstraint", typeof (global::NorteRen.Models.EventFilter.NumberConstraint));

        /// <summary>
        /// Used by the runtime when it wraps an existing Java object, for example from GetObject;
        /// transfer says whether this peer takes over or leaves alone the incoming reference.
        /// </summary>
        internal NumberConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


        /// <summary>
        /// The JNI signature is operator then java.util.List, returning void, so the argument array
        /// below must keep that order.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)V", "")]
        public unsafe NumberConstraint (global::NorteRen.Models.EventFilter.EventFilterOperator @operator, IList<global::NorteRen.Models.EventFilter.EventFilterOperand> operands) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is normally zero here; if the
            // runtime has already attached a Java object, creating a second one would orphan it,
            // so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // The managed IList cannot cross JNI directly, so it is copied into a Java List and
            // only a local reference to that list is held here.
            IntPtr native_operands = global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.ToLocalJniHandle (operands);
            try {
                // Two slots matching the signature order; a null operator becomes a null Java
                // reference rather than failing on the cast.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                __args [1] = new JniArgumentValue (native_operands);
                // StartCreateInstance yields the new Java object's local reference, SetHandle
                // binds it to this peer and takes that reference over, and FinishCreateInstance
                // completes construction; the handle must be set before the finish step so it runs
                // against this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)V", this, __args);
            } finally {
                // Releases only this method's local reference to the temporary list, which frees a
                // slot in the limited JNI local reference table. The KeepAlive calls stop the
                // argument wrappers from being collected while their raw handles sit in the array.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
                GC.KeepAlive (@operator);
                GC.KeepAlive (operands);
            }
        }

        /// <summary>
        /// Wraps the Java list that is returned in a JavaList rather than copying the items into a
        /// .NET list. Each read makes a fresh JNI call and a new wrapper, so keep the result
        /// instead of reading the property in a loop.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::NorteRen.Models.EventFilter.EventFilterOperand> Operands {
            [Register ("getOperands", "()Ljava/util/List;", "")]
            get {
                const string __id = "getOperands.()Ljava/util/List;";
                // Nonvirtual invocation calls this class's getOperands directly, with no argument
                // array.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses InvokeAbstractObjectMethod, so the call dispatches virtually on the Java object,
        /// unlike Operands; GetObject yields null when the Java side returns a null reference.
        /// </summary>
        public unsafe global::NorteRen.Models.EventFilter.EventFilterOperator Operator {
            [Register ("getOperator", "()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;", "")]
            get {
                const string __id = "getOperator.()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNIEnv.GetString converts the Java string and releases its local reference; the trailing
        /// ! only silences nullable warnings and does not check for null.
        /// </summary>
        public unsafe string Type {
            [Register ("getType", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Component1 and Component2 call Java methods whose return types match the constructor's
        /// first and second parameters, operator then operands, each through a nonvirtual call.
        /// </summary>
        [Register ("component1", "()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;", "")]
        public unsafe global::NorteRen.Models.EventFilter.EventFilterOperator Component1 ()
        {
            const string __id = "component1.()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("component2", "()Ljava/util/List;", "")]
        public unsafe IList<global::NorteRen.Models.EventFilter.EventFilterOperand> Component2 ()
        {
            const string __id = "component2.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same marshalling as the constructor, but it invokes copy on this existing Java object
        /// and wraps the object it returns instead of binding a handle to this peer.
        /// </summary>
        [Register ("copy", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
        public unsafe global::NorteRen.Models.EventFilter.NumberConstraint Copy (global::NorteRen.Models.EventFilter.EventFilterOperator @operator, IList<global::NorteRen.Models.EventFilter.EventFilterOperand> operands)
        {
            const string __id = "copy.(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";

            // The temporary Java list exists only for this call; it is deleted in the finally
            // block even if the invocation throws.
            IntPtr native_operands = global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.ToLocalJniHandle (operands);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                __args [1] = new JniArgumentValue (native_operands);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The ! is a compile-time nullable suppression only; a null Java result would
                // still come back as null.
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
                GC.KeepAlive (@operator);
                GC.KeepAlive (operands);
            }
        }

        /// <summary>
        /// The Java signature takes an EventFilterAttribute, and the managed parameter is the
        /// IEventFilterAttribute interface, so the implementation is cast to Java.Lang.Object to
        /// reach its handle.
        /// </summary>
        [Register ("passes", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterEvent;Lcom/brilevel/sdk/models/eventfilter/EventFilterAttribute;)Z", "")]
        public unsafe bool Passes (global::NorteRen.Models.EventFilter.EventFilterEvent e, global::NorteRen.Models.EventFilter.IEventFilterAttribute attribute)
        {
            const string __id = "passes.(Lcom/brilevel/sdk/models/eventfilter/EventFilterEvent;Lcom/brilevel/sdk/models/eventfilter/EventFilterAttribute;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // An implementation of IEventFilterAttribute that is not a Java.Lang.Object throws
                // InvalidCastException on this cast; a null attribute is passed as a null Java
                // reference.
                __args [1] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
                // The boolean comes back as a primitive, so there is no local reference to wrap or
                // release, and the finally block only keeps the two arguments alive.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (e);
                GC.KeepAlive (attribute);
            }
        }

        /// <summary>
        /// Exposes the static Companion field declared by the constraint interface's Java type,
        /// read through this class's member table.
        /// </summary>
        public static class InterfaceConsts {

            [Register ("Companion")]
            public static global::NorteRen.Models.EventFilter.EventFilterConstraintCompanion Companion {
                get {
                    const string __id = "Companion.Lcom/brilevel/sdk/models/eventfilter/EventFilterConstraint$Companion;";
                    // The id joins the field name and its JNI type; GetObjectValue reads the
                    // static field and GetObject wraps the result, taking over its local
                    // reference.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterConstraintCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

        }

        /// <summary>
        /// Peer for the nested Java Companion class, with its own binding registration separate
        /// from the outer constraint.
        /// </summary>
        [global::Android.Runtime.Register ("com/brilevel/sdk/models/eventfilter/NumberConstraint$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// A separate table so Companion method lookups resolve against the nested Java class
            /// and not the outer NumberConstraint class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/eventfilter/NumberConstraint$Companion", typeof (global::NorteRen.Models.EventFilter.NumberConstraint.Companion));

            /// <summary>
            /// Used by the runtime to wrap an existing Companion Java object, as with the outer
            /// class's handle constructor.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


            /// <summary>
            /// The parameter is Kotlin's DefaultConstructorMarker, which only tells this
            /// constructor apart in the JNI signature; a null marker is passed as a null Java
            /// reference.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: no new Java object is made when a handle is
                // already attached.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Same start, set handle, finish order as the outer constructor, with a
                    // one-slot argument array for the marker.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Each read calls getHasNoValue on the Java Companion object again; GetObject gives
            /// null if Java returns null.
            /// </summary>
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint HasNoValue {
                [Register ("getHasNoValue", "()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
                get {
                    const string __id = "getHasNoValue.()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read the same way as HasNoValue, through a nonvirtual call with no arguments.
            /// </summary>
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint HasValue {
                [Register ("getHasValue", "()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
                get {
                    const string __id = "getHasValue.()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Takes a Java.Lang.Number, so .NET values must be wrapped first, for example
            /// EqualTo(new Java.Lang.Integer(5)); a null argument is sent to Java as null.
            /// </summary>
            [Register ("equalTo", "(Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint EqualTo (global::Java.Lang.Number other)
            {
                const string __id = "equalTo.(Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (other);
                }
            }

            /// <summary>
            /// Marshalled like EqualTo: GreaterThan(new Java.Lang.Integer(10)) puts that Integer's
            /// handle in the single argument slot.
            /// </summary>
            [Register ("greaterThan", "(Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint GreaterThan (global::Java.Lang.Number other)
            {
                const string __id = "greaterThan.(Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (other);
                }
            }

            /// <summary>
            /// Arguments go in signature order, start in slot zero and end in slot one, so swapping
            /// them here changes what Java receives.
            /// </summary>
            [Register ("inBetween", "(Ljava/lang/Number;Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint InBetween (global::Java.Lang.Number start, global::Java.Lang.Number end)
            {
                const string __id = "inBetween.(Ljava/lang/Number;Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
                    __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (start);
                    GC.KeepAlive (end);
                }
            }

            /// <summary>
            /// IsNotSet and IsSet take no arguments, so null is passed in place of an argument
            /// array.
            /// </summary>
            [Register ("isNotSet", "()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint IsNotSet ()
            {
                const string __id = "isNotSet.()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("isSet", "()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint IsSet ()
            {
                const string __id = "isSet.()Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Marshalled like GreaterThan, with the one Number argument kept alive until the call
            /// returns.
            /// </summary>
            [Register ("lessThan", "(Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint LessThan (global::Java.Lang.Number other)
            {
                const string __id = "lessThan.(Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (other);
                }
            }

            /// <summary>
            /// Same two-slot order as InBetween, start then end, with both wrappers kept alive
            /// until Java returns.
            /// </summary>
            [Register ("notBetween", "(Ljava/lang/Number;Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;", "")]
            public unsafe global::NorteRen.Models.EventFilter.NumberConstraint NotBetween (global::Java.Lang.Number start, global::Java.Lang.Number end)
            {
                const string __id = "notBetween.(Ljava/lang/Number;Ljava/lang/Number;)Lcom/brilevel/sdk/models/eventfilter/NumberConstraint;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
                    __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.NumberConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (start);
                    GC.KeepAlive (end);
                }
            }

        }
    }
}
