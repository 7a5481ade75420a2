using System;

internal delegate void _JniMarshal_PPIIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, Single p3);

internal delegate void _JniMarshal_PPIIIIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, Single p5);

internal delegate void _JniMarshal_PPILZI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, int p3);

internal delegate IntPtr _JniMarshal_PPLFI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, Single p1, int p2);

internal delegate void _JniMarshal_PPLIIJI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, long p3, int p4);

internal delegate void _JniMarshal_PPLIIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, long p3);

internal delegate void _JniMarshal_PPLLILLLLLLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, bool p9, IntPtr p10);

internal delegate void _JniMarshal_PPLLILLLLZLZZZLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, bool p7, IntPtr p8, bool p9, bool p10, bool p11, IntPtr p12, IntPtr p13);

internal delegate void _JniMarshal_PPLLILLLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, bool p6, IntPtr p7);
