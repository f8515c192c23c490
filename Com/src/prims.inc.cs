using System;
using System.Runtime.InteropServices;

/// <summary>
/// This fits getBarcodeData ()[B, whose array result is returned as a handle.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PPBBB_V (global::System.IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
