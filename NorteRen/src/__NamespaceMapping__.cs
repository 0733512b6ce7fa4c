using System;

// Marshal delegates of the Java-to-managed method handlers (IAppInboxManagerInvoker): the name
// encodes the parameters (P = IntPtr, L = object reference) and the return (V = void).
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
