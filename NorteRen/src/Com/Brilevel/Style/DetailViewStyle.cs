/*
 * Wraps the Java class com.brilevel.style.DetailViewStyle so managed code can create it, read and
 * replace its parts, copy it and apply it to a detail view, all through JNI. Every member forwards
 * to a Java method found by a "name.signature" key in the shared static _members table. Arguments
 * are packed into a stack-allocated JniArgumentValue array, with Java null passed for null
 * wrappers, and each argument is kept alive until the call returns. Returned references are
 * wrapped again with TransferLocalRef, so the wrapper takes over the local reference. The
 * constructor, Copy and Component1 to Component5 share one five-slot order: three TextViewStyle
 * values, then an ImageViewStyle, then a ButtonStyle.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Com.NorteRen.Models;
using Com.NorteRen.View;
using Java.Interop;
using Java.Lang;
using Java.Util;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.style']"
namespace Com.Brilevel.Style
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']"
    [global::Android.Runtime.Register("com/brilevel/style/DetailViewStyle", DoNotGenerateAcw = true)]
    public sealed class DetailViewStyle : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for com/brilevel/style/DetailViewStyle, read from the shared _members
        /// table. It hides Java.Lang.Object's class_ref, so code that asks this type for its class
        /// gets this Java class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same static table as class_ref. Base-class code that dispatches through
        /// JniPeerMembers therefore uses this type's cached lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class this wrapper binds to, taken from _members so it always agrees with
        /// class_ref and ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class above. Both thresholds come from one table
        /// so they cannot drift apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. transfer says whether
        /// the wrapper takes over the reference (TransferLocalRef or TransferGlobalRef) or only
        /// borrows it (DoNotTransfer).
        /// </summary>
        internal DetailViewStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Keyed by the JNI class name; it resolves and caches method IDs from the "name.signature"
        /// strings used below. A key that does not match the Java method exactly fails only when
        /// that member is called, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilevel/style/DetailViewStyle", typeof (DetailViewStyle));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/constructor[@name='DetailViewStyle' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DetailViewStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is still zero after the base call unless a Java instance is already bound. In
            // that case construction stops rather than creating and binding a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields a Java instance for the runtime type, SetHandle binds it
            // to this wrapper and takes over the local reference, and FinishCreateInstance
            // completes construction. The three steps must run in this order with the identical
            // "()V" signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/constructor[@name='DetailViewStyle' and count(parameter)=5 and parameter[1][@type='com.brilevel.style.TextViewStyle'] and parameter[2][@type='com.brilevel.style.TextViewStyle'] and parameter[3][@type='com.brilevel.style.TextViewStyle'] and parameter[4][@type='com.brilevel.style.ImageViewStyle'] and parameter[5][@type='com.brilevel.style.ButtonStyle']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/ButtonStyle;)V", "")]
        public unsafe DetailViewStyle (global::Com.Brilevel.Style.TextViewStyle title, global::Com.Brilevel.Style.TextViewStyle content, global::Com.Brilevel.Style.TextViewStyle receivedTime, global::Com.Brilevel.Style.ImageViewStyle image, global::Com.Brilevel.Style.ButtonStyle button) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: an already bound handle means there is
            // nothing left to create.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // JNI passes arguments by position, so the five slots must follow the signature
                // order: title, content, receivedTime, image, button.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null argument becomes IntPtr.Zero, which Java receives as null. For example,
                // new DetailViewStyle(t, null, null, null, null) fills slot 0 with t's handle and
                // slots 1 to 4 with zero.
                __args [0] = new JniArgumentValue ((title == null) ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
                __args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                __args [2] = new JniArgumentValue ((receivedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receivedTime).Handle);
                __args [3] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [4] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
                // The signature string here must equal the one passed to FinishCreateInstance and
                // to the Register attribute. A mismatch selects no constructor, or a different
                // one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/ButtonStyle;)V", this.GetType (), __args);
                // With TransferLocalRef the wrapper takes over the local reference from
                // StartCreateInstance, so it is not left open in the current JNI frame.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/ButtonStyle;)V", this, __args);
            } finally {
                // Holds every argument wrapper reachable until Java has finished. Without this,
                // the collector could finalize a wrapper and release its handle while the raw
                // value in __args is still in use.
                global::System.GC.KeepAlive (title);
                global::System.GC.KeepAlive (content);
                global::System.GC.KeepAlive (receivedTime);
                global::System.GC.KeepAlive (image);
                global::System.GC.KeepAlive (button);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='getButton' and count(parameter)=0]"
        public unsafe global::Com.Brilevel.Style.ButtonStyle Button {
            // Calls getButton as a non-virtual JNI call on this Java class. GetObject then returns
            // the managed wrapper already known for that reference or creates one, taking over the
            // local reference.
            [global::Android.Runtime.Register ("getButton", "()Lcom/brilevel/style/ButtonStyle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ButtonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getButton.()Lcom/brilevel/style/ButtonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Passes the new style's handle, or Java null when value is null. KeepAlive holds
            // value until setButton returns.
            [global::Android.Runtime.Register ("setButton", "(Lcom/brilevel/style/ButtonStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setButton.(Lcom/brilevel/style/ButtonStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='getContent' and count(parameter)=0]"
        public unsafe global::Com.Brilevel.Style.TextViewStyle Content {
            [global::Android.Runtime.Register ("getContent", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get {
                // Same round trip as Button.get, typed as TextViewStyle. The "getContent" key and
                // its return type must match the Java getter, or the call fails at runtime.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContent.()Lcom/brilevel/style/TextViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setContent", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to setContent as Java null. Whether Java accepts null
                    // here is decided on the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setContent.(Lcom/brilevel/style/TextViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='getImage' and count(parameter)=0]"
        public unsafe global::Com.Brilevel.Style.ImageViewStyle Image {
            [global::Android.Runtime.Register ("getImage", "()Lcom/brilevel/style/ImageViewStyle;", "")]
            get {
                // Wraps the result of getImage as ImageViewStyle. The same wrapper instance may
                // come back on later calls if the runtime already knows that Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getImage.()Lcom/brilevel/style/ImageViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setImage", "(Lcom/brilevel/style/ImageViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Forwards value's handle to setImage; the finally block keeps the wrapper
                    // alive for the duration of the call.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImage.(Lcom/brilevel/style/ImageViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='getReceivedTime' and count(parameter)=0]"
        public unsafe global::Com.Brilevel.Style.TextViewStyle ReceivedTime {
            [global::Android.Runtime.Register ("getReceivedTime", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get {
                // Reads receivedTime through getReceivedTime, which shares the TextViewStyle type
                // with Title and Content but uses its own Java accessor.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReceivedTime.()Lcom/brilevel/style/TextViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setReceivedTime", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Replaces the receivedTime style on the Java object by handle, or with null
                    // when value is null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReceivedTime.(Lcom/brilevel/style/TextViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='getTitle' and count(parameter)=0]"
        public unsafe global::Com.Brilevel.Style.TextViewStyle Title {
            [global::Android.Runtime.Register ("getTitle", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get {
                // Reads the title style through getTitle, wrapped with TransferLocalRef like every
                // other getter here.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Lcom/brilevel/style/TextViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setTitle", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Sends value's handle to setTitle. The stackalloc buffer lives only for this
                    // call, so nothing needs freeing afterwards.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitle.(Lcom/brilevel/style/TextViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='applyTo' and count(parameter)=1 and parameter[1][@type='com.brilevel.sdk.view.AppInboxDetailView']]"
        [global::Android.Runtime.Register ("applyTo", "(Lcom/brilevel/sdk/view/AppInboxDetailView;)V", "")]
        public unsafe void ApplyTo (global::Com.NorteRen.View.AppInboxDetailView view)
        {
            try {
                // Passes the view's handle to Java applyTo. A null view reaches Java as null, and
                // what is changed on the view is decided entirely by the Java method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyTo.(Lcom/brilevel/sdk/view/AppInboxDetailView;)V", this, __args);
            } finally {
                // Keeps the view wrapper alive until applyTo returns, since Java holds only its
                // raw handle.
                global::System.GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.TextViewStyle Component1 ()
        {
            // Wraps whatever Java component1 returns as TextViewStyle. The return types of
            // component1 to component5 line up with the constructor's parameter order:
            // TextViewStyle three times, then ImageViewStyle, then ButtonStyle.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/brilevel/style/TextViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.TextViewStyle Component2 ()
        {
            // Second component, also a TextViewStyle, fetched and wrapped the same way.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/brilevel/style/TextViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.TextViewStyle Component3 ()
        {
            // Third component, a TextViewStyle, in the same position as receivedTime in the
            // constructor.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/brilevel/style/TextViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component4", "()Lcom/brilevel/style/ImageViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.ImageViewStyle Component4 ()
        {
            // Fourth component, typed ImageViewStyle to match the fourth constructor slot.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/brilevel/style/ImageViewStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='component5' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component5", "()Lcom/brilevel/style/ButtonStyle;", "")]
        public unsafe global::Com.Brilevel.Style.ButtonStyle Component5 ()
        {
            // Fifth and last component, typed ButtonStyle to match the final constructor slot.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ButtonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lcom/brilevel/style/ButtonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='DetailViewStyle']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.brilevel.style.TextViewStyle'] and parameter[2][@type='com.brilevel.style.TextViewStyle'] and parameter[3][@type='com.brilevel.style.TextViewStyle'] and parameter[4][@type='com.brilevel.style.ImageViewStyle'] and parameter[5][@type='com.brilevel.style.ButtonStyle']]"
        [global::Android.Runtime.Register ("copy", "(Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/ButtonStyle;)Lcom/brilevel/style/DetailViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.DetailViewStyle Copy (global::Com.Brilevel.Style.TextViewStyle title, global::Com.Brilevel.Style.TextViewStyle content, global::Com.Brilevel.Style.TextViewStyle receivedTime, global::Com.Brilevel.Style.ImageViewStyle image, global::Com.Brilevel.Style.ButtonStyle button)
        {
            try {
                // Packs the same five slots, in the same order and with the same null-to-zero
                // rule, as the five-argument constructor. It then calls copy on this instance
                // instead of creating a new one directly.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((title == null) ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
                __args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                __args [2] = new JniArgumentValue ((receivedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receivedTime).Handle);
                __args [3] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [4] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/ButtonStyle;)Lcom/brilevel/style/DetailViewStyle;", this, __args);
                // GetObject wraps the returned DetailViewStyle reference and takes over its local
                // reference. The ! only silences the compiler's nullable warning and adds no
                // runtime check.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.DetailViewStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Each argument stays reachable until copy has returned and its result has been
                // wrapped.
                global::System.GC.KeepAlive (title);
                global::System.GC.KeepAlive (content);
                global::System.GC.KeepAlive (receivedTime);
                global::System.GC.KeepAlive (image);
                global::System.GC.KeepAlive (button);
            }
        }
    }
}
