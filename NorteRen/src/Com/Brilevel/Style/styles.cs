/*
 * Exposes two Java style classes to C# as Android binding wrappers, each managed instance holding
 * a JNI handle to a Java peer. The public constructors, style properties, applyTo, component and
 * copy methods forward to a Java member found by a "name.signature" key in the class's static
 * JniPeerMembers table and invoked nonvirtually. Object arguments travel as raw handles, with null
 * sent as a zero handle, and strings become temporary Java strings that are released after the
 * call. Results arrive as local references whose ownership passes to the returned wrapper or
 * string. ListScreenStyle groups four TextViewStyle values, one ProgressBarStyle and one
 * AppInboxListViewStyle; ProgressBarStyle holds a nullable Java Boolean and two strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Widget;
using Com.NorteRen.View;
using Java.Interop;

namespace Com.Brilevel.Style
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, so this type binds
    /// the existing Java class named here rather than generating a new one.
    /// </summary>
    [Register("com/brilevel/style/ListScreenStyle", DoNotGenerateAcw = true)]
    public sealed class ListScreenStyle : Java.Lang.Object
    {
        /// <summary>
        /// JNI parameter list shared by the six-argument constructor and Copy. Constructor keys
        /// append the void return "V" and Copy appends its ListScreenStyle return type, so the
        /// argument order in both must match this list: four TextViewStyle, then ProgressBarStyle,
        /// then AppInboxListViewStyle.
        /// </summary>
        private const string FullSignature = "(Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/TextViewStyle;Lcom/brilevel/style/ProgressBarStyle;Lcom/brilevel/style/AppInboxListViewStyle;)";

        /// <summary>
        /// One static table per class caches the Java class reference and the method IDs looked up
        /// by key; every instance shares it and all JNI calls below go through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brilevel/style/ListScreenStyle", typeof(ListScreenStyle));

        /// <summary>
        /// Raw handle of the Java class, for other binding code in this assembly that needs the
        /// class reference.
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

        /// <summary>
        /// Together with ThresholdType this tells the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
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
        /// Wraps an already existing Java object, and transfer says whether this wrapper takes over
        /// the given reference. GetObject&lt;ListScreenStyle&gt; relies on it when a Java method
        /// returns an instance.
        /// </summary>
        internal ListScreenStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ListScreenStyle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the peer was already attached during base construction,
            // as when Java creates the object and activates this wrapper, so a second Java
            // instance must not be made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Creation is two-phase. StartCreateInstance allocates the Java object, SetHandle
            // binds it to this wrapper and takes ownership of the local reference, and only then
            // FinishCreateInstance runs the Java constructor, so the peer is registered before
            // Java code can call back into it.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", FullSignature + "V", "")]
        public unsafe ListScreenStyle(TextViewStyle emptyTitle, TextViewStyle emptyMessage, TextViewStyle errorTitle, TextViewStyle errorMessage, ProgressBarStyle progress, AppInboxListViewStyle list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // Arguments live on the stack for the length of the call. Their order must follow
                // FullSignature: swapping two TextViewStyle parameters would still compile but
                // would hand Java the wrong styles.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = ArgumentOf(emptyTitle);
                args[1] = ArgumentOf(emptyMessage);
                args[2] = ArgumentOf(errorTitle);
                args[3] = ArgumentOf(errorMessage);
                args[4] = ArgumentOf(progress);
                args[5] = ArgumentOf(list);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(FullSignature + "V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(FullSignature + "V", this, args);
            }
            finally
            {
                // Keeps each wrapper reachable until the JNI call has returned, so a collection
                // cannot release a handle that is still being passed; this also runs when the Java
                // call throws.
                GC.KeepAlive(emptyTitle);
                GC.KeepAlive(emptyMessage);
                GC.KeepAlive(errorTitle);
                GC.KeepAlive(errorMessage);
                GC.KeepAlive(progress);
                GC.KeepAlive(list);
            }
        }

        /// <summary>
        /// Reads call the Java getter every time and wrap its result; no value is cached in this
        /// class.
        /// </summary>
        public TextViewStyle EmptyMessage
        {
            [Register("getEmptyMessage", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get { return GetStyle<TextViewStyle>("getEmptyMessage.()Lcom/brilevel/style/TextViewStyle;"); }
            [Register("setEmptyMessage", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set { InvokeVoid("setEmptyMessage.(Lcom/brilevel/style/TextViewStyle;)V", value); }
        }

        public TextViewStyle EmptyTitle
        {
            [Register("getEmptyTitle", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get { return GetStyle<TextViewStyle>("getEmptyTitle.()Lcom/brilevel/style/TextViewStyle;"); }
            [Register("setEmptyTitle", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set { InvokeVoid("setEmptyTitle.(Lcom/brilevel/style/TextViewStyle;)V", value); }
        }

        public TextViewStyle ErrorMessage
        {
            [Register("getErrorMessage", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get { return GetStyle<TextViewStyle>("getErrorMessage.()Lcom/brilevel/style/TextViewStyle;"); }
            [Register("setErrorMessage", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set { InvokeVoid("setErrorMessage.(Lcom/brilevel/style/TextViewStyle;)V", value); }
        }

        public TextViewStyle ErrorTitle
        {
            [Register("getErrorTitle", "()Lcom/brilevel/style/TextViewStyle;", "")]
            get { return GetStyle<TextViewStyle>("getErrorTitle.()Lcom/brilevel/style/TextViewStyle;"); }
            [Register("setErrorTitle", "(Lcom/brilevel/style/TextViewStyle;)V", "")]
            set { InvokeVoid("setErrorTitle.(Lcom/brilevel/style/TextViewStyle;)V", value); }
        }

        public AppInboxListViewStyle List
        {
            [Register("getList", "()Lcom/brilevel/style/AppInboxListViewStyle;", "")]
            get { return GetStyle<AppInboxListViewStyle>("getList.()Lcom/brilevel/style/AppInboxListViewStyle;"); }
            [Register("setList", "(Lcom/brilevel/style/AppInboxListViewStyle;)V", "")]
            set { InvokeVoid("setList.(Lcom/brilevel/style/AppInboxListViewStyle;)V", value); }
        }

        public ProgressBarStyle Progress
        {
            [Register("getProgress", "()Lcom/brilevel/style/ProgressBarStyle;", "")]
            get { return GetStyle<ProgressBarStyle>("getProgress.()Lcom/brilevel/style/ProgressBarStyle;"); }
            [Register("setProgress", "(Lcom/brilevel/style/ProgressBarStyle;)V", "")]
            set { InvokeVoid("setProgress.(Lcom/brilevel/style/ProgressBarStyle;)V", value); }
        }

        /// <summary>
        /// Applies style values to views inside
        /// </summary>
        [Register("applyTo", "(Lcom/brilevel/sdk/view/AppInboxListView;)V", "")]
        public void ApplyTo(AppInboxListView target)
        {
            // A null target is passed to Java as null, and Java decides what applyTo does with it.
            InvokeVoid("applyTo.(Lcom/brilevel/sdk/view/AppInboxListView;)V", target);
        }

        /// <summary>
        /// component1 to component6 each call the Java method of the same name. Their return types
        /// follow the constructor's parameter order: four TextViewStyle, then ProgressBarStyle,
        /// then AppInboxListViewStyle.
        /// </summary>
        [Register("component1", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public TextViewStyle Component1()
        {
            return GetStyle<TextViewStyle>("component1.()Lcom/brilevel/style/TextViewStyle;");
        }

        [Register("component2", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public TextViewStyle Component2()
        {
            return GetStyle<TextViewStyle>("component2.()Lcom/brilevel/style/TextViewStyle;");
        }

        [Register("component3", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public TextViewStyle Component3()
        {
            return GetStyle<TextViewStyle>("component3.()Lcom/brilevel/style/TextViewStyle;");
        }

        [Register("component4", "()Lcom/brilevel/style/TextViewStyle;", "")]
        public TextViewStyle Component4()
        {
            return GetStyle<TextViewStyle>("component4.()Lcom/brilevel/style/TextViewStyle;");
        }

        [Register("component5", "()Lcom/brilevel/style/ProgressBarStyle;", "")]
        public ProgressBarStyle Component5()
        {
            return GetStyle<ProgressBarStyle>("component5.()Lcom/brilevel/style/ProgressBarStyle;");
        }

        [Register("component6", "()Lcom/brilevel/style/AppInboxListViewStyle;", "")]
        public AppInboxListViewStyle Component6()
        {
            return GetStyle<AppInboxListViewStyle>("component6.()Lcom/brilevel/style/AppInboxListViewStyle;");
        }

        [Register("copy", FullSignature + "Lcom/brilevel/style/ListScreenStyle;", "")]
        public unsafe ListScreenStyle Copy(TextViewStyle emptyTitle, TextViewStyle emptyMessage, TextViewStyle errorTitle, TextViewStyle errorMessage, ProgressBarStyle progress, AppInboxListViewStyle list)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = ArgumentOf(emptyTitle);
                args[1] = ArgumentOf(emptyMessage);
                args[2] = ArgumentOf(errorTitle);
                args[3] = ArgumentOf(errorMessage);
                args[4] = ArgumentOf(progress);
                args[5] = ArgumentOf(list);
                // The key is "copy." plus FullSignature plus the return type. All six values are
                // supplied explicitly and a null argument is sent as Java null; the result is a
                // wrapper for whatever object Java returns.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + FullSignature + "Lcom/brilevel/style/ListScreenStyle;", this, args);
                return GetObject<ListScreenStyle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(emptyTitle);
                GC.KeepAlive(emptyMessage);
                GC.KeepAlive(errorTitle);
                GC.KeepAlive(errorMessage);
                GC.KeepAlive(progress);
                GC.KeepAlive(list);
            }
        }

        /// <summary>
        /// Maps a managed wrapper to its JNI handle, turning null into a zero handle, which JNI
        /// reads as Java null.
        /// </summary>
        private static JniArgumentValue ArgumentOf(IJavaObject value)
        {
            return new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
        }

        /// <summary>
        /// Calls a no-argument Java getter named by member and wraps the returned local reference
        /// as T. TransferLocalRef hands that reference to the wrapper so it gets released, and a
        /// null Java result yields null.
        /// </summary>
        private unsafe T GetStyle<T>(string member) where T : class, IJavaObject
        {
            return GetObject<T>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls a one-argument void Java method. Every setter and ApplyTo share it, so member must
        /// name a method that takes exactly one object.
        /// </summary>
        private unsafe void InvokeVoid(string member, IJavaObject value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = ArgumentOf(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(member, this, args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Same binding pattern as ListScreenStyle, but its values are a nullable Java Boolean and two
    /// Java strings.
    /// </summary>
    [Register("com/brilevel/style/ProgressBarStyle", DoNotGenerateAcw = true)]
    public sealed class ProgressBarStyle : Java.Lang.Object
    {
        /// <summary>
        /// Parameter list for the three-argument constructor and Copy: a Boolean object, then two
        /// Strings. The constructor adds "V" and Copy adds its return type.
        /// </summary>
        private const string FullSignature = "(Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brilevel/style/ProgressBarStyle", typeof(ProgressBarStyle));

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

        internal ProgressBarStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ProgressBarStyle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", FullSignature + "V", "")]
        public unsafe ProgressBarStyle(Java.Lang.Boolean visible, string progressColor, string backgroundColor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Each string becomes a new Java string local reference before the call. A null string
            // gives a zero handle, which is passed as Java null.
            IntPtr progressColorRef = JNIEnv.NewString(progressColor);
            IntPtr backgroundColorRef = JNIEnv.NewString(backgroundColor);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // visible is a boxed java.lang.Boolean, so null is a legal state apart from true
                // and false and is passed as Java null.
                args[0] = new JniArgumentValue(visible == null ? IntPtr.Zero : visible.Handle);
                args[1] = new JniArgumentValue(progressColorRef);
                args[2] = new JniArgumentValue(backgroundColorRef);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(FullSignature + "V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(FullSignature + "V", this, args);
            }
            finally
            {
                // The temporary Java strings are deleted here whether or not the Java call
                // succeeded, so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef(progressColorRef);
                JNIEnv.DeleteLocalRef(backgroundColorRef);
                GC.KeepAlive(visible);
            }
        }

        /// <summary>
        /// Each read builds a new .NET string from the Java string the getter returns.
        /// </summary>
        public string BackgroundColor
        {
            [Register("getBackgroundColor", "()Ljava/lang/String;", "")]
            get { return GetString("getBackgroundColor.()Ljava/lang/String;"); }
            [Register("setBackgroundColor", "(Ljava/lang/String;)V", "")]
            set { SetString("setBackgroundColor.(Ljava/lang/String;)V", value); }
        }

        public string ProgressColor
        {
            [Register("getProgressColor", "()Ljava/lang/String;", "")]
            get { return GetString("getProgressColor.()Ljava/lang/String;"); }
            [Register("setProgressColor", "(Ljava/lang/String;)V", "")]
            set { SetString("setProgressColor.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Returns the Java Boolean wrapper, or null when Java holds no value, so callers must
        /// check for null before unboxing.
        /// </summary>
        public unsafe Java.Lang.Boolean Visible
        {
            [Register("getVisible", "()Ljava/lang/Boolean;", "")]
            get { return GetObject<Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getVisible.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setVisible", "(Ljava/lang/Boolean;)V", "")]
            set { InvokeVoid("setVisible.(Ljava/lang/Boolean;)V", value); }
        }

        [Register("applyTo", "(Landroid/widget/ProgressBar;)V", "")]
        public void ApplyTo(ProgressBar target)
        {
            // Applies the stored values to an Android ProgressBar through the Java applyTo method;
            // the managed side does no work of its own.
            InvokeVoid("applyTo.(Landroid/widget/ProgressBar;)V", target);
        }

        [Register("component1", "()Ljava/lang/Boolean;", "")]
        public unsafe Java.Lang.Boolean Component1()
        {
            // The component return types follow the constructor's parameter order: a Boolean, then
            // two strings.
            return GetObject<Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()Ljava/lang/String;", "")]
        public string Component2()
        {
            return GetString("component2.()Ljava/lang/String;");
        }

        [Register("component3", "()Ljava/lang/String;", "")]
        public string Component3()
        {
            return GetString("component3.()Ljava/lang/String;");
        }

        [Register("copy", FullSignature + "Lcom/brilevel/style/ProgressBarStyle;", "")]
        public unsafe ProgressBarStyle Copy(Java.Lang.Boolean visible, string progressColor, string backgroundColor)
        {
            // Same string handling as the constructor: temporary Java strings, with null sent as
            // Java null, released in the finally block.
            IntPtr progressColorRef = JNIEnv.NewString(progressColor);
            IntPtr backgroundColorRef = JNIEnv.NewString(backgroundColor);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(visible == null ? IntPtr.Zero : visible.Handle);
                args[1] = new JniArgumentValue(progressColorRef);
                args[2] = new JniArgumentValue(backgroundColorRef);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + FullSignature + "Lcom/brilevel/style/ProgressBarStyle;", this, args);
                return GetObject<ProgressBarStyle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(progressColorRef);
                JNIEnv.DeleteLocalRef(backgroundColorRef);
                GC.KeepAlive(visible);
            }
        }

        private unsafe string GetString(string member)
        {
            // Converts the returned Java string local reference into a .NET string and releases
            // it; a null Java string comes back as null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private unsafe void SetString(string member, string value)
        {
            // The temporary Java string lives only for this call, and the finally block deletes it
            // even if the setter throws.
            IntPtr valueRef = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(valueRef);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(member, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(valueRef);
            }
        }

        /// <summary>
        /// Unlike the ListScreenStyle helper, this one does the null-to-zero handle mapping inline;
        /// it serves setVisible and ApplyTo.
        /// </summary>
        private unsafe void InvokeVoid(string member, IJavaObject value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(member, this, args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }
}
