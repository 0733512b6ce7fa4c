using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Com.NorteRen.Util;
using NorteRen.Models;
using NorteRen.Services;
using Java.Interop;
using Kotlin.Jvm.Functions;
using static NorteRen.Models.BrilevelConfiguration;

namespace NorteRen
{
    public sealed partial class Brilevel
    {
        /// <summary>
        /// Flushes all phone data into Brilevel servers.
        /// The flush process will read all saved buckets of found pending data,
        /// parse them into a batch request and wait for successful response. 
        /// After a successful response for current batch, it will continue to the next one. 
        /// If the request fails, the entire flush process is cancelled.
        /// </summary>
        public void FlushData()
        {
            // Passing null hands the SDK no completion callback, so a caller of this overload
            // cannot observe through it whether the flush succeeded. Use the overload taking a
            // callback when the outcome matters.
            FlushData(null);
        }

        /// <summary>
        /// Anonymize the current customer.
        /// Track the payload as anonymize event with passed project route map.
        /// Clear all cached customer data to simulate customer switch (session will reset include session_start and session_end).
        /// After a successful response, cached customer data will be deleted, it will reset the environment. The project token will be reset to default project.
        /// </summary>
        public void Anonymize()
        {
            // Both arguments reach the Java method as null references. A null route map becomes a
            // zero handle, not an empty map.
            Anonymize(null, null);
        }

        /// <summary>
        /// Anonymize the current customer.
        /// Track the payload as anonymize event with passed project route map.
        /// Clear all cached customer data to simulate customer switch (session will reset include session_start and session_end).
        /// After a successful response, cached customer data will be deleted, it will reset the environment. The project token will be reset to default project.
        /// </summary>
        /// <param name="project">Brilevel project where to track customer payload</param>
        public void Anonymize(BrilevelProject project)
        {
            // A null route map reaches Java as a null reference, not as an empty map.
            Anonymize(project, null);
        }

        /// <summary>
        /// Anonymize the current customer.
        /// Track the payload as anonymize event with passed project route map.
        /// Clear all cached customer data to simulate customer switch (session will reset include session_start and session_end).
        /// After a successful response, cached customer data will be deleted, it will reset the environment. The project token will be reset to default project.
        /// </summary>
        /// <param name="projectRouteMap">Routing data for payload</param>
        public void Anonymize(IDictionary<EventType, IList<BrilevelProject>> projectRouteMap)
        {
            // A null project reaches Java as a null reference. Routing then depends only on the
            // map given here.
            Anonymize(null, projectRouteMap);
        }

