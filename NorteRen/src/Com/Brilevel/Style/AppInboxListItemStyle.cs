/*
 * Wraps a Java object of class com/brilevel/style/AppInboxListItemStyle so that .NET code can
 * create it, read and replace its six style parts, and ask it for a modified copy. Every member
 * goes through the shared static _members table, which looks up the Java constructor or method by
 * its name and JNI signature and invokes it on this object's handle. Values cross the boundary in
 * two ways: strings become temporary JNI local references that are deleted afterwards, while
 * ImageViewStyle and TextViewStyle wrappers pass their existing handles and are kept reachable
 * until the call returns. The constructor argument order (background colour, read flag, received
 * time, title, content, image) is repeated by Copy and by the return types of Component1 to
 * Component6.
 */
using System;
using System.Runtime.Versioning;
using System.Dynamic;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;
namespace Com.Brilevel.Style
{
    [global::Android.Runtime.Register("com/brilevel/style/AppInboxListItemStyle", DoNotGenerateAcw=true)]
    public sealed partial class AppInboxListItemStyle : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base member of the same name and returns the JNI class handle held by
        /// _members, so it is valid only after the static _members field has been initialised.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at this class's own member table, so lookups the base
        /// makes resolve against com/brilevel/style/AppInboxListItemStyle rather than
        /// java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base type the Java class handle for this binding; it is read from the same
        /// _members table as class_ref, so both always return the same handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base type the managed type registered in _members, which is
        /// AppInboxListItemStyle because that is the type passed when _members is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java instance instead of creating one; transfer tells the base
        /// whether to take over, copy or leave the incoming reference, and wrapping an instance
        /// such as the one Copy returns needs this form.
        /// </summary>
        internal AppInboxListItemStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per class, shared by all instances; every constructor, getter, setter and
        /// method below finds its Java target through it by a "name.signature" key, so a key that
        /// matches no Java member fails only when that member is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilevel/style/AppInboxListItemStyle", typeof (AppInboxListItemStyle));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/constructor[@name='AppInboxListItemStyle' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppInboxListItemStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so the Java
            // constructor must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance produces the Java object for GetType(); SetHandle binds it
            // before FinishCreateInstance runs, so this wrapper is already attached when
            // construction completes. TransferLocalRef hands the temporary local reference to the
            // wrapper to manage.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/constructor[@name='AppInboxListItemStyle' and count(parameter)=6]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;)V", "")]
        public unsafe AppInboxListItemStyle (string? backgroundColor, global::Com.Brilevel.Style.ImageViewStyle? readFlag, global::Com.Brilevel.Style.TextViewStyle? receivedTime, global::Com.Brilevel.Style.TextViewStyle? title, global::Com.Brilevel.Style.TextViewStyle? content, global::Com.Brilevel.Style.ImageViewStyle? image) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor: an already bound Java object means
            // construction on the Java side is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The colour string must exist as a Java string before the call; the local reference
            // made here is released in the finally block whether construction succeeds or throws.
            IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
            try {
                // Six argument slots on the stack, in the order of the Java constructor signature;
                // the buffer lives only for this method, so nothing may keep a pointer into it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_backgroundColor);
                // A null style is passed as IntPtr.Zero, which Java sees as null; a non-null one
                // is cast to Java.Lang.Object only to read its Handle.
                __args [1] = new JniArgumentValue ((readFlag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readFlag).Handle);
                __args [2] = new JniArgumentValue ((receivedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receivedTime).Handle);
                __args [3] = new JniArgumentValue ((title == null) ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
                __args [4] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                __args [5] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                // The signature string must match the one in the Register attribute and the order
                // of __args exactly; a change to one parameter means updating all three places.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;)V", this, __args);
            } finally {
                // Deleting the local reference avoids filling the JNI local reference table when
                // many objects are built on one thread.
                JNIEnv.DeleteLocalRef (native_backgroundColor);
                // The handles were copied out as raw IntPtr values, so the managed wrappers must
                // stay reachable until the Java call has returned; otherwise a wrapper could be
                // collected and its Java reference released mid-call.
                global::System.GC.KeepAlive (readFlag);
                global::System.GC.KeepAlive (receivedTime);
                global::System.GC.KeepAlive (title);
                global::System.GC.KeepAlive (content);
                global::System.GC.KeepAlive (image);
            }
        }

