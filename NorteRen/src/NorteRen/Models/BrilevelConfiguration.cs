/*
 * Wraps a Java configuration class so .NET code can build, read, change, copy and check it over
 * JNI. Every member goes through the shared `_members` table, which resolves Java methods and
 * fields by an encoded "name.signature" string and calls them non-virtually on this object's Java
 * handle. The 20-parameter constructor and `Copy` turn managed arguments into JNI values in one
 * fixed order. They free the local references they create in `finally` blocks and keep the managed
 * argument objects alive until the Java call returns. The nested types wrap the class's Kotlin
 * companion object and its two Java enums, whose constants are fetched from static fields on each
 * access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace NorteRen.Models
{
    /// <summary>
    /// Binds this managed class to the Java class named here. `DoNotGenerateAcw` means no Java
    /// callable wrapper is emitted, so the class only wraps Java objects and is not extended from
    /// the Java side.
    /// </summary>
    [Register("com/brilevel/sdk/models/BrilevelConfiguration", DoNotGenerateAcw = true)]
    public sealed class BrilevelConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// JNI parameter list shared by the full constructor and `Copy`, with slots in the order
        /// projectToken, projectRouteMap, authorization, baseURL, logging level, `I` maxTries, `D`
        /// sessionTimeout, `D` campaignTTL, four more slots, then `I` importance, `HashMap`,
        /// `TokenFrequency`, `Z`, `Z`. Only `Copy` builds its member string from it, by appending
        /// the return type. The constructor spells the same text out in full, so a change to the
        /// Java parameter list must be made in both places.
        /// </summary>
        private const string FullSignature =
            "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;IDDZZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/util/HashMap;Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;ZZ)";

        /// <summary>
        /// Member table for the Java class. Every getter, setter, component method, constructor and
        /// `copy` call resolves its Java method through this object by the encoded "name.signature"
        /// strings used below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/brilevel/sdk/models/BrilevelConfiguration",
            typeof(BrilevelConfiguration)
        );

        /// <summary>
        /// Handle of the resolved Java class, for other binding code in this assembly that needs a
        /// `jclass` reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base `Java.Lang.Object` this class's member table, so base-class operations
        /// resolve against this Java class instead of a parent's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as `class_ref`, reported through the base class's
        /// override point.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class in `_members`, which is `BrilevelConfiguration`
        /// itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. `transfer` tells the base class whether to adopt, copy or
        /// leave the incoming reference, so callers must pass the ownership that matches how they
        /// obtained `javaReference`.
        /// </summary>
        internal BrilevelConfiguration(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// No-argument constructor that creates a fresh Java object through its `()V` constructor.
        /// The base call starts the peer with no handle so that creation happens below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BrilevelConfiguration()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already attached when the Java object exists before the managed peer.
            // Creating another Java object here would orphan the first, so the constructor returns
            // at once.
            if (Handle != IntPtr.Zero) return;

            // Starts creating the Java instance and yields a local reference to it. There are no
            // arguments, so `null` is passed as the argument pointer.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Adopts the new local reference as this peer's handle. `TransferLocalRef` lets the
            // peer take over and release the local reference, so it is not deleted separately.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction once the handle is set. The Start, SetHandle, Finish order is
            // required because Finish works on `this` and needs its handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Full constructor taking all 20 settings in the Java parameter order. Reference arguments
        /// are turned into JNI values inside the method, and primitives are passed straight
        /// through.
        /// </summary>
        [Register(
            ".ctor",
            "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;IDDZZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/util/HashMap;Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;ZZ)V",
            ""
        )]
        public unsafe BrilevelConfiguration(
            string projectToken,
            IDictionary<EventType, IList<BrilevelProject>> projectRouteMap,
            string authorization,
            string baseURL,
            HttpLoggingLevel httpLoggingLevel,
            int maxTries,
            double sessionTimeout,
            double campaignTTL,
            bool automaticSessionTracking,
            bool automaticPushNotification,
            Integer pushIcon,
            Integer pushAccentColor,
            string pushChannelName,
            string pushChannelDescription,
            string pushChannelId,
            int pushNotificationImportance,
            IDictionary<string, Java.Lang.Object> defaultProperties,
            TokenFrequency tokenTrackFrequency,
            bool allowDefaultCustomerProperties,
            bool advancedAuthEnabled
        )
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: if a Java object is already attached,
            // none of the local references below are created.
            if (Handle != IntPtr.Zero) return;

            // Creates Java strings for the six string parameters as local JNI references. They
            // exist only for this call and are deleted in the `finally` block.
            var native_projectToken = JNIEnv.NewString(projectToken);
            // Gets a local JNI reference for the route dictionary so it can be passed as the
            // `java.util.Map` slot. The reference is deleted in `finally`.
            var native_projectRouteMap = JavaDictionary<EventType, IList<BrilevelProject>>.ToLocalJniHandle(
                projectRouteMap
            );
            var native_authorization = JNIEnv.NewString(authorization);
            var native_baseURL = JNIEnv.NewString(baseURL);
            var native_pushChannelName = JNIEnv.NewString(pushChannelName);
            var native_pushChannelDescription = JNIEnv.NewString(pushChannelDescription);
            var native_pushChannelId = JNIEnv.NewString(pushChannelId);
            // Gets a local JNI reference for `defaultProperties`, passed in the
            // `java.util.HashMap` slot (index 16).
            var native_defaultProperties = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(defaultProperties);
            // The `try` makes sure the eight local references above are deleted even if creation
            // throws.
            try
            {
                // Twenty argument slots on the stack, one per parameter in the JNI signature. The
                // index order must match the signature exactly, because JNI passes arguments by
                // position, not by name.
                JniArgumentValue* __args = stackalloc JniArgumentValue[20];
                // Index 0 lines up with the first `Ljava/lang/String;` in the signature. Each
                // following index follows the next signature slot in turn.
                __args[0] = new JniArgumentValue(native_projectToken);
                __args[1] = new JniArgumentValue(native_projectRouteMap);
                __args[2] = new JniArgumentValue(native_authorization);
                __args[3] = new JniArgumentValue(native_baseURL);
                // Enum and other peer arguments pass their existing handle. A null argument
                // becomes `IntPtr.Zero`, which JNI passes as a Java null.
                __args[4] = new JniArgumentValue(httpLoggingLevel == null ? IntPtr.Zero : httpLoggingLevel.Handle);
                // Primitive slots take the value directly: index 5 is `I`, indices 6 and 7 are the
                // two `D` slots, and indices 8 and 9 are the `ZZ` pair.
                __args[5] = new JniArgumentValue(maxTries);
                __args[6] = new JniArgumentValue(sessionTimeout);
                __args[7] = new JniArgumentValue(campaignTTL);
                __args[8] = new JniArgumentValue(automaticSessionTracking);
                __args[9] = new JniArgumentValue(automaticPushNotification);
                // `pushIcon` and `pushAccentColor` are boxed `java.lang.Integer` objects, not
                // `int`, so they can be null. Null maps to `IntPtr.Zero`, just as for the enum
                // slot.
                __args[10] = new JniArgumentValue(pushIcon == null ? IntPtr.Zero : pushIcon.Handle);
                __args[11] = new JniArgumentValue(pushAccentColor == null ? IntPtr.Zero : pushAccentColor.Handle);
                __args[12] = new JniArgumentValue(native_pushChannelName);
                __args[13] = new JniArgumentValue(native_pushChannelDescription);
                __args[14] = new JniArgumentValue(native_pushChannelId);
                __args[15] = new JniArgumentValue(pushNotificationImportance);
                __args[16] = new JniArgumentValue(native_defaultProperties);
                // Index 17 is the `TokenFrequency` slot, and 18 and 19 are the final `ZZ`
                // booleans, completing all 20 entries.
                __args[17] = new JniArgumentValue(tokenTrackFrequency == null ? IntPtr.Zero : tokenTrackFrequency.Handle);
                __args[18] = new JniArgumentValue(allowDefaultCustomerProperties);
                __args[19] = new JniArgumentValue(advancedAuthEnabled);
                // Starts creating the Java object with the full constructor signature plus `V`.
                // This string must stay identical to the `Register` attribute and to the one
                // passed to `FinishCreateInstance`.
                var __r = _members.InstanceMethods.StartCreateInstance(
                    "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;IDDZZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/util/HashMap;Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;ZZ)V",
                    GetType(),
                    __args
                );
                // Adopts the new object's local reference before Finish runs, for the same
                // ordering reason as in the no-argument constructor.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finish gets the same argument pointer, so the 20 slots must stay valid until
                // here. That is why the references they point at are freed only in `finally`.
                _members.InstanceMethods.FinishCreateInstance(
                    "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;IDDZZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/util/HashMap;Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;ZZ)V",
                    this,
                    __args
                );
            }
            finally
            {
                // Deletes the local references created above. Without this, each construction
                // would leak up to eight local references into the current JNI frame.
                JNIEnv.DeleteLocalRef(native_projectToken);
                JNIEnv.DeleteLocalRef(native_projectRouteMap);
                JNIEnv.DeleteLocalRef(native_authorization);
                JNIEnv.DeleteLocalRef(native_baseURL);
                JNIEnv.DeleteLocalRef(native_pushChannelName);
                JNIEnv.DeleteLocalRef(native_pushChannelDescription);
                JNIEnv.DeleteLocalRef(native_pushChannelId);
                JNIEnv.DeleteLocalRef(native_defaultProperties);
                // Keeps the managed peer and dictionary objects reachable until after the JNI
                // calls. Otherwise the collector could finalize them, and release their handles,
                // while Java is still reading the raw handles stored in `__args`.
                GC.KeepAlive(projectRouteMap);
                GC.KeepAlive(httpLoggingLevel);
                GC.KeepAlive(pushIcon);
                GC.KeepAlive(pushAccentColor);
                GC.KeepAlive(defaultProperties);
                GC.KeepAlive(tokenTrackFrequency);
            }
        }

        /// <summary>
        /// Boolean setting read and written through the Java getter/setter pair. Getters pass
        /// `null` for arguments, and setters pack the value into a one-slot argument buffer.
        /// </summary>
        public unsafe bool AdvancedAuthEnabled
        {
            [Register("getAdvancedAuthEnabled", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getAdvancedAuthEnabled.()Z", this, null); }
            [Register("setAdvancedAuthEnabled", "(Z)V", "")]
            set
            {
                // One stack slot is enough for a single `Z` argument. Nothing needs freeing
                // afterwards because a primitive creates no JNI reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAdvancedAuthEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Same getter/setter pattern as `AdvancedAuthEnabled`, mapped to the Java
        /// `allowDefaultCustomerProperties` accessors.
        /// </summary>
        public unsafe bool AllowDefaultCustomerProperties
        {
            [Register("getAllowDefaultCustomerProperties", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(
                    "getAllowDefaultCustomerProperties.()Z",
                    this,
                    null
                );
            }
            [Register("setAllowDefaultCustomerProperties", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                    "setAllowDefaultCustomerProperties.(Z)V",
                    this,
                    __args
                );
            }
        }

        /// <summary>
        /// String setting. Reads go through `GetStringValue` and writes through `SetStringValue`,
        /// which manage the temporary Java string.
        /// </summary>
        public unsafe string Authorization
        {
            [Register("getAuthorization", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getAuthorization.()Ljava/lang/String;"); }
            [Register("setAuthorization", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setAuthorization.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Boolean setting with the same one-slot setter pattern, mapped to the Java
        /// `automaticPushNotification` accessors.
        /// </summary>
        public unsafe bool AutomaticPushNotification
        {
            [Register("getAutomaticPushNotification", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getAutomaticPushNotification.()Z", this, null); }
            [Register("setAutomaticPushNotification", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAutomaticPushNotification.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean setting with the same one-slot setter pattern, mapped to the Java
        /// `automaticSessionTracking` accessors.
        /// </summary>
        public unsafe bool AutomaticSessionTracking
        {
            [Register("getAutomaticSessionTracking", "()Z", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getAutomaticSessionTracking.()Z", this, null); }
            [Register("setAutomaticSessionTracking", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAutomaticSessionTracking.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// String setting handled by the shared string helpers, mapped to the Java `baseURL`
        /// accessors.
        /// </summary>
        public unsafe string BaseURL
        {
            [Register("getBaseURL", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getBaseURL.()Ljava/lang/String;"); }
            [Register("setBaseURL", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setBaseURL.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Double setting. The getter uses the `()D` form, and the setter packs the `double` into
        /// one argument slot for `(D)V`.
        /// </summary>
        public unsafe double CampaignTTL
        {
            [Register("getCampaignTTL", "()D", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getCampaignTTL.()D", this, null); }
            [Register("setCampaignTTL", "(D)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCampaignTTL.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Dictionary setting. The Java side declares `HashMap` here, whereas the route map uses
        /// `Map`, so the signatures differ between these two properties.
        /// </summary>
        public unsafe IDictionary<string, Java.Lang.Object> DefaultProperties
        {
            [Register("getDefaultProperties", "()Ljava/util/HashMap;", "")]
            get
            {
                // Wraps the returned Java map as an `IDictionary`. `TransferLocalRef` hands the
                // getter's local reference to the wrapper, so it is not deleted here.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(
                    _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultProperties.()Ljava/util/HashMap;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
            [Register("setDefaultProperties", "(Ljava/util/HashMap;)V", "")]
            set
            {
                // Gets a local JNI reference for the incoming dictionary, which is valid only
                // until the `finally` block deletes it.
                var native_value = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(value);
                // The `try`/`finally` guarantees the local reference is deleted and `value` stays
                // reachable even if the Java setter throws.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setDefaultProperties.(Ljava/util/HashMap;)V", this, __args);
                }
                finally
                {
                    // Releases the local reference for the dictionary. The Java object keeps
                    // whatever reference it stored itself.
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Integer setting using `()I` and `(I)V`. It takes the same slot as the constructor's
        /// `maxTries` argument (index 5).
        /// </summary>
        public unsafe int MaxTries
        {
            [Register("getMaxTries", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getMaxTries.()I", this, null); }
            [Register("setMaxTries", "(I)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMaxTries.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Route map from event type to a list of projects, exchanged as `java.util.Map`. Reads
        /// wrap the returned map, and writes pass a temporary local reference.
        /// </summary>
        public unsafe IDictionary<EventType, IList<BrilevelProject>> ProjectRouteMap
        {
            [Register("getProjectRouteMap", "()Ljava/util/Map;", "")]
            get
            {
                return JavaDictionary<EventType, IList<BrilevelProject>>.FromJniHandle(
                    _members.InstanceMethods.InvokeNonvirtualObjectMethod("getProjectRouteMap.()Ljava/util/Map;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
            [Register("setProjectRouteMap", "(Ljava/util/Map;)V", "")]
            set
            {
                // Same local-reference pattern as the `DefaultProperties` setter, but typed for
                // the `Map` signature.
                var native_value = JavaDictionary<EventType, IList<BrilevelProject>>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setProjectRouteMap.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// String setting handled by the shared string helpers, mapped to the Java `projectToken`
        /// accessors.
        /// </summary>
        public unsafe string ProjectToken
        {
            [Register("getProjectToken", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getProjectToken.()Ljava/lang/String;"); }
            [Register("setProjectToken", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setProjectToken.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Nullable boxed integer. Reads wrap the returned `java.lang.Integer` through
        /// `GetObjectValue`, and writes pass its handle through `SetObjectValue`, with null sent as
        /// a Java null.
        /// </summary>
        public unsafe Integer PushAccentColor
        {
            [Register("getPushAccentColor", "()Ljava/lang/Integer;", "")]
            get { return GetObjectValue<Integer>("getPushAccentColor.()Ljava/lang/Integer;"); }
            [Register("setPushAccentColor", "(Ljava/lang/Integer;)V", "")]
            set { SetObjectValue("setPushAccentColor.(Ljava/lang/Integer;)V", value); }
        }

        /// <summary>
        /// String setting handled by the shared string helpers, mapped to the Java
        /// `pushChannelDescription` accessors.
        /// </summary>
        public unsafe string PushChannelDescription
        {
            [Register("getPushChannelDescription", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getPushChannelDescription.()Ljava/lang/String;"); }
            [Register("setPushChannelDescription", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setPushChannelDescription.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// String setting handled by the shared string helpers, mapped to the Java `pushChannelId`
        /// accessors.
        /// </summary>
        public unsafe string PushChannelId
        {
            [Register("getPushChannelId", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getPushChannelId.()Ljava/lang/String;"); }
            [Register("setPushChannelId", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setPushChannelId.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// String setting handled by the shared string helpers, mapped to the Java
        /// `pushChannelName` accessors.
        /// </summary>
        public unsafe string PushChannelName
        {
            [Register("getPushChannelName", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getPushChannelName.()Ljava/lang/String;"); }
            [Register("setPushChannelName", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setPushChannelName.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Nullable boxed integer with the same handling as `PushAccentColor`, mapped to the Java
        /// `pushIcon` accessors.
        /// </summary>
        public unsafe Integer PushIcon
        {
            [Register("getPushIcon", "()Ljava/lang/Integer;", "")]
            get { return GetObjectValue<Integer>("getPushIcon.()Ljava/lang/Integer;"); }
            [Register("setPushIcon", "(Ljava/lang/Integer;)V", "")]
            set { SetObjectValue("setPushIcon.(Ljava/lang/Integer;)V", value); }
        }

        /// <summary>
        /// Integer setting using `()I` and `(I)V`. It lines up with constructor argument index 15.
        /// </summary>
        public unsafe int PushNotificationImportance
        {
            [Register("getPushNotificationImportance", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getPushNotificationImportance.()I", this, null); }
            [Register("setPushNotificationImportance", "(I)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPushNotificationImportance.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Double setting with the same `()D` and `(D)V` pattern as `CampaignTTL`, matching
        /// constructor argument index 6.
        /// </summary>
        public unsafe double SessionTimeout
        {
            [Register("getSessionTimeout", "()D", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getSessionTimeout.()D", this, null); }
            [Register("setSessionTimeout", "(D)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSessionTimeout.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Enum setting. The getter wraps the returned enum constant, and the setter passes its
        /// handle, or a Java null for `null`.
        /// </summary>
        public unsafe TokenFrequency TokenTrackFrequency
        {
            [Register("getTokenTrackFrequency", "()Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;", "")]
            get
            {
                return GetObjectValue<TokenFrequency>(
                    "getTokenTrackFrequency.()Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;"
                );
            }
            [Register("setTokenTrackFrequency", "(Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;)V", "")]
            set
            {
                SetObjectValue(
                    "setTokenTrackFrequency.(Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;)V",
                    value
                );
            }
        }

        /// <summary>
        /// Kotlin data class accessor: componentN returns the Nth constructor property. By position
        /// and type, this one is projectToken, the first `String` slot. The component methods below
        /// are in string order (1, 10, 11, …, 19, 2, 20, 3, …), which has no effect on behaviour.
        /// </summary>
        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            return GetStringValue("component1.()Ljava/lang/String;");
        }

        /// <summary>
        /// Component 10 is the `Z` at slot 10 of the constructor signature, the
        /// automaticPushNotification position.
        /// </summary>
        [Register("component10", "()Z", "")]
        public unsafe bool Component10()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component10.()Z", this, null);
        }

        /// <summary>
        /// Components 11 and 12 are the two boxed `Integer` slots, the pushIcon and pushAccentColor
        /// positions, so either may come back null.
        /// </summary>
        [Register("component11", "()Ljava/lang/Integer;", "")]
        public unsafe Integer Component11()
        {
            return GetObjectValue<Integer>("component11.()Ljava/lang/Integer;");
        }

        [Register("component12", "()Ljava/lang/Integer;", "")]
        public unsafe Integer Component12()
        {
            return GetObjectValue<Integer>("component12.()Ljava/lang/Integer;");
        }

        /// <summary>
        /// Components 13 to 15 are the three consecutive `String` slots after the two `Integer`
        /// ones: the push channel name, description and id positions.
        /// </summary>
        [Register("component13", "()Ljava/lang/String;", "")]
        public unsafe string Component13()
        {
            return GetStringValue("component13.()Ljava/lang/String;");
        }

        [Register("component14", "()Ljava/lang/String;", "")]
        public unsafe string Component14()
        {
            return GetStringValue("component14.()Ljava/lang/String;");
        }

        [Register("component15", "()Ljava/lang/String;", "")]
        public unsafe string Component15()
        {
            return GetStringValue("component15.()Ljava/lang/String;");
        }

        /// <summary>
        /// Component 16 is the `I` slot after the three strings, the pushNotificationImportance
        /// position.
        /// </summary>
        [Register("component16", "()I", "")]
        public unsafe int Component16()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("component16.()I", this, null);
        }

        /// <summary>
        /// Component 17 is the `HashMap` slot. As in the `DefaultProperties` getter, the wrapper
        /// takes ownership of the returned local reference.
        /// </summary>
        [Register("component17", "()Ljava/util/HashMap;", "")]
        public unsafe IDictionary<string, Java.Lang.Object> Component17()
        {
            return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(
                _members.InstanceMethods.InvokeNonvirtualObjectMethod("component17.()Ljava/util/HashMap;", this, null).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// Component 18 is the `TokenFrequency` enum slot.
        /// </summary>
        [Register("component18", "()Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;", "")]
        public unsafe TokenFrequency Component18()
        {
            return GetObjectValue<TokenFrequency>(
                "component18.()Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;"
            );
        }

        /// <summary>
        /// Components 19 and 20 are the final `ZZ` pair: the allowDefaultCustomerProperties and
        /// advancedAuthEnabled positions.
        /// </summary>
        [Register("component19", "()Z", "")]
        public unsafe bool Component19()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component19.()Z", this, null);
        }

        /// <summary>
        /// Component 2 is the `java.util.Map` route-map slot. It is wrapped the same way as the
        /// `ProjectRouteMap` getter.
        /// </summary>
        [Register("component2", "()Ljava/util/Map;", "")]
        public unsafe IDictionary<EventType, IList<BrilevelProject>> Component2()
        {
            return JavaDictionary<EventType, IList<BrilevelProject>>.FromJniHandle(
                _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/util/Map;", this, null).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }

        [Register("component20", "()Z", "")]
        public unsafe bool Component20()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component20.()Z", this, null);
        }

        /// <summary>
        /// Components 3 and 4 are the `String` slots right after the map: the authorization and
        /// baseURL positions.
        /// </summary>
        [Register("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3()
        {
            return GetStringValue("component3.()Ljava/lang/String;");
        }

        [Register("component4", "()Ljava/lang/String;", "")]
        public unsafe string Component4()
        {
            return GetStringValue("component4.()Ljava/lang/String;");
        }

        /// <summary>
        /// Component 5 is the `HttpLoggingLevel` enum slot. This class exposes that setting only
        /// through this method and `GetHttpLoggingLevel`/`SetHttpLoggingLevel`, not as a property.
        /// </summary>
        [Register("component5", "()Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;", "")]
        public unsafe HttpLoggingLevel Component5()
        {
            return GetObjectValue<HttpLoggingLevel>(
                "component5.()Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;"
            );
        }

        /// <summary>
        /// Component 6 is the first `I` slot, the maxTries position.
        /// </summary>
        [Register("component6", "()I", "")]
        public unsafe int Component6()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("component6.()I", this, null);
        }

        /// <summary>
        /// Components 7 and 8 are the two `D` slots: the sessionTimeout and campaignTTL positions.
        /// </summary>
        [Register("component7", "()D", "")]
        public unsafe double Component7()
        {
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("component7.()D", this, null);
        }

        [Register("component8", "()D", "")]
        public unsafe double Component8()
        {
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("component8.()D", this, null);
        }

        /// <summary>
        /// Component 9 is the first of the two `Z` slots after the doubles, the
        /// automaticSessionTracking position.
        /// </summary>
        [Register("component9", "()Z", "")]
        public unsafe bool Component9()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component9.()Z", this, null);
        }

        /// <summary>
        /// Calls the Java `copy` method with all 20 values and wraps the instance it returns.
        /// Arguments are marshalled exactly as in the full constructor, so the two must change
        /// together.
        /// </summary>
        [Register(
            "copy",
            "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;IDDZZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/util/HashMap;Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;ZZ)Lcom/brilevel/sdk/models/BrilevelConfiguration;",
            ""
        )]
        public unsafe BrilevelConfiguration Copy(
            string projectToken,
            IDictionary<EventType, IList<BrilevelProject>> projectRouteMap,
            string authorization,
            string baseURL,
            HttpLoggingLevel httpLoggingLevel,
            int maxTries,
            double sessionTimeout,
            double campaignTTL,
            bool automaticSessionTracking,
            bool automaticPushNotification,
            Integer pushIcon,
            Integer pushAccentColor,
            string pushChannelName,
            string pushChannelDescription,
            string pushChannelId,
            int pushNotificationImportance,
            IDictionary<string, Java.Lang.Object> defaultProperties,
            TokenFrequency tokenTrackFrequency,
            bool allowDefaultCustomerProperties,
            bool advancedAuthEnabled
        )
        {
            // Creates the same eight local references as the constructor: six strings and two
            // dictionaries, all deleted in `finally`.
            var native_projectToken = JNIEnv.NewString(projectToken);
            var native_projectRouteMap = JavaDictionary<EventType, IList<BrilevelProject>>.ToLocalJniHandle(
                projectRouteMap
            );
            var native_authorization = JNIEnv.NewString(authorization);
            var native_baseURL = JNIEnv.NewString(baseURL);
            var native_pushChannelName = JNIEnv.NewString(pushChannelName);
            var native_pushChannelDescription = JNIEnv.NewString(pushChannelDescription);
            var native_pushChannelId = JNIEnv.NewString(pushChannelId);
            var native_defaultProperties = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(defaultProperties);
            try
            {
                // Same 20-slot layout as the constructor (index 0 projectToken through index 19
                // advancedAuthEnabled). A misplaced index would send a value to the wrong Java
                // parameter or fail the JNI type check.
                JniArgumentValue* __args = stackalloc JniArgumentValue[20];
                __args[0] = new JniArgumentValue(native_projectToken);
                __args[1] = new JniArgumentValue(native_projectRouteMap);
                __args[2] = new JniArgumentValue(native_authorization);
                __args[3] = new JniArgumentValue(native_baseURL);
                __args[4] = new JniArgumentValue(httpLoggingLevel == null ? IntPtr.Zero : httpLoggingLevel.Handle);
                __args[5] = new JniArgumentValue(maxTries);
                __args[6] = new JniArgumentValue(sessionTimeout);
                __args[7] = new JniArgumentValue(campaignTTL);
                __args[8] = new JniArgumentValue(automaticSessionTracking);
                __args[9] = new JniArgumentValue(automaticPushNotification);
                __args[10] = new JniArgumentValue(pushIcon == null ? IntPtr.Zero : pushIcon.Handle);
                __args[11] = new JniArgumentValue(pushAccentColor == null ? IntPtr.Zero : pushAccentColor.Handle);
                __args[12] = new JniArgumentValue(native_pushChannelName);
                __args[13] = new JniArgumentValue(native_pushChannelDescription);
                __args[14] = new JniArgumentValue(native_pushChannelId);
                __args[15] = new JniArgumentValue(pushNotificationImportance);
                __args[16] = new JniArgumentValue(native_defaultProperties);
                __args[17] = new JniArgumentValue(tokenTrackFrequency == null ? IntPtr.Zero : tokenTrackFrequency.Handle);
                __args[18] = new JniArgumentValue(allowDefaultCustomerProperties);
                __args[19] = new JniArgumentValue(advancedAuthEnabled);
                // The member string is built from `FullSignature` plus the return type, giving
                // `copy.(…ZZ)Lcom/brilevel/sdk/models/BrilevelConfiguration;`. It must match the
                // `Register` attribute above.
                var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "copy." + FullSignature + "Lcom/brilevel/sdk/models/BrilevelConfiguration;",
                    this,
                    __args
                );
                // Wraps the returned Java object as a managed peer and takes ownership of its
                // local reference.
                return GetObject<BrilevelConfiguration>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleans up the local references and keeps the argument objects alive, for the
                // same reasons as the constructor's `finally` block.
                JNIEnv.DeleteLocalRef(native_projectToken);
                JNIEnv.DeleteLocalRef(native_projectRouteMap);
                JNIEnv.DeleteLocalRef(native_authorization);
                JNIEnv.DeleteLocalRef(native_baseURL);
                JNIEnv.DeleteLocalRef(native_pushChannelName);
                JNIEnv.DeleteLocalRef(native_pushChannelDescription);
                JNIEnv.DeleteLocalRef(native_pushChannelId);
                JNIEnv.DeleteLocalRef(native_defaultProperties);
                GC.KeepAlive(projectRouteMap);
                GC.KeepAlive(httpLoggingLevel);
                GC.KeepAlive(pushIcon);
                GC.KeepAlive(pushAccentColor);
                GC.KeepAlive(defaultProperties);
                GC.KeepAlive(tokenTrackFrequency);
            }
        }

        /// <summary>
        /// Reads the logging level through the shared object helper, which wraps the returned enum
        /// constant.
        /// </summary>
        [Register("getHttpLoggingLevel", "()Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;", "")]
        public unsafe HttpLoggingLevel GetHttpLoggingLevel()
        {
            return GetObjectValue<HttpLoggingLevel>(
                "getHttpLoggingLevel.()Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;"
            );
        }

        /// <summary>
        /// Writes the logging level. Passing `null` sends a Java null through `SetObjectValue`.
        /// </summary>
        [Register("setHttpLoggingLevel", "(Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;)V", "")]
        public unsafe void SetHttpLoggingLevel(HttpLoggingLevel value)
        {
            SetObjectValue(
                "setHttpLoggingLevel.(Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;)V",
                value
            );
        }

        /// <summary>
        /// Runs the Java `validate()` method on this object. Any Java exception it throws reaches
        /// the caller through the JNI call.
        /// </summary>
        [Register("validate", "()V", "")]
        public unsafe void Validate()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("validate.()V", this, null);
        }

        /// <summary>
        /// Shared getter for every `String` property and component. It invokes the named
        /// no-argument method and converts the returned Java string. `TransferLocalRef` lets the
        /// conversion release the local reference.
        /// </summary>
        private unsafe string GetStringValue(string encodedMember)
        {
            return JNIEnv.GetString(
                _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// Shared setter for `String` properties. It creates a temporary Java string, passes it as
        /// the single argument, and deletes it afterwards.
        /// </summary>
        private unsafe void SetStringValue(string encodedMember, string value)
        {
            var native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(encodedMember, this, __args);
            }
            finally
            {
                // Deletes the temporary Java string. No `KeepAlive` is needed because only the JNI
                // reference, not a managed peer, is used in the call.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Shared getter for object-typed values such as `Integer` and the enums. It wraps the
        /// returned local reference as a peer of type `T`, which takes ownership of it.
        /// </summary>
        private unsafe T GetObjectValue<T>(string encodedMember)
            where T : Java.Lang.Object
        {
            return GetObject<T>(
                _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// Shared setter for object-typed values. It sends the peer's existing handle instead of
        /// creating a new reference, so nothing needs deleting afterwards.
        /// </summary>
        private unsafe void SetObjectValue(string encodedMember, Java.Lang.Object value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null `value` becomes `IntPtr.Zero`, which the Java setter receives as null.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(encodedMember, this, __args);
            }
            finally
            {
                // Keeps `value` reachable until after the call so its handle cannot be released
                // while Java is using it.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Wraps the class's Kotlin companion object, which exposes the three authorization prefix
        /// strings below.
        /// </summary>
        [Register("com/brilevel/sdk/models/BrilevelConfiguration$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Separate member table for the companion's own Java class. It hides the outer
            /// `_members`, so every lookup in this nested class resolves against the companion.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers(
                "com/brilevel/sdk/models/BrilevelConfiguration$Companion",
                typeof(Companion)
            );

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing companion object, with ownership set by `transfer` as for the
            /// outer class.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a companion through the Kotlin constructor that takes a
            /// `DefaultConstructorMarker`. The marker fills the signature and is passed as its
            /// handle, or as a Java null when `null`.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if a Java object is already attached, as in the outer class's
                // constructors.
                if (Handle != IntPtr.Zero) return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The marker is the constructor's only argument. A null marker becomes
                    // `IntPtr.Zero`.
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(
                        "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V",
                        GetType(),
                        __args
                    );
                    // Adopts the new object's handle before `FinishCreateInstance`, which needs
                    // `this` to own it.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(
                        "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V",
                        this,
                        __args
                    );
                }
                finally
                {
                    // Keeps the marker reachable until after construction finishes.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Each prefix property reads a string from the companion through `GetPrefix`. Values
            /// are fetched from Java on every access and not cached on the managed side.
            /// </summary>
            public unsafe string BASIC_AUTH_PREFIX
            {
                [Register("getBASIC_AUTH_PREFIX", "()Ljava/lang/String;", "")]
                get { return GetPrefix("getBASIC_AUTH_PREFIX.()Ljava/lang/String;"); }
            }

            public unsafe string BEARER_AUTH_PREFIX
            {
                [Register("getBEARER_AUTH_PREFIX", "()Ljava/lang/String;", "")]
                get { return GetPrefix("getBEARER_AUTH_PREFIX.()Ljava/lang/String;"); }
            }

            public unsafe string TOKEN_AUTH_PREFIX
            {
                [Register("getTOKEN_AUTH_PREFIX", "()Ljava/lang/String;", "")]
                get { return GetPrefix("getTOKEN_AUTH_PREFIX.()Ljava/lang/String;"); }
            }

            /// <summary>
            /// Calls the named no-argument getter on the companion and converts the returned Java
            /// string, releasing the local reference through `TransferLocalRef`.
            /// </summary>
            private unsafe string GetPrefix(string encodedMember)
            {
                return JNIEnv.GetString(
                    _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null).Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
        }

        /// <summary>
        /// Wraps the Java enum used for the logging-level setting. Its four constants are exposed
        /// as static properties.
        /// </summary>
        [Register("com/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel", DoNotGenerateAcw = true)]
        public sealed class HttpLoggingLevel : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers(
                "com/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel",
                typeof(HttpLoggingLevel)
            );

            /// <summary>
            /// Each constant property reads the matching static field through `GetField`. A new
            /// wrapper is requested on every access, so compare constants by value, not by managed
            /// reference.
            /// </summary>
            [Register("BASIC")]
            public static HttpLoggingLevel Basic
            {
                get { return GetField("BASIC.Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;"); }
            }

            [Register("BODY")]
            public static HttpLoggingLevel Body
            {
                get { return GetField("BODY.Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;"); }
            }

            [Register("HEADERS")]
            public static HttpLoggingLevel Headers
            {
                get { return GetField("HEADERS.Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;"); }
            }

            [Register("NONE")]
            public static HttpLoggingLevel None
            {
                get { return GetField("NONE.Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;"); }
            }

            /// <summary>
            /// Handle of the enum's Java class, resolved through this type's own `_members`.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum constant. The properties and `ValueOf`/`Values` return
            /// instances built this way.
            /// </summary>
            internal HttpLoggingLevel(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Looks up a constant by its Java name, for example `"BODY"` returns `Body`. A name
            /// that matches no constant makes the Java enum `valueOf` throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;", "")]
            public static unsafe HttpLoggingLevel ValueOf(string value)
            {
                // The name is passed as a temporary Java string, deleted in `finally`.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    var __r = _members.StaticMethods.InvokeObjectMethod(
                        "valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;",
                        __args
                    );
                    // Wraps the returned constant and takes ownership of its local reference.
                    return GetObject<HttpLoggingLevel>(__r.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Calls the static `values()` and converts the returned Java array into a managed
            /// `HttpLoggingLevel[]`. The array's local reference is released through
            /// `TransferLocalRef`.
            /// </summary>
            [Register("values", "()[Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;", "")]
            public static unsafe HttpLoggingLevel[] Values()
            {
                return (HttpLoggingLevel[])JNIEnv.GetArray(
                    _members.StaticMethods.InvokeObjectMethod(
                        "values.()[Lcom/brilevel/sdk/models/BrilevelConfiguration$HttpLoggingLevel;",
                        null
                    ).Handle,
                    JniHandleOwnership.TransferLocalRef,
                    typeof(HttpLoggingLevel)
                );
            }

            /// <summary>
            /// Reads a static enum field by its encoded "NAME.type" string and wraps the constant.
            /// This is shared by the four constant properties.
            /// </summary>
            private static HttpLoggingLevel GetField(string encodedField)
            {
                return GetObject<HttpLoggingLevel>(
                    _members.StaticFields.GetObjectValue(encodedField).Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
        }

        /// <summary>
        /// Wraps the Java enum used for the token-tracking frequency setting. It follows the same
        /// pattern as `HttpLoggingLevel` but has three constants.
        /// </summary>
        [Register("com/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency", DoNotGenerateAcw = true)]
        public sealed class TokenFrequency : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers(
                "com/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency",
                typeof(TokenFrequency)
            );

            /// <summary>
            /// Each property reads the matching static field on every access, through this type's
            /// own `GetField`.
            /// </summary>
            [Register("DAILY")]
            public static TokenFrequency Daily
            {
                get { return GetField("DAILY.Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;"); }
            }

            [Register("EVERY_LAUNCH")]
            public static TokenFrequency EveryLaunch
            {
                get { return GetField("EVERY_LAUNCH.Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;"); }
            }

            [Register("ON_TOKEN_CHANGE")]
            public static TokenFrequency OnTokenChange
            {
                get { return GetField("ON_TOKEN_CHANGE.Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;"); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal TokenFrequency(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Looks up a `TokenFrequency` constant by its Java name, for example `"DAILY"` returns
            /// `Daily`. An unknown name makes the Java `valueOf` throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;", "")]
            public static unsafe TokenFrequency ValueOf(string value)
            {
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    var __r = _members.StaticMethods.InvokeObjectMethod(
                        "valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;",
                        __args
                    );
                    return GetObject<TokenFrequency>(__r.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Converts the Java `values()` array into a managed `TokenFrequency[]`, holding the
            /// three constants in their Java order.
            /// </summary>
            [Register("values", "()[Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;", "")]
            public static unsafe TokenFrequency[] Values()
            {
                return (TokenFrequency[])JNIEnv.GetArray(
                    _members.StaticMethods.InvokeObjectMethod(
                        "values.()[Lcom/brilevel/sdk/models/BrilevelConfiguration$TokenFrequency;",
                        null
                    ).Handle,
                    JniHandleOwnership.TransferLocalRef,
                    typeof(TokenFrequency)
                );
            }

            /// <summary>
            /// Reads a static field of this enum and wraps the constant, taking ownership of the
            /// local reference.
            /// </summary>
            private static TokenFrequency GetField(string encodedField)
            {
                return GetObject<TokenFrequency>(
                    _members.StaticFields.GetObjectValue(encodedField).Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
        }
    }
}
