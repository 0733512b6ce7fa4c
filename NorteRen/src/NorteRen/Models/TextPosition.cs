/*
 * Mirrors a Java enum of two text positions, top and bottom, as .NET wrappers. Top and Bottom read
 * the Java enum fields, ValueOf finds a constant by name, and Values lists them all. Each member
 * calls Java through the static _members table and converts the returned local reference into a
 * managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='TextPosition']"
    [global::Android.Runtime.Register("com/brilevel/sdk/models/TextPosition", DoNotGenerateAcw = true)]
    public sealed class TextPosition : global::Java.Lang.Enum
    {
        /// <summary>
        /// Peer table for the TextPosition Java class. The field and method keys below are resolved
        /// against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilevel/sdk/models/TextPosition", typeof(TextPosition));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal wrapper constructor, used when the runtime turns a Java reference into a
        /// TextPosition.
        /// </summary>
        internal TextPosition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='TextPosition']/field[@name='BOTTOM']"
        [global::Android.Runtime.Register("BOTTOM")]
        public static global::NorteRen.Models.TextPosition Bottom
        {
            get
            {
                // Reads the BOTTOM static field on each access. GetObject takes over the local
                // reference and returns the wrapper.
                const string __id = "BOTTOM.Lcom/brilevel/sdk/models/TextPosition;";
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.TextPosition>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='TextPosition']/field[@name='TOP']"
        [global::Android.Runtime.Register("TOP")]
        public static global::NorteRen.Models.TextPosition Top
        {
            get
            {
                const string __id = "TOP.Lcom/brilevel/sdk/models/TextPosition;";
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.TextPosition>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='TextPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brilevel/sdk/models/TextPosition;", "")]
        public static unsafe global::NorteRen.Models.TextPosition ValueOf(string value)
    {
            // Exact, case-sensitive match on the Java name: "TOP" gives Top, while "Top" finds no
            // constant and Java's valueOf throws. The string's local reference is freed in finally
            // whether or not it throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/brilevel/sdk/models/TextPosition;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::NorteRen.Models.TextPosition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.models']/class[@name='TextPosition']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/brilevel/sdk/models/TextPosition;", "")]
        public static unsafe global::NorteRen.Models.TextPosition[] Values()
    {
            // Converts the Java array into a managed TextPosition array in Java declaration order.
            // GetArray frees the Java array's local reference.
            const string __id = "values.()[Lcom/brilevel/sdk/models/TextPosition;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (global::NorteRen.Models.TextPosition[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::NorteRen.Models.TextPosition));
        }

        /// <summary>
        /// Hides the base class_ref with this class's JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