        /// <summary>
        /// Each access calls into Java; no value is cached on the .NET side, so reads always
        /// reflect the current Java field.
        /// </summary>
        public unsafe string? BackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='getBackgroundColor' and count(parameter)=0 and return/type[@name='java.lang.String']]"
            [Register ("getBackgroundColor", "()Ljava/lang/String;", "")]
            get {
                // The Java method returns a local reference to a Java string; GetString turns it
                // into a .NET string and, with TransferLocalRef, takes over releasing that
                // reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBackgroundColor.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setBackgroundColor", "(Ljava/lang/String;)V", "")]
            set {
                // A new Java string is created for every assignment and only needed for the
                // duration of setBackgroundColor.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundColor.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Runs even if the Java setter throws, so the string reference never outlives
                    // the call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Getter and setter of this and the following three style properties share one pattern:
        /// the getter wraps the returned reference as a managed object and takes ownership of it,
        /// the setter passes a handle or IntPtr.Zero for null.
        /// </summary>
        public unsafe global::Com.Brilevel.Style.TextViewStyle? Content {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='getContent' and count(parameter)=0 and return/type[@name='com.brilevel.style.TextViewStyle']]"
            [Register ("getContent", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get {
                // Nonvirtual invocation calls this Java class's own getContent directly; the class
                // is sealed, so no managed subclass could supply a different implementation.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContent.()Lcom/brilevel/style/TextViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='com.brilevel.style.TextViewStyle']]"
            [Register ("setContent", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Assigning null passes IntPtr.Zero, so setContent receives a Java null rather
                    // than being skipped.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setContent.(Lcom/brilevel/style/TextViewStyle;)V", this, __args);
                } finally {
                    // Keeps the passed wrapper alive past the JNI call, for the same reason as in
                    // the constructor.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Typed as ImageViewStyle, matching the sixth constructor argument.
        /// </summary>
        public unsafe global::Com.Brilevel.Style.ImageViewStyle? Image {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='getImage' and count(parameter)=0 and return/type[@name='com.brilevel.style.ImageViewStyle']]"
            [Register ("getImage", "()Lcom/brilevel/style/ImageViewStyle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getImage.()Lcom/brilevel/style/ImageViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='com.brilevel.style.ImageViewStyle']]"
            [Register ("setImage", "(Lcom/brilevel/style/ImageViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImage.(Lcom/brilevel/style/ImageViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Also an ImageViewStyle, matching the second constructor argument; swapping it with Image
        /// in a constructor call would not be caught because the types are the same.
        /// </summary>
        public unsafe global::Com.Brilevel.Style.ImageViewStyle? ReadFlag {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='getReadFlag' and count(parameter)=0 and return/type[@name='com.brilevel.style.ImageViewStyle']]"
            [Register ("getReadFlag", "()Lcom/brilevel/style/ImageViewStyle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReadFlag.()Lcom/brilevel/style/ImageViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='setReadFlag' and count(parameter)=1 and parameter[1][@type='com.brilevel.style.ImageViewStyle']]"
            [Register ("setReadFlag", "(Lcom/brilevel/style/ImageViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReadFlag.(Lcom/brilevel/style/ImageViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// A TextViewStyle, as are Title and Content; the three share one type, so only argument
        /// position tells them apart in the constructor and Copy.
        /// </summary>
        public unsafe global::Com.Brilevel.Style.TextViewStyle? ReceivedTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='getReceivedTime' and count(parameter)=0 and return/type[@name='com.brilevel.style.TextViewStyle']]"
            [Register ("getReceivedTime", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReceivedTime.()Lcom/brilevel/style/TextViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='setReceivedTime' and count(parameter)=1 and parameter[1][@type='com.brilevel.style.TextViewStyle']]"
            [Register ("setReceivedTime", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReceivedTime.(Lcom/brilevel/style/TextViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Content, bound to getTitle and setTitle.
        /// </summary>
        public unsafe global::Com.Brilevel.Style.TextViewStyle? Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='getTitle' and count(parameter)=0 and return/type[@name='com.brilevel.style.TextViewStyle']]"
            [Register ("getTitle", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Lcom/brilevel/style/TextViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='com.brilevel.style.TextViewStyle']]"
            [Register ("setTitle", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitle.(Lcom/brilevel/style/TextViewStyle;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='component1' and count(parameter)=0 and return/type[@name='java.lang.String']]"
        [Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            // Component1 to Component6 call Java methods named component1 to component6; their
            // return types follow the constructor's parameter order, here the String in first
            // place.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='component2' and count(parameter)=0 and return/type[@name='com.brilevel.style.ImageViewStyle']]"
        [Register ("component2", "()Lcom/brilevel/style/ImageViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.ImageViewStyle? Component2 ()
        {
            // Return type ImageViewStyle, the same as the second constructor argument.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/brilevel/style/ImageViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='component3' and count(parameter)=0 and return/type[@name='com.brilevel.style.TextViewStyle']]"
        [Register ("component3", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.TextViewStyle? Component3 ()
        {
            // First of three TextViewStyle results, in third position.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/brilevel/style/TextViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='component4' and count(parameter)=0 and return/type[@name='com.brilevel.style.TextViewStyle']]"
        [Register ("component4", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.TextViewStyle? Component4 ()
        {
            // Fourth position, again TextViewStyle.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/brilevel/style/TextViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='component5' and count(parameter)=0 and return/type[@name='com.brilevel.style.TextViewStyle']]"
        [Register ("component5", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.TextViewStyle? Component5 ()
        {
            // Fifth position, the last TextViewStyle.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.TextViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lcom/brilevel/style/TextViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='component6' and count(parameter)=0 and return/type[@name='com.brilevel.style.ImageViewStyle']]"
        [Register ("component6", "()Lcom/brilevel/style/ImageViewStyle;", "")]
        public unsafe global::Com.Brilevel.Style.ImageViewStyle? Component6 ()
        {
            // Sixth and last position, ImageViewStyle.
            return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.ImageViewStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lcom/brilevel/style/ImageViewStyle;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.style']/class[@name='AppInboxListItemStyle']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilevel.style.ImageViewStyle'] and parameter[3][@type='com.brilevel.style.TextViewStyle'] and parameter[4][@type='com.brilevel.style.TextViewStyle'] and parameter[5][@type='com.brilevel.style.TextViewStyle'] and parameter[6][@type='com.brilevel.style.ImageViewStyle'] and return/type[@name='com.brilevel.style.AppInboxListItemStyle']]"
        [Register ("copy", "(Ljava/lang/String;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;)Lcom/brilevel/style/AppInboxListItemStyle;", "")]
        public unsafe global::Com.Brilevel.Style.AppInboxListItemStyle Copy (string? backgroundColor, global::Com.Brilevel.Style.ImageViewStyle? readFlag, global::Com.Brilevel.Style.TextViewStyle? receivedTime, global::Com.Brilevel.Style.TextViewStyle? title, global::Com.Brilevel.Style.TextViewStyle? content, global::Com.Brilevel.Style.ImageViewStyle? image)
        {
            // Copy takes all six values in the constructor's order and asks Java for a new
            // AppInboxListItemStyle; it does not change this object.
            IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
            // Same argument layout as the six-parameter constructor: index 0 is the string,
            // indexes 1 to 5 are style handles or IntPtr.Zero for null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (native_backgroundColor);
            __args [1] = new JniArgumentValue ((readFlag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readFlag).Handle);
            __args [2] = new JniArgumentValue ((receivedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receivedTime).Handle);
            __args [3] = new JniArgumentValue ((title == null) ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
            __args [4] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
            __args [5] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
            // Only the Java call and the wrapping are inside try; the finally block releases the
            // string reference and keeps the wrappers alive on both success and exception.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/brilevel/style/ImageViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ImageViewStyle;)Lcom/brilevel/style/AppInboxListItemStyle;", this, __args);
                // The returned reference is wrapped through GetObject with TransferLocalRef; the
                // trailing ! only states the result is non-null to the nullable checker and
                // performs no runtime check.
                return global::Java.Lang.Object.GetObject<global::Com.Brilevel.Style.AppInboxListItemStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the string made for argument 0 after Java has finished with it.
                JNIEnv.DeleteLocalRef (native_backgroundColor);
                global::System.GC.KeepAlive (readFlag);
                global::System.GC.KeepAlive (receivedTime);
                global::System.GC.KeepAlive (title);
                global::System.GC.KeepAlive (content);
                global::System.GC.KeepAlive (image);
            }
        }

    }
}
