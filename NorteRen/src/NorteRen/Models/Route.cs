/*
 * Exposes a Java enum of route constants to .NET. Each static property reads one Java enum field,
 * ValueOf looks a constant up by its Java name, and Values returns all constants as a managed
 * array. Every member calls into Java through the static _members table, and no constant is stored
 * in a .NET field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Route']"
    [global::Android.Runtime.Register("com/brilevel/sdk/models/Route", DoNotGenerateAcw = true)]
    public sealed class Route : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the Java class reference used to resolve the field and method keys below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilevel/sdk/models/Route", typeof(Route));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so code outside this assembly gets Route values only through the properties
        /// and methods below.
        /// </summary>
        internal Route(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Route']/field[@name='TRACK_CAMPAIGN']"
        [global::Android.Runtime.Register("TRACK_CAMPAIGN")]
        public static global::NorteRen.Models.Route TrackCampaign
        {
            get
            {
                // The key pairs the Java field name with its type signature. Each read fetches the
                // static field and wraps the returned local reference.
                const string __id = "TRACK_CAMPAIGN.Lcom/brilevel/sdk/models/Route;";
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.Route>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Route']/field[@name='TRACK_CUSTOMERS']"
        [global::Android.Runtime.Register("TRACK_CUSTOMERS")]
        public static global::NorteRen.Models.Route TrackCustomers
        {
            get
            {
                const string __id = "TRACK_CUSTOMERS.Lcom/brilevel/sdk/models/Route;";
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.Route>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Route']/field[@name='TRACK_EVENTS']"
        [global::Android.Runtime.Register("TRACK_EVENTS")]
        public static global::NorteRen.Models.Route TrackEvents
        {
            get
            {
                const string __id = "TRACK_EVENTS.Lcom/brilevel/sdk/models/Route;";
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.Route>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Route']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/Route;", "")]
        public static unsafe global::NorteRen.Models.Route ValueOf(string value)
    {
            // The name must match the Java constant exactly: "TRACK_EVENTS" finds TrackEvents, but
            // "TrackEvents" does not, and Java's enum valueOf throws for an unknown name. The
            // string's local reference is freed in finally even when the call throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/models/Route;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.Route>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='Route']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/brilevel/sdk/models/Route;", "")]
        public static unsafe global::NorteRen.Models.Route[] Values()
    {
            // Builds a managed array of wrappers from the Java array, in Java declaration order.
            // GetArray frees the local reference to the Java array.
            const string __id = "values.()[Lcom/brilevel/sdk/models/Route;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (global::NorteRen.Models.Route[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::NorteRen.Models.Route));
        }

        /// <summary>
        /// Hides the base class_ref with the Route Java class handle from the peer table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
