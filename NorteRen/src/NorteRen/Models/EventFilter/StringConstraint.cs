using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace NorteRen.Models.EventFilter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']"
	[global::Android.Runtime.Register ("com/brilevel/sdk/models/eventfilter/StringConstraint", DoNotGenerateAcw=true)]
	public sealed class StringConstraint : global::Java.Lang.Object, global::NorteRen.Models.EventFilter.IEventFilterConstraint {
		/// <summary>
		/// Exposes the static Companion field declared by the Java constraint interface, reached
		/// through this class.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='EventFilterConstraint']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::NorteRen.Models.EventFilter.EventFilterConstraintCompanion? Companion {
				get {
					// The id joins the field name and its JNI type signature. Both must match the
					// Java declaration exactly, or the lookup fails at runtime.
					const string __id = "Companion.Lcom/brilevel/sdk/models/eventfilter/EventFilterConstraint$Companion;";
					// This uses the outer class's members although the field belongs to the
					// interface. JNI static field lookup also searches implemented interfaces.
					// Every read repeats the lookup, and nothing is cached.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference from the field read passes to the wrapper, so it must
					// not be deleted here as well.
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.EventFilterConstraintCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']"
		[global::Android.Runtime.Register ("com/brilevel/sdk/models/eventfilter/StringConstraint$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Binds the nested Java companion class, spelled with a dollar sign as the JVM names
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/eventfilter/StringConstraint$Companion", typeof (Companion));

			internal static IntPtr class_ref {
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
			/// Wraps an existing companion reference, such as the value of the static Companion
			/// field.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/constructor[@name='StringConstraint.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the Java side created this object and the peer
				// is being activated for it. No second Java instance may be created then.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin passes null for this marker. It only gives the constructor a distinct
					// signature, and null becomes a null JNI reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is attached between allocation and the Java constructor call. Any
					// callback the constructor makes into managed code then finds this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the call has used its raw
					// handle. Otherwise the collector could release it mid-call.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='getHasNoValue' and count(parameter)=0]"
			[Register ("getHasNoValue", "()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? HasNoValue {
				get {
					const string __id = "getHasNoValue.()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
					// Called non-virtually. The managed class is sealed, so no subclass can
					// override the getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// From here on the returned local reference is owned by the wrapper. A null
					// Java result yields null.
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='getHasValue' and count(parameter)=0]"
			[Register ("getHasValue", "()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? HasValue {
				get {
					const string __id = "getHasValue.()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
					// Same call and ownership pattern as HasNoValue.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("contains", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? Contains (string? substring)
			{
				const string __id = "contains.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The Java string is a local reference owned by this method. The finally block
				// deletes it even when the Java call throws.
				IntPtr native_substring = global::Android.Runtime.JNIEnv.NewString (substring);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_substring);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_substring);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='doesNotContain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("doesNotContain", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? DoesNotContain (string? substring)
			{
				const string __id = "doesNotContain.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The argument string has the same ownership as in Contains: created here and
				// always deleted in the finally block.
				IntPtr native_substring = global::Android.Runtime.JNIEnv.NewString (substring);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_substring);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_substring);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='doesNotEqual' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("doesNotEqual", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? DoesNotEqual (string? other)
			{
				const string __id = "doesNotEqual.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The argument string has the same ownership as in Contains: created here and
				// always deleted in the finally block.
				IntPtr native_other = global::Android.Runtime.JNIEnv.NewString (other);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_other);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='endsWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("endsWith", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? EndsWith (string? suffix)
			{
				const string __id = "endsWith.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The argument string has the same ownership as in Contains: created here and
				// always deleted in the finally block.
				IntPtr native_suffix = global::Android.Runtime.JNIEnv.NewString (suffix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_suffix);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("equals", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? Equals (string? other)
			{
				// This overload builds a constraint; it does not compare objects. A string
				// argument binds here rather than to object.Equals, so a comparison needs the
				// argument typed as object.
				const string __id = "equals.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				IntPtr native_other = global::Android.Runtime.JNIEnv.NewString (other);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_other);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='isIn' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("isIn", "(Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? IsIn (global::System.Collections.Generic.IList<string?>? list)
			{
				const string __id = "isIn.(Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The list becomes a local Java list reference owned by this method. The finally
				// block deletes it and keeps the managed list reachable until the call has
				// returned.
				IntPtr native_list = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_list);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
					GC.KeepAlive (list);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='isNotSet' and count(parameter)=0]"
			[Register ("isNotSet", "()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? IsNotSet ()
			{
				const string __id = "isNotSet.()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// With no parameters, null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='isSet' and count(parameter)=0]"
			[Register ("isSet", "()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? IsSet ()
			{
				const string __id = "isSet.()Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// Same no-argument call pattern as IsNotSet.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='notIn' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("notIn", "(Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? NotIn (global::System.Collections.Generic.IList<string?>? list)
			{
				const string __id = "notIn.(Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The list reference has the same ownership as in IsIn: created here, deleted in
				// finally, with the managed list kept reachable meanwhile.
				IntPtr native_list = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_list);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
					GC.KeepAlive (list);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='regex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("regex", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? Regex (string? regex)
			{
				const string __id = "regex.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The pattern string has the same ownership as in Contains and is released whether
				// or not the Java call throws.
				IntPtr native_regex = global::Android.Runtime.JNIEnv.NewString (regex);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_regex);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint.Companion']/method[@name='startsWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("startsWith", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
			public unsafe NorteRen.Models.EventFilter.StringConstraint? StartsWith (string? prefix)
			{
				const string __id = "startsWith.(Ljava/lang/String;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
				// The prefix string has the same ownership as in Contains and is released whether
				// or not the Java call throws.
				IntPtr native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefix);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

		/// <summary>
		/// Binds to the Java StringConstraint class. InterfaceConsts above also uses these members
		/// to read the interface's static field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/models/eventfilter/StringConstraint", typeof (StringConstraint));

		internal static IntPtr class_ref {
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
		/// Wraps an existing reference, as used for each constraint the companion methods return.
		/// </summary>
		internal StringConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/constructor[@name='StringConstraint' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.eventfilter.EventFilterOperator'] and parameter[2][@type='java.util.List&lt;com.brilevel.sdk.models.eventfilter.EventFilterOperand&gt;']]"
		[Register (".ctor", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)V", "")]
		public unsafe StringConstraint (global::NorteRen.Models.EventFilter.EventFilterOperator? @operator, global::System.Collections.Generic.IList<global::NorteRen.Models.EventFilter.EventFilterOperand>? operands)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)V";

			// The handle is already set when Java created the object and is activating this peer.
			// Creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try block, so a failed conversion leaves nothing to delete.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.ToLocalJniHandle (operands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operator becomes a null JNI reference. Whether that is accepted is up to
				// the Java constructor.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// callbacks during construction reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
				// Both arguments stay reachable until the Java constructor has used their raw
				// handles.
				GC.KeepAlive (@operator);
				GC.KeepAlive (operands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='getOperands' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::NorteRen.Models.EventFilter.EventFilterOperand>? Operands {
			[Register ("getOperands", "()Ljava/util/List;", "")]
			get {
				const string __id = "getOperands.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local list reference passes to the returned wrapper, so it is not deleted
				// here.
				return global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='getOperator' and count(parameter)=0]"
		public unsafe global::NorteRen.Models.EventFilter.EventFilterOperator? Operator {
			[Register ("getOperator", "()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;", "")]
			get {
				const string __id = "getOperator.()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;";
				// Dispatched virtually on the Java side, unlike the non-virtual calls elsewhere in
				// this class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='getType' and count(parameter)=0]"
		public unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string and takes over its local reference. A null
				// Java string yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;", "")]
		public unsafe global::NorteRen.Models.EventFilter.EventFilterOperator? Component1 ()
		{
			// Kotlin's component1 yields the first constructor property, which is the operator. It
			// backs destructuring.
			const string __id = "component1.()Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.EventFilterOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::NorteRen.Models.EventFilter.EventFilterOperand>? Component2 ()
		{
			// Kotlin's component2 yields the second constructor property, which is the operand
			// list.
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.eventfilter.EventFilterOperator'] and parameter[2][@type='java.util.List&lt;com.brilevel.sdk.models.eventfilter.EventFilterOperand&gt;']]"
		[Register ("copy", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;", "")]
		public unsafe global::NorteRen.Models.EventFilter.StringConstraint? Copy (global::NorteRen.Models.EventFilter.EventFilterOperator? @operator, global::System.Collections.Generic.IList<global::NorteRen.Models.EventFilter.EventFilterOperand>? operands)
		{
			// A Kotlin copy builds a separate instance from the given operator and operands. The
			// receiver itself is left as is.
			const string __id = "copy.(Lcom/brilevel/sdk/models/eventfilter/EventFilterOperator;Ljava/util/List;)Lcom/brilevel/sdk/models/eventfilter/StringConstraint;";
			IntPtr native_operands = global::Android.Runtime.JavaList<global::NorteRen.Models.EventFilter.EventFilterOperand>.ToLocalJniHandle (operands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorteRen.Models.EventFilter.StringConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The operand list reference is released, and both arguments stay reachable until
				// the call returns, even on failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
				GC.KeepAlive (@operator);
				GC.KeepAlive (operands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/class[@name='StringConstraint']/method[@name='passes' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.eventfilter.EventFilterEvent'] and parameter[2][@type='com.brilevel.sdk.models.eventfilter.EventFilterAttribute']]"
		[Register ("passes", "(Lcom/brilevel/sdk/models/eventfilter/EventFilterEvent;Lcom/brilevel/sdk/models/eventfilter/EventFilterAttribute;)Z", "")]
		public unsafe bool Passes (global::NorteRen.Models.EventFilter.EventFilterEvent? e, global::NorteRen.Models.EventFilter.IEventFilterAttribute? attribute)
		{
			const string __id = "passes.(Lcom/brilevel/sdk/models/eventfilter/EventFilterEvent;Lcom/brilevel/sdk/models/eventfilter/EventFilterAttribute;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null JNI references. How they are treated is up to the
				// Java implementation.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				// Dispatched virtually, like Operator and Type. The boolean comes back directly,
				// with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps event and attribute alive until the Java call has returned, since only
				// their raw handles were passed.
				GC.KeepAlive (e);
				GC.KeepAlive (attribute);
			}
		}
	}
}