        /// <summary>
        /// App inbox provider
        /// </summary>
        public unsafe IAppInboxProvider AppInboxProvider {
            // The name and JNI signature in Register must match the Java getter exactly. "()L...;"
            // reads as no arguments, returning an object of the named class.
            [Register ("getAppInboxProvider", "()Lcom/brilevel/sdk/services/AppInboxProvider;", "")]
            get {
                // A nonvirtual call runs Brilevel's own Java implementation. The id is
                // "name.signature" and is resolved only when first used, so a mistyped id fails at
                // call time, not at build time.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppInboxProvider.()Lcom/brilevel/sdk/services/AppInboxProvider;", this, null);
                // TransferLocalRef hands the returned local reference to GetObject, which becomes
                // responsible for releasing it.
                return global::Java.Lang.Object.GetObject<IAppInboxProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAppInboxProvider", "(Lcom/brilevel/sdk/services/AppInboxProvider;)V", "")]
            set {
                try {
                    // The argument block lives on the stack and is valid only until this setter
                    // returns. That covers the JNI call, which completes before return.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAppInboxProvider.(Lcom/brilevel/sdk/services/AppInboxProvider;)V", this, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the Java call has returned, so its
                    // Java reference cannot be released mid-call. It gives no protection after the
                    // setter returns.
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Automatic push notification feature status
        /// </summary>
        public unsafe bool AutoPushNotification {
            [Register ("isAutoPushNotification", "()Z", "")]
            get {
                // A Java boolean comes back by value, so there is no reference to release.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAutoPushNotification.()Z", this, null);
                return __rm;
            }
            [Register ("setAutoPushNotification", "(Z)V", "")]
            set {
                // No try/finally is needed here: a bool argument carries no JNI reference to
                // delete and no wrapper to keep alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoPushNotification.(Z)V", this, __args);
            }
        }
        /// <summary>
        /// Automatic session tracking feature status
        /// </summary>
        public unsafe bool AutomaticSessionTracking {
            [Register ("isAutomaticSessionTracking", "()Z", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAutomaticSessionTracking.()Z", this, null);
                return __rm;
            }
            [Register ("setAutomaticSessionTracking", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutomaticSessionTracking.(Z)V", this, __args);
            }
        }
        /// <summary>
        /// Campaign attribution time-to-live (TTL). Time in seconds how you want your campaign to be attributed if no new campaign opens in between.
        /// </summary>
        public unsafe double CampaignTTL {
            [Register ("getCampaignTTL", "()D", "")]
            get {
                // "()D" returns a primitive Java double, which maps directly onto a C# double.
                var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getCampaignTTL.()D", this, null);
                return __rm;
            }
            [Register ("setCampaignTTL", "(D)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCampaignTTL.(D)V", this, __args);
            }
        }
        /// <summary>
        /// Registered or not information about possible missing configuration of push notifications (useful for debugging)
        /// </summary>
        public unsafe bool CheckPushSetup {
            // The Java getter is named getCheckPushSetup, not isCheckPushSetup. Register must use
            // the Java name exactly as it stands.
            [Register ("getCheckPushSetup", "()Z", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCheckPushSetup.()Z", this, null);
                return __rm;
            }
            [Register ("setCheckPushSetup", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCheckPushSetup.(Z)V", this, __args);
            }
        }
        /// <summary>
        /// Brilevel cookie string of current customer
        /// </summary>
        public unsafe string CustomerCookie {
            // Read-only property: only the Java getter is bound.
            [Register ("getCustomerCookie", "()Ljava/lang/String;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerCookie.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed string and releases the local
                // reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Default properties which will be sent together with every event
        /// </summary>
        public unsafe IDictionary<string, Java.Lang.Object> DefaultProperties {
            [Register ("getDefaultProperties", "()Ljava/util/HashMap;", "")]
            get {
                // The Java getter is declared to return a HashMap, and the result is wrapped as a
                // JavaDictionary of string to Java.Lang.Object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultProperties.()Ljava/util/HashMap;", this, null);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDefaultProperties", "(Ljava/util/HashMap;)V", "")]
            set {
                // Converted before the try block, so a failure here leaves no reference to delete.
                // A null dictionary gives a zero handle, which Java receives as null.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDefaultProperties.(Ljava/util/HashMap;)V", this, __args);
                } finally {
                    // Deleted in finally so the local reference is released even when the Java
                    // call throws. Local references that are never released pile up in the
                    // thread's limited local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Flush mode used with flush period to decide when and how often SDK should send data to Brilevel.
        /// </summary>
        public unsafe FlushMode FlushMode {
            [Register ("getFlushMode", "()Lcom/brilevel/sdk/models/FlushMode;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFlushMode.()Lcom/brilevel/sdk/models/FlushMode;", this, null);
                return global::Java.Lang.Object.GetObject<FlushMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFlushMode", "(Lcom/brilevel/sdk/models/FlushMode;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast means the value must be a Java.Lang.Object. Any other
                    // implementation throws InvalidCastException before the Java call is made.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlushMode.(Lcom/brilevel/sdk/models/FlushMode;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Currently selected flush period.
        /// </summary>
        public unsafe FlushPeriod FlushPeriod {
            [Register ("getFlushPeriod", "()Lcom/brilevel/sdk/models/FlushPeriod;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFlushPeriod.()Lcom/brilevel/sdk/models/FlushPeriod;", this, null);
                return global::Java.Lang.Object.GetObject<FlushPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFlushPeriod", "(Lcom/brilevel/sdk/models/FlushPeriod;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlushPeriod.(Lcom/brilevel/sdk/models/FlushPeriod;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Action callback for in-app message received after IAM is presented and some action was performed to the IAM
        /// </summary>
        public unsafe IInAppMessageCallback InAppMessageActionCallback {
            [Register ("getInAppMessageActionCallback", "()Lcom/brilevel/sdk/models/InAppMessageCallback;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInAppMessageActionCallback.()Lcom/brilevel/sdk/models/InAppMessageCallback;", this, null);
                return global::Java.Lang.Object.GetObject<IInAppMessageCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setInAppMessageActionCallback", "(Lcom/brilevel/sdk/models/InAppMessageCallback;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInAppMessageActionCallback.(Lcom/brilevel/sdk/models/InAppMessageCallback;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// SDK flag to check if Brilevel is initialised and ready to use
        /// </summary>
        public unsafe bool IsInitialized {
            [Register ("isInitialized", "()Z", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInitialized.()Z", this, null);
                return __rm;
            }
        }
        /// <summary>
        /// The logger entity (level in specific)
        /// </summary>
        public unsafe Logger.Level LoggerLevel {
            // "Logger$Level" names the nested class Level declared inside Logger.
            [Register ("getLoggerLevel", "()Lcom/brilevel/sdk/util/Logger$Level;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLoggerLevel.()Lcom/brilevel/sdk/util/Logger$Level;", this, null);
                return global::Java.Lang.Object.GetObject<Logger.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLoggerLevel", "(Lcom/brilevel/sdk/util/Logger$Level;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLoggerLevel.(Lcom/brilevel/sdk/util/Logger$Level;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Callbacks for push notification tracking. 
        /// </summary>
        public unsafe IFunction1 NotificationDataCallback {
            [Register ("getNotificationDataCallback", "()Lkotlin/jvm/functions/Function1;", "")]
            get {
                // Function1 is the Kotlin one-argument function type. Its generic arguments are
                // erased in the signature, so the callback is exchanged as a bare Function1.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNotificationDataCallback.()Lkotlin/jvm/functions/Function1;", this, null);
                return global::Java.Lang.Object.GetObject<IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setNotificationDataCallback", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The callback must derive from Java.Lang.Object as well as implement
                    // IFunction1, because the cast here throws InvalidCastException otherwise.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNotificationDataCallback.(Lkotlin/jvm/functions/Function1;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Session timeout. Time in seconds after which next event will reopen session.
        /// </summary>
        public unsafe double SessionTimeout {
            [Register ("getSessionTimeout", "()D", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getSessionTimeout.()D", this, null);
                return __rm;
            }
            [Register ("setSessionTimeout", "(D)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSessionTimeout.(D)V", this, __args);
            }
        }
        /// <summary>
        /// Current configured frequency of track FCM or HMS push token
        /// </summary>
        public unsafe TokenFrequency TokenTrackFrequency {
            // "$TokenFrequency" is nested inside BrilevelConfiguration, which is why that class is
            // imported statically. The property is read-only: no setter is bound.
            [Register ("getTokenTrackFrequency", "()Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTokenTrackFrequency.()Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;", this, null);
                return global::Java.Lang.Object.GetObject<TokenFrequency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
