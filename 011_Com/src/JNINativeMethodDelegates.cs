using System;

/// <summary>
/// Single and float are the same .NET type, so PPIIIF takes three ints and a float.
/// </summary>
internal delegate void _JniMarshal_PPIIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, Single p3);

internal delegate void _JniMarshal_PPIIIIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, Single p5);

/// <summary>
/// Example of decoding a name: PPILZI_V takes int, reference, bool and int, and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPILZI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, int p3);

/// <summary>
/// An L after the underscore means the callback returns a Java reference as IntPtr. The callee must
/// supply a reference Java can take over.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLFI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, Single p1, int p2);

internal delegate void _JniMarshal_PPLIIJI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, long p3, int p4);

internal delegate void _JniMarshal_PPLIIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, long p3);

/// <summary>
/// Decoding a long name: L L I L L L L L L Z L gives eleven parameters, p0 to p10, with the int at
/// p2 and the bool at p9.
/// </summary>
internal delegate void _JniMarshal_PPLLILLLLLLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, bool p9, IntPtr p10);

/// <summary>
/// Fourteen parameters: references, an int at p2, and bools at p7, p9, p10 and p11. The letter
/// order must match the Java signature exactly, or arguments land in the wrong slots.
/// </summary>
internal delegate void _JniMarshal_PPLLILLLLZLZZZLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, bool p7, IntPtr p8, bool p9, bool p10, bool p11, IntPtr p12, IntPtr p13);

internal delegate void _JniMarshal_PPLLILLLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, bool p6, IntPtr p7);

/// <summary>
/// A D parameter maps the Java double directly to a .NET double.
/// </summary>
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);

internal delegate void _JniMarshal_PPFFFZ_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, bool p3);

internal delegate void _JniMarshal_PPFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);

internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);

internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

/// <summary>
/// Same parameters as PPIIII_V but returns Z, so the callback's bool goes back to Java as a
/// boolean.
/// </summary>
internal delegate bool _JniMarshal_PPIIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

internal delegate IntPtr _JniMarshal_PPIIILI_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4);

internal delegate IntPtr _JniMarshal_PPIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

internal delegate bool _JniMarshal_PPIIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate bool _JniMarshal_PPIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate bool _JniMarshal_PPIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate void _JniMarshal_PPILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);

internal delegate void _JniMarshal_PPILLL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PPILZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);

internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);

internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);

internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// Shape used by n_OnVideoActivityStateChange_I: one int and no result.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// Same as PPI_V but returns a bool.
/// </summary>
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);

internal delegate IntPtr _JniMarshal_PPJI_L (IntPtr jnienv, IntPtr klass, long p0, int p1);

internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);

internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);

internal delegate int _JniMarshal_PPLF_I (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);

internal delegate void _JniMarshal_PPLIIIIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8);

internal delegate void _JniMarshal_PPLIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);

internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate void _JniMarshal_PPLILLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate void _JniMarshal_PPLILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

internal delegate void _JniMarshal_PPLIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);

internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

/// <summary>
/// A reference followed by an int, returning nothing.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate void _JniMarshal_PPLLIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, bool p3);

internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

internal delegate bool _JniMarshal_PPLLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

/// <summary>
/// Shape used by n_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z: two string references and a
/// bool, matching (Ljava/lang/String;Ljava/lang/String;Z)V.
/// </summary>
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

/// <summary>
/// S maps the Java short to a .NET short.
/// </summary>
internal delegate void _JniMarshal_PPLS_V (IntPtr jnienv, IntPtr klass, IntPtr p0, short p1);

internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// A single reference parameter and no result, the shape for callbacks that receive one object.
/// </summary>
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate void _JniMarshal_PPSS_V (IntPtr jnienv, IntPtr klass, short p0, short p1);

internal delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr klass, short p0);

internal delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);

internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);

/// <summary>
/// Callbacks with no Java arguments: only the environment pointer and receiver. The letter after
/// PP_ picks the return type.
/// </summary>
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);

internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);

/// <summary>
/// Shape used by n_ReadColor: no arguments, int result.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);

internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);

internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

internal delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);

/// <summary>
/// Shape used by n_OnStart and n_OnStop: no arguments, no result.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

/// <summary>
/// No arguments; returns a bool to Java.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

/// <summary>
/// Three references and no result. It differs from PPLLL_L only in the return letter, so the two
/// are not interchangeable.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

/// <summary>
/// Float and bool parameters, no result.
/// </summary>
internal delegate void _JniMarshal_PPFZ_V (IntPtr jnienv, IntPtr klass, float p0, bool p1);
