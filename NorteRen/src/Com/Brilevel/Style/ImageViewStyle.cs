/*
 * Wraps the Java class com.brilevel.style.ImageViewStyle, whose two-argument constructor and copy
 * take a java.lang.Boolean and a string. Construction, the Visible and BackgroundColor properties,
 * ApplyTo on an Android ImageView, Component1, Component2 and Copy are all forwarded to Java
 * through the shared static _members table. Object arguments travel as handles and are kept alive
 * with GC.KeepAlive until the call returns. String arguments are first copied into new Java
 * strings whose local references are deleted in a finally block. Returned objects and strings are
 * converted back with TransferLocalRef, so no local reference stays open.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.style']"
namespace Com.Brilevel.Style
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']"
    [global::Android.Runtime.Register ("com/brilevel/style/ImageViewStyle", DoNotGenerateAcw=true)]
    public sealed class ImageViewStyle : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for com/brilevel/style/ImageViewStyle, read from the shared _members
        /// table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the same static table, so base-class dispatch uses this type's cached method
        /// lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class that this wrapper binds to; it agrees with class_ref because both read
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer decides whether the wrapper takes over the
        /// reference or only borrows it.
        /// </summary>
        internal ImageViewStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Resolves and caches method IDs from the "name.signature" keys below. Each key must match
        /// the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/style/ImageViewStyle", typeof (ImageViewStyle));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/constructor[@name='ImageViewStyle' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ImageViewStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already bound, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The instance is created, bound with SetHandle and then finished, in that order and
            // with the same "()V" signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/constructor[@name='ImageViewStyle' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "")]
        public unsafe ImageViewStyle (global::Java.Lang.Boolean visible, string backgroundColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string is copied into a new Java string before the try, so the finally
            // block always holds the local reference it must delete. Java gets its own copy, so
            // the managed string needs no KeepAlive.
            var native_backgroundColor = JNIEnv.NewString (backgroundColor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // visible is a boxed java.lang.Boolean, not a primitive, so three states reach
                // Java: true, false, or null when the argument is null.
                __args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
                __args [1] = new JniArgumentValue (native_backgroundColor);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must use the same "(Ljava/lang/Boolean;Ljava/lang/String;)V" signature as
                // StartCreateInstance so the matching constructor completes.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the string's local reference once construction has run. Local references
                // otherwise pile up in the current JNI frame, and that table is limited in size.
                JNIEnv.DeleteLocalRef (native_backgroundColor);
                global::System.GC.KeepAlive (visible);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
        public unsafe string BackgroundColor {
            [global::Android.Runtime.Register ("getBackgroundColor", "()Ljava/lang/String;", "")]
            get {
                // JNIEnv.GetString turns the returned java.lang.String into a managed string and,
                // with TransferLocalRef, releases the local reference. The ! adds no runtime
                // check.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBackgroundColor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register ("setBackgroundColor", "(Ljava/lang/String;)V", "")]
            set {
                // Each set makes a fresh Java string. It is released in the finally block even if
                // setBackgroundColor throws.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundColor.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/method[@name='getVisible' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean Visible {
            [global::Android.Runtime.Register ("getVisible", "()Ljava/lang/Boolean;", "")]
            get {
                // Returns the boxed Java.Lang.Boolean and not a bool. Callers must handle null
                // before unwrapping it with BooleanValue().
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVisible.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setVisible", "(Ljava/lang/Boolean;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Java null is passed when value is null, which lets the visible setting be
                    // cleared rather than set to false.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVisible.(Ljava/lang/Boolean;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/method[@name='applyTo' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
        [global::Android.Runtime.Register ("applyTo", "(Landroid/widget/ImageView;)V", "")]
        public unsafe void ApplyTo (global::Android.Widget.ImageView target)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the ImageView's handle to Java applyTo, which decides how the style
                // changes the view. A null target arrives as Java null.
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyTo.(Landroid/widget/ImageView;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (target);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean Component1 ()
        {
            // Returns the boxed Boolean from component1, in the same position as visible in the
            // constructor.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2 ()
        {
            // Converts component2's java.lang.String to a managed string and frees its local
            // reference; the type matches backgroundColor in the constructor.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='ImageViewStyle']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/String;)Lcom/brilevel/style/ImageViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.ImageViewStyle Copy (global::Java.Lang.Boolean visible, string backgroundColor)
        {
            // Same marshalling as the two-argument constructor, with the string converted before
            // the try so cleanup always has it.
            var native_backgroundColor = JNIEnv.NewString (backgroundColor);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
                __args [1] = new JniArgumentValue (native_backgroundColor);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;Ljava/lang/String;)Lcom/brilevel/style/ImageViewStyle;", this, __args);
                // Wraps the ImageViewStyle returned by copy and takes over its local reference.
                // The ! only marks the result as non-null for the compiler.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the temporary Java string and keeps visible reachable until after the
                // copy call and the wrapping of its result.
                JNIEnv.DeleteLocalRef (native_backgroundColor);
                global::System.GC.KeepAlive (visible);
            }
        }
    }
}
