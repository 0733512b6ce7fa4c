/*
 * Binds the Java class com/brilevel/sdk/Brilevel so C# callers can drive it through the one shared
 * instance read from its static INSTANCE field. Every method follows the same path: managed
 * arguments become JNI values in a stack-allocated array, the Java method is called nonvirtually
 * through the _members table by its "name.signature" id, and any returned handle is wrapped as a
 * managed object. Strings and dictionaries become temporary JNI local references that a finally
 * block deletes, and reference arguments are held by GC.KeepAlive until Java returns. A null
 * managed argument reaches Java as a null handle.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.NorteRen.Util;
using NorteRen.Models;
using NorteRen.Services;
using Java.Interop;
using Kotlin.Jvm.Functions;
using static NorteRen.Models.BrilevelConfiguration;


namespace NorteRen
{
    [global::Android.Runtime.Register("com/brilevel/sdk/Brilevel", DoNotGenerateAcw = true)]
    public sealed partial class Brilevel : global::Java.Lang.Object
    {
        /// <summary>
        /// "new" hides the inherited class_ref, so handle lookups resolve against
        /// com/brilevel/sdk/Brilevel and not java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // Returns the handle of the Java class that _members was built for, so code reading
            // class_ref and calls made through _members always agree on the same class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These two attributes hide the plumbing member from debugger variable views and show it
        /// in IntelliSense only in advanced mode; they change nothing at runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Anything that asks this object for its member table gets the Brilevel table rather
            // than the one for java/lang/Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType both come from _members, so the base class always
            // sees a matching pair of Java class handle and managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof(Brilevel) passed to the XAPeerMembers constructor
            // below.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java Brilevel object. The transfer
        /// argument tells the base how to treat the incoming reference: with TransferLocalRef, for
        /// example, the wrapper takes over a local reference and owns it from then on. Because it
        /// is internal, code outside the assembly gets instances only through Instance.
        /// </summary>
        internal Brilevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static member table for com/brilevel/sdk/Brilevel. Every id passed to InstanceMethods or
        /// StaticFields in this class is resolved against this Java class, so a wrong class name
        /// here would make every call fail at once, at runtime rather than at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/Brilevel", typeof (Brilevel));


        /// <summary>
        /// Binds the nested Java class Brilevel$WhenMappings. It carries only the peer plumbing,
        /// which is a class handle, a member table and a wrapping constructor, and it binds no
        /// methods or fields of its own. DoNotGenerateAcw marks both types as maps onto existing
        /// Java classes, so no new Java class is produced for them.
        /// </summary>
        [global::Android.Runtime.Register ("com/brilevel/sdk/Brilevel$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : Java.Lang.Object
        {
            /// <summary>
            /// "new" hides the inherited class_ref so it resolves to Brilevel$WhenMappings.
            /// </summary>
            internal static new IntPtr class_ref {
                // Inside this nested type the name _members refers to the nested table declared
                // below, which hides the outer Brilevel._members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the nested table, so lookups through a WhenMappings wrapper target
                // Brilevel$WhenMappings and never Brilevel.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Same pattern as the outer class, but the handle belongs to the nested Java
                // class.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Resolves to typeof(WhenMappings) through the nested table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java handle. It is internal, like the outer constructor.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// A separate member table is keyed to the nested Java class "Brilevel$WhenMappings",
            /// not to Brilevel.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/sdk/Brilevel$WhenMappings", typeof (WhenMappings));
        }

        /// <summary>
        /// Reads the Java static field INSTANCE. The bound class offers no other way for callers to
        /// get a Brilevel.
        /// </summary>
        [global::Android.Runtime.Register ("INSTANCE")]
        public static global::NorteRen.Brilevel Instance {
            get {
                // The id joins the field name and its JNI type descriptor with a dot. The
                // descriptor must match the declared type of the Java field or the lookup fails
                // when the property is first read.
                const string __id = "INSTANCE.Lcom/brilevel/sdk/Brilevel;";
                // Each read fetches the static field again through JNI and yields a fresh local
                // reference.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands that local reference to GetObject, which owns it
                // afterwards, so this getter must not delete it.
                return global::Java.Lang.Object.GetObject<global::NorteRen.Brilevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='anonymize' and count(parameter)=2 and (parameter[1]['com.brilevel.sdk.models.BrilevelProject'] and parameter[2][@generic-aware='false' or (contains(@generic-ancestors, ':parameter[1]:com.brilevel.sdk.models.EventType:') and contains(concat(':',@generic-ancestors), ':parameter[1]:kotlin.collections.List<com.brilevel.sdk.models.BrilevelProject>:'))] and parameter[2]['java.util.Map'])]"
        [Register ("anonymize", "(Lcom/brilevel/sdk/models/BrilevelProject;Ljava/util/Map;)V", "")]
        public unsafe void Anonymize (NorteRen.Models.BrilevelProject brilevelProject, global::System.Collections.Generic.IDictionary<NorteRen.Models.EventType, global::System.Collections.Generic.IList<NorteRen.Models.BrilevelProject>> projectRouteMap)
        {
            // The route map is converted into a Java Map local reference before the try, so the
            // finally only ever deletes a handle that was actually created. Each EventType key
            // maps to a list of BrilevelProject values, which matches the (BrilevelProject, Map)
            // descriptor.
            global::System.IntPtr native_projectRouteMap = global::Android.Runtime.JavaDictionary<global::NorteRen.Models.EventType, global::System.Collections.Generic.IList<global::NorteRen.Models.BrilevelProject>>.ToLocalJniHandle (projectRouteMap);
            try {
                // stackalloc keeps the two JNI argument slots on the stack for this call only. The
                // pointer must not be stored or used after the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null project is sent as a zero handle, which Java receives as null. The
                // single-argument and parameterless Anonymize overloads in this partial class pass
                // null here or for the map.
                __args [0] = new JniArgumentValue ((brilevelProject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brilevelProject).Handle);
                __args [1] = new JniArgumentValue (native_projectRouteMap);
                // The nonvirtual call runs Brilevel's own Java anonymize with exactly this
                // descriptor. The slots in __args must follow the descriptor order: project first,
                // map second.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("anonymize.(Lcom/brilevel/sdk/models/BrilevelProject;Ljava/util/Map;)V", this, __args);
            } finally {
                // Releases the temporary map reference whether or not the Java call threw. JNI
                // local reference capacity is limited, so leaking one per call would add up when
                // this runs in a loop.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectRouteMap);
                // KeepAlive holds the managed wrappers until after the call, so a collection
                // cannot finalize them and release their Java handles while Java is still using
                // them. The same reasoning applies to every KeepAlive in this class.
                GC.KeepAlive (brilevelProject);
                GC.KeepAlive (projectRouteMap);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='fetchAppInbox' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super java.util.List&lt;com.brilevel.sdk.models.MessageItem&gt;, kotlin.Unit&gt;']]"
        [Register ("fetchAppInbox", "(Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void FetchAppInbox (global::Kotlin.Jvm.Functions.IFunction1 callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callback is cast to Java.Lang.Object to read its handle, so its class must
                // derive from Java.Lang.Object. Any other IFunction1 implementation throws
                // InvalidCastException at this cast, before Java is reached.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The Java method returns void, so the inbox contents can reach the caller only
                // through the callback object.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("fetchAppInbox.(Lkotlin/jvm/functions/Function1;)V", this, __args);
            } finally {
                // There is no string or map to release here, so the finally only keeps the
                // callback alive until the call ends.
                GC.KeepAlive (callback);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='fetchAppInboxItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super com.brilevel.sdk.models.MessageItem, kotlin.Unit&gt;']]"
        [Register ("fetchAppInboxItem", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void FetchAppInboxItem (string messageId, global::Kotlin.Jvm.Functions.IFunction1 callback)
        {
            // messageId becomes a new Java string local reference before the try. It fills the
            // first slot, which matches the (String, Function1) descriptor.
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageId);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The string is passed by its Java handle, so the managed messageId itself is not
                // touched by Java.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("fetchAppInboxItem.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", this, __args);
            } finally {
                // Deletes the string reference on every path. The managed string needs no
                // KeepAlive because Java only ever sees the separate Java string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                GC.KeepAlive (callback);
            }
        }


        /// <summary>
        /// Binds fetchRecommendation, which takes the options plus separate success and failure
        /// callbacks. Exactly three slots are filled, in descriptor order.
        /// </summary>
        [Register ("fetchRecommendation", "(Lcom/brilevel/sdk/models/CustomerRecommendationOptions;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void FetchRecommendation (global::NorteRen.Models.CustomerRecommendationOptions recommendationOptions, global::Kotlin.Jvm.Functions.IFunction1 onSuccess, global::Kotlin.Jvm.Functions.IFunction1 onFailure)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Handle is read directly, with no cast, because the declared parameter type
                // already exposes it.
                __args [0] = new JniArgumentValue ((recommendationOptions == null) ? IntPtr.Zero : recommendationOptions.Handle);
                __args [1] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
                __args [2] = new JniArgumentValue ((onFailure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
                // onSuccess sits in the second slot and onFailure in the third. Both are
                // IFunction1, so swapping them at a call site would still build and would route
                // results to the wrong handler.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("fetchRecommendation.(Lcom/brilevel/sdk/models/CustomerRecommendationOptions;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
            } finally {
                // All three arguments are kept alive, including both callbacks, until Java
                // returns.
                GC.KeepAlive (recommendationOptions);
                GC.KeepAlive (onSuccess);
                GC.KeepAlive (onFailure);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='flushData' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super java.lang.Boolean, kotlin.Unit&gt;']]"
        [Register ("flushData", "(Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void FlushData (global::Kotlin.Jvm.Functions.IFunction1 onFlushFinished)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null onFlushFinished is sent as a Java null. The parameterless FlushData
                // overload in this partial class forwards null here.
                __args [0] = new JniArgumentValue ((onFlushFinished == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFlushFinished).Handle);
                // The Java result type is V, so completion can only be reported through
                // onFlushFinished.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("flushData.(Lkotlin/jvm/functions/Function1;)V", this, __args);
            } finally {
                GC.KeepAlive (onFlushFinished);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='getAppInboxButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getAppInboxButton", "(Landroid/content/Context;)Landroid/widget/Button;", "")]
        public unsafe global::Android.Widget.Button GetAppInboxButton (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The object call returns a JNI reference to the Button that the Java method
                // produces.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppInboxButton.(Landroid/content/Context;)Landroid/widget/Button;", this, __args);
                // GetObject wraps the handle as an Android.Widget.Button and takes ownership of
                // the local reference through TransferLocalRef. The other object-returning methods
                // in this class follow the same pattern.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='getAppInboxDetailFragment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("getAppInboxDetailFragment", "(Landroid/content/Context;Ljava/lang/String;)Landroidx/fragment/app/Fragment;", "")]
        public unsafe global::AndroidX.Fragment.App.Fragment GetAppInboxDetailFragment (global::Android.Content.Context context, string messageId)
        {
            // The message id is converted to a Java string, which goes in the second slot after
            // the context.
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_messageId);
                // The descriptor's return type is androidx/fragment/app/Fragment, so the result is
                // an AndroidX fragment and not the platform Android.App.Fragment.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppInboxDetailFragment.(Landroid/content/Context;Ljava/lang/String;)Landroidx/fragment/app/Fragment;", this, __args);
                // Wrapped as an AndroidX Fragment, which takes ownership of the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the string reference was created by this method, so only it is deleted. The
                // context handle still belongs to its wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                GC.KeepAlive (context);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='getAppInboxDetailView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("getAppInboxDetailView", "(Landroid/content/Context;Ljava/lang/String;)Landroid/view/View;", "")]
        public unsafe global::Android.Views.View GetAppInboxDetailView (global::Android.Content.Context context, string messageId)
        {
            // Same inputs as GetAppInboxDetailFragment, but the Java method returns a plain View
            // instead of a fragment.
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_messageId);
                // The object call returns the Java View reference for the detail view of the given
                // message.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppInboxDetailView.(Landroid/content/Context;Ljava/lang/String;)Landroid/view/View;", this, __args);
                // The returned reference is wrapped as an Android.Views.View and owned by the
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The message id string is released here once the call has returned or thrown.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                GC.KeepAlive (context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='getAppInboxListFragment' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getAppInboxListFragment", "(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", "")]
        public unsafe global::AndroidX.Fragment.App.Fragment GetAppInboxListFragment (global::Android.Content.Context context)
        {
            // The list variant takes only a context. It has no string to release, so the finally
            // just keeps the context alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppInboxListFragment.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", this, __args);
                // The result is wrapped as an AndroidX Fragment, the same as the detail fragment.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='getAppInboxListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super android.content.Context, ? super com.brilevel.sdk.models.MessageItem, kotlin.Unit&gt;']]"
        [Register ("getAppInboxListView", "(Landroid/content/Context;Lkotlin/jvm/functions/Function2;)Landroid/view/View;", "")]
        public unsafe global::Android.Views.View GetAppInboxListView (global::Android.Content.Context context, global::Kotlin.Jvm.Functions.IFunction2 onItemClicked)
        {
            // Unlike the list fragment, the list view also takes a click handler.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // onItemClicked is a two-argument Kotlin function. Like the one-argument
                // callbacks, it must derive from Java.Lang.Object for this cast to succeed.
                __args [1] = new JniArgumentValue ((onItemClicked == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onItemClicked).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppInboxListView.(Landroid/content/Context;Lkotlin/jvm/functions/Function2;)Landroid/view/View;", this, __args);
                // Wrapped as a plain View, with ownership of the local reference passed to the
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (onItemClicked);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='getConsents' and count(parameter)=2 and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super com.brilevel.sdk.models.BrilevelException, kotlin.Unit&gt;']]"
        [Register ("getConsents", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void GetConsents (global::Kotlin.Jvm.Functions.IFunction1 onSuccess, global::Kotlin.Jvm.Functions.IFunction1 onFailure)
        {
            // getConsents has no input besides its callbacks. Results arrive only through
            // onSuccess or onFailure.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
                // The failure callback goes in the second slot. Both slots have the same Function1
                // type, so their order is not checked by the types.
                __args [1] = new JniArgumentValue ((onFailure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("getConsents.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
            } finally {
                GC.KeepAlive (onSuccess);
                GC.KeepAlive (onFailure);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='handleCampaignIntent' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.content.Context']]"
        [Register ("handleCampaignIntent", "(Landroid/content/Intent;Landroid/content/Context;)Z", "")]
        public unsafe bool HandleCampaignIntent (global::Android.Content.Intent intent, global::Android.Content.Context appContext)
        {
            // Both arguments are object handles. A null intent or context reaches Java as null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                __args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
                // The JNI boolean comes back as a C# bool and is returned unchanged. The
                // descriptor ends in Z, so a boolean call is used instead of an object call.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("handleCampaignIntent.(Landroid/content/Intent;Landroid/content/Context;)Z", this, __args);
                return __rm;
            } finally {
                // The intent and context wrappers stay alive until the boolean has been read.
                GC.KeepAlive (intent);
                GC.KeepAlive (appContext);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='handleNewHmsToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("handleNewHmsToken", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe void HandleNewHmsToken (global::Android.Content.Context context, string token)
        {
            // Same shape as HandleNewToken, (Context, String), but it calls the separate Java
            // method handleNewHmsToken.
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_token);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNewHmsToken.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the token string's local reference on every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
                GC.KeepAlive (context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='handleNewToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("handleNewToken", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe void HandleNewToken (global::Android.Content.Context context, string token)
        {
            // The token is converted to a Java string before the try and deleted in the finally.
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_token);
                // Context first, then token, following the descriptor.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNewToken.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
                GC.KeepAlive (context);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='handleRemoteMessage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][contains(@type, 'java.util') and contains(@type, 'Map&lt;java.lang.String, java.lang.String&gt;')] and parameter[3][@type='android.app.NotificationManager'] and parameter[4][@type='boolean']]"
        [Register ("handleRemoteMessage", "(Landroid/content/Context;Ljava/util/Map;Landroid/app/NotificationManager;Z)Z", "")]
        public unsafe bool HandleRemoteMessage (global::Android.Content.Context applicationContext, global::System.Collections.Generic.IDictionary<string, string> messageData, global::Android.App.NotificationManager manager, bool showNotification)
        {
            // messageData is converted to a Java Map local reference before the try. The Java
            // parameter is a Map of strings to strings, matching IDictionary<string, string>.
            IntPtr native_messageData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (messageData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
                __args [1] = new JniArgumentValue (native_messageData);
                __args [2] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
                // showNotification is passed as a primitive JNI boolean, the Z in the descriptor,
                // so it needs no handle and no cleanup.
                __args [3] = new JniArgumentValue (showNotification);
                // Four slots in descriptor order: context, map, manager, then the flag. The
                // boolean result is returned as is.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("handleRemoteMessage.(Landroid/content/Context;Ljava/util/Map;Landroid/app/NotificationManager;Z)Z", this, __args);
                return __rm;
            } finally {
                // Only the map reference was created here, so only it is deleted. The context and
                // manager handles still belong to their wrappers.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageData);
                GC.KeepAlive (applicationContext);
                GC.KeepAlive (messageData);
                GC.KeepAlive (manager);
            }
        }


        /// <summary>
        /// customerIds and properties are passed by their own handles. Either may be null on the
        /// managed side, and Java then receives null.
        /// </summary>
        [Register ("identifyCustomer", "(Lcom/brilevel/sdk/models/CustomerIds;Lcom/brilevel/sdk/models/PropertiesList;)V", "")]
        public unsafe void IdentifyCustomer (global::NorteRen.Models.CustomerIds customerIds, global::NorteRen.Models.PropertiesList properties)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((customerIds == null) ? IntPtr.Zero : customerIds.Handle);
                __args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
                // Customer ids go first and properties second, following the descriptor.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("identifyCustomer.(Lcom/brilevel/sdk/models/CustomerIds;Lcom/brilevel/sdk/models/PropertiesList;)V", this, __args);
            } finally {
                GC.KeepAlive (customerIds);
                GC.KeepAlive (properties);
            }
        }


        /// <summary>
        /// This is the deprecated single-argument init, which returns a Java boolean. The overload
        /// below takes a BrilevelConfiguration and returns nothing. C# tells the two apart by
        /// parameter count, and JNI tells them apart by descriptor.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("init", "(Landroid/content/Context;)Z", "")]
        public unsafe bool Init (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The Z result is read with a boolean call and returned unchanged.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("init.(Landroid/content/Context;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (context);
            }
        }


        /// <summary>
        /// The configuration overload. Its descriptor ends in V, so a void call is used and nothing
        /// is returned.
        /// </summary>
        [Register ("init", "(Landroid/content/Context;Lcom/brilevel/sdk/models/BrilevelConfiguration;)V", "")]
        public unsafe void Init (global::Android.Content.Context context, global::NorteRen.Models.BrilevelConfiguration configuration)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The configuration is passed by its handle. A null configuration is sent as Java
                // null.
                __args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/content/Context;Lcom/brilevel/sdk/models/BrilevelConfiguration;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (configuration);
            }
        }


        /// <summary>
        /// The deprecated initFromFile takes only a context and returns nothing.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("initFromFile", "(Landroid/content/Context;)V", "")]
        public unsafe void InitFromFile (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("initFromFile.(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }


        /// <summary>
        /// This method takes only the map, with no context. It reports Java's answer as a bool.
        /// </summary>
        [Register ("isBrilevelPushNotification", "(Ljava/util/Map;)Z", "")]
        public unsafe bool IsBrilevelPushNotification (global::System.Collections.Generic.IDictionary<string, string> messageData)
        {
            // messageData is converted to a Java Map local reference before the try, so the
            // finally deletes only a handle that exists.
            IntPtr native_messageData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (messageData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageData);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isBrilevelPushNotification.(Ljava/util/Map;)Z", this, __args);
                return __rm;
            } finally {
                // The map reference is deleted even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageData);
                GC.KeepAlive (messageData);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='markAppInboxAsRead' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.MessageItem'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super com.brilevel.sdk.models.MessageItem, kotlin.Unit&gt;']]"
        [Register ("markAppInboxAsRead", "(Lcom/brilevel/sdk/models/MessageItem;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void MarkAppInboxAsRead (global::NorteRen.Models.MessageItem message, global::Kotlin.Jvm.Functions.IFunction1 callback)
        {
            // The message item goes first and the callback second. The void result means the
            // outcome comes back only through the callback.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("markAppInboxAsRead.(Lcom/brilevel/sdk/models/MessageItem;Lkotlin/jvm/functions/Function1;)V", this, __args);
            } finally {
                GC.KeepAlive (message);
                GC.KeepAlive (callback);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='trackAppInboxClick' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.MessageItemAction'] and parameter[2][@type='com.brilevel.sdk.models.MessageItem']]"
        [Register ("trackAppInboxClick", "(Lcom/brilevel/sdk/models/MessageItemAction;Lcom/brilevel/sdk/models/MessageItem;)V", "")]
        public unsafe void TrackAppInboxClick (global::NorteRen.Models.MessageItemAction action, global::NorteRen.Models.MessageItem message)
        {
            // The action goes first and the message second, in descriptor order.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
                __args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackAppInboxClick.(Lcom/brilevel/sdk/models/MessageItemAction;Lcom/brilevel/sdk/models/MessageItem;)V", this, __args);
            } finally {
                GC.KeepAlive (action);
                GC.KeepAlive (message);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='trackAppInboxClickWithoutTrackingConsent' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.MessageItemAction'] and parameter[2][@type='com.brilevel.sdk.models.MessageItem']]"
        [Register ("trackAppInboxClickWithoutTrackingConsent", "(Lcom/brilevel/sdk/models/MessageItemAction;Lcom/brilevel/sdk/models/MessageItem;)V", "")]
        public unsafe void TrackAppInboxClickWithoutTrackingConsent (global::NorteRen.Models.MessageItemAction action, global::NorteRen.Models.MessageItem message)
        {
            // Same arguments and order as TrackAppInboxClick, but it calls the separate Java
            // method trackAppInboxClickWithoutTrackingConsent.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
                __args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackAppInboxClickWithoutTrackingConsent.(Lcom/brilevel/sdk/models/MessageItemAction;Lcom/brilevel/sdk/models/MessageItem;)V", this, __args);
            } finally {
                GC.KeepAlive (action);
                GC.KeepAlive (message);
            }
        }


        /// <summary>
        /// A single item handle, with no strings to release, so the finally only keeps the item
        /// alive.
        /// </summary>
        [Register ("trackAppInboxOpened", "(Lcom/brilevel/sdk/models/MessageItem;)V", "")]
        public unsafe void TrackAppInboxOpened (global::NorteRen.Models.MessageItem item)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackAppInboxOpened.(Lcom/brilevel/sdk/models/MessageItem;)V", this, __args);
            } finally {
                GC.KeepAlive (item);
            }
        }


        /// <summary>
        /// Same single-item shape as TrackAppInboxOpened, but it targets the WithoutTrackingConsent
        /// Java method.
        /// </summary>
        [Register ("trackAppInboxOpenedWithoutTrackingConsent", "(Lcom/brilevel/sdk/models/MessageItem;)V", "")]
        public unsafe void TrackAppInboxOpenedWithoutTrackingConsent (global::NorteRen.Models.MessageItem item)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackAppInboxOpenedWithoutTrackingConsent.(Lcom/brilevel/sdk/models/MessageItem;)V", this, __args);
            } finally {
                GC.KeepAlive (item);
            }
        }


        /// <summary>
        /// The Java parameter is a boxed java.lang.Double, but this method takes a C# double, so a
        /// null timestamp can never be sent from here. The WithoutTrackingConsent variant below
        /// takes Java.Lang.Double instead.
        /// </summary>
        [Register ("trackClickedPush", "(Lcom/brilevel/sdk/models/NotificationData;Lcom/brilevel/sdk/models/NotificationAction;Ljava/lang/Double;)V", "")]
        public unsafe void TrackClickedPush (global::NorteRen.Models.NotificationData data, global::NorteRen.Models.NotificationAction actionData, double timestamp)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
                __args [1] = new JniArgumentValue ((actionData == null) ? IntPtr.Zero : actionData.Handle);
                // The cast turns the double into a Java Double object through Java.Lang.Object's
                // implicit conversion, so the handle matches the Ljava/lang/Double; slot. For
                // example, 12.5 arrives in Java as a Double holding 12.5.
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) timestamp).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackClickedPush.(Lcom/brilevel/sdk/models/NotificationData;Lcom/brilevel/sdk/models/NotificationAction;Ljava/lang/Double;)V", this, __args);
            } finally {
                GC.KeepAlive (data);
                GC.KeepAlive (actionData);
            }
        }


        [Register ("trackClickedPushWithoutTrackingConsent", "(Lcom/brilevel/sdk/models/NotificationData;Lcom/brilevel/sdk/models/NotificationAction;Ljava/lang/Double;)V", "")]
        public unsafe void TrackClickedPushWithoutTrackingConsent (global::NorteRen.Models.NotificationData data, global::NorteRen.Models.NotificationAction actionData, global::Java.Lang.Double timestamp)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
                __args [1] = new JniArgumentValue ((actionData == null) ? IntPtr.Zero : actionData.Handle);
                // Here timestamp is already a Java.Lang.Double, so a null reference becomes Java
                // null instead of being boxed.
                __args [2] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackClickedPushWithoutTrackingConsent.(Lcom/brilevel/sdk/models/NotificationData;Lcom/brilevel/sdk/models/NotificationAction;Ljava/lang/Double;)V", this, __args);
            } finally {
                GC.KeepAlive (data);
                GC.KeepAlive (actionData);
                // Unlike TrackClickedPush, this method also keeps the timestamp wrapper alive,
                // because here it is a caller-supplied Java object.
                GC.KeepAlive (timestamp);
            }
        }


        /// <summary>
        /// The descriptor uses D, a primitive double, so the value goes straight into the slot with
        /// no boxing, unlike TrackClickedPush.
        /// </summary>
        [Register ("trackDeliveredPush", "(Lcom/brilevel/sdk/models/NotificationData;D)V", "")]
        public unsafe void TrackDeliveredPush (global::NorteRen.Models.NotificationData data, double timestamp)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
                // A primitive double slot cannot express null, so every call carries a concrete
                // timestamp.
                __args [1] = new JniArgumentValue (timestamp);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackDeliveredPush.(Lcom/brilevel/sdk/models/NotificationData;D)V", this, __args);
            } finally {
                GC.KeepAlive (data);
            }
        }


        /// <summary>
        /// Same primitive-double shape as TrackDeliveredPush, but it targets the
        /// WithoutTrackingConsent Java method.
        /// </summary>
        [Register ("trackDeliveredPushWithoutTrackingConsent", "(Lcom/brilevel/sdk/models/NotificationData;D)V", "")]
        public unsafe void TrackDeliveredPushWithoutTrackingConsent (global::NorteRen.Models.NotificationData data, double timestamp)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
                __args [1] = new JniArgumentValue (timestamp);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackDeliveredPushWithoutTrackingConsent.(Lcom/brilevel/sdk/models/NotificationData;D)V", this, __args);
            } finally {
                GC.KeepAlive (data);
            }
        }


        /// <summary>
        /// The C# parameters follow the Java order: properties, then a boxed timestamp, then the
        /// event type string.
        /// </summary>
        [Register ("trackEvent", "(Lcom/brilevel/sdk/models/PropertiesList;Ljava/lang/Double;Ljava/lang/String;)V", "")]
        public unsafe void TrackEvent (global::NorteRen.Models.PropertiesList properties, double timestamp, string eventType)
        {
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
                // The timestamp is converted to a Java Double object, the same as in
                // TrackClickedPush.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) timestamp).Handle);
                // The event type is passed as the Java string created before the try.
                __args [2] = new JniArgumentValue (native_eventType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackEvent.(Lcom/brilevel/sdk/models/PropertiesList;Ljava/lang/Double;Ljava/lang/String;)V", this, __args);
            } finally {
                // Only the event type string reference is deleted here. The properties wrapper is
                // kept alive instead.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
                GC.KeepAlive (properties);
            }
        }


        /// <summary>
        /// This method has only a string argument, so the finally deletes that string's local
        /// reference and has nothing to keep alive.
        /// </summary>
        [Register ("trackHmsPushToken", "(Ljava/lang/String;)V", "")]
        public unsafe void TrackHmsPushToken (string token)
        {
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_token);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackHmsPushToken.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
            }
        }


        /// <summary>
        /// Two Java strings are created, one for the button text and one for the link, and both are
        /// deleted in the finally.
        /// </summary>
        [Register ("trackInAppMessageClick", "(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void TrackInAppMessageClick (global::NorteRen.Models.InAppMessage message, string buttonText, string buttonLink)
        {
            IntPtr native_buttonText = global::Android.Runtime.JNIEnv.NewString (buttonText);
            IntPtr native_buttonLink = global::Android.Runtime.JNIEnv.NewString (buttonLink);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                __args [1] = new JniArgumentValue (native_buttonText);
                __args [2] = new JniArgumentValue (native_buttonLink);
                // The slots are message, text, link. Both strings share the same JNI type, so
                // swapping them would not be caught by the types.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackInAppMessageClick.(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Each string reference is deleted separately, and the message wrapper is kept
                // alive until here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttonText);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttonLink);
                GC.KeepAlive (message);
            }
        }


        /// <summary>
        /// Same arguments and cleanup as TrackInAppMessageClick, sent to the WithoutTrackingConsent
        /// Java method.
        /// </summary>
        [Register ("trackInAppMessageClickWithoutTrackingConsent", "(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void TrackInAppMessageClickWithoutTrackingConsent (global::NorteRen.Models.InAppMessage message, string buttonText, string buttonLink)
        {
            IntPtr native_buttonText = global::Android.Runtime.JNIEnv.NewString (buttonText);
            IntPtr native_buttonLink = global::Android.Runtime.JNIEnv.NewString (buttonLink);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                __args [1] = new JniArgumentValue (native_buttonText);
                __args [2] = new JniArgumentValue (native_buttonLink);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackInAppMessageClickWithoutTrackingConsent.(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttonText);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttonLink);
                GC.KeepAlive (message);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='trackInAppMessageClose' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.InAppMessage']]"
        [Register ("trackInAppMessageClose", "(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/Boolean;)V", "")]
        public unsafe void TrackInAppMessageClose (global::NorteRen.Models.InAppMessage message, global::Java.Lang.Boolean interaction)
        {
            // interaction is a Java.Lang.Boolean, so it can be null as well as true or false. Null
            // is sent as Java null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                __args [1] = new JniArgumentValue ((interaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interaction).Handle);
                // The message goes first and interaction second, matching the (InAppMessage,
                // Boolean) descriptor.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackInAppMessageClose.(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/Boolean;)V", this, __args);
            } finally {
                GC.KeepAlive (message);
                GC.KeepAlive (interaction);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk']/class[@name='Brilevel']/method[@name='trackInAppMessageCloseWithoutTrackingConsent' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.InAppMessage']]"
        [Register ("trackInAppMessageCloseWithoutTrackingConsent", "(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/Boolean;)V", "")]
        public unsafe void TrackInAppMessageCloseWithoutTrackingConsent (global::NorteRen.Models.InAppMessage message, global::Java.Lang.Boolean interaction)
        {
            // Same nullable-Boolean handling as TrackInAppMessageClose, aimed at the
            // WithoutTrackingConsent Java method.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                __args [1] = new JniArgumentValue ((interaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interaction).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackInAppMessageCloseWithoutTrackingConsent.(Lcom/brilevel/sdk/models/InAppMessage;Ljava/lang/Boolean;)V", this, __args);
            } finally {
                GC.KeepAlive (message);
                GC.KeepAlive (interaction);
            }
        }


        /// <summary>
        /// The descriptor puts the primitive timestamp D first and the PurchasedItem second. The
        /// slots follow that order, unlike the methods that take data before a timestamp.
        /// </summary>
        [Register ("trackPaymentEvent", "(DLcom/brilevel/sdk/models/PurchasedItem;)V", "")]
        public unsafe void TrackPaymentEvent (double timestamp, global::NorteRen.Models.PurchasedItem purchasedItem)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The double goes straight into the slot, with no boxing.
                __args [0] = new JniArgumentValue (timestamp);
                __args [1] = new JniArgumentValue ((purchasedItem == null) ? IntPtr.Zero : purchasedItem.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackPaymentEvent.(DLcom/brilevel/sdk/models/PurchasedItem;)V", this, __args);
            } finally {
                GC.KeepAlive (purchasedItem);
            }
        }


        /// <summary>
        /// Same (String) shape as TrackHmsPushToken, but it calls trackPushToken. Choosing the
        /// wrong one would send the token to the other Java method.
        /// </summary>
        [Register ("trackPushToken", "(Ljava/lang/String;)V", "")]
        public unsafe void TrackPushToken (string token)
        {
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_token);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackPushToken.(Ljava/lang/String;)V", this, __args);
            } finally {
                // The token's local reference is released on every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
            }
        }


        /// <summary>
        /// With only a primitive double there is nothing to release or keep alive, so this method
        /// has no try/finally.
        /// </summary>
        [Register ("trackSessionEnd", "(D)V", "")]
        public unsafe void TrackSessionEnd (double timestamp)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timestamp);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackSessionEnd.(D)V", this, __args);
        }


        /// <summary>
        /// Same shape as TrackSessionEnd. The timestamp is a primitive D, passed directly.
        /// </summary>
        [Register ("trackSessionStart", "(D)V", "")]
        public unsafe void TrackSessionStart (double timestamp)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timestamp);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackSessionStart.(D)V", this, __args);
        }


    }
}
