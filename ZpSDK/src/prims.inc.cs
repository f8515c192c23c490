/*
 * Declares delegate types whose parameter lists mirror JNI native callback signatures, with a
 * leading JNI environment pointer and a class or object pointer, then one parameter per Java
 * argument. Java object references such as strings and bitmaps travel as IntPtr handles.
 */
using System;
using System.Runtime.InteropServices;

internal delegate void _JniMarshal_PPIIIIIZ_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, [MarshalAs (UnmanagedType.U1)] bool p5);
/// <summary>
/// Matches the ten-argument drawText "(IIIILjava/lang/String;IIIZZ)V".
/// </summary>
internal delegate void _JniMarshal_PPIIIILIIIZZ_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, global::System.IntPtr p4, int p5, int p6, int p7, [MarshalAs (UnmanagedType.U1)] bool p8, [MarshalAs (UnmanagedType.U1)] bool p9);
internal delegate void _JniMarshal_PPIILIIIZZ_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, global::System.IntPtr p2, int p3, int p4, int p5, [MarshalAs (UnmanagedType.U1)] bool p6, [MarshalAs (UnmanagedType.U1)] bool p7);
internal delegate void _JniMarshal_PPIILIII_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, global::System.IntPtr p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPIILILZ_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, global::System.IntPtr p2, int p3, global::System.IntPtr p4, [MarshalAs (UnmanagedType.U1)] bool p5);
/// <summary>
/// Matches drawBarCode "(IILjava/lang/String;IZII)V".
/// </summary>
internal delegate void _JniMarshal_PPIILIZII_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, global::System.IntPtr p2, int p3, [MarshalAs (UnmanagedType.U1)] bool p4, int p5, int p6);
internal delegate void _JniMarshal_PPIILLIZZ_V (global::System.IntPtr jnienv, IntPtr klass, int p0, int p1, global::System.IntPtr p2, global::System.IntPtr p3, int p4, [MarshalAs (UnmanagedType.U1)] bool p5, [MarshalAs (UnmanagedType.U1)] bool p6);
internal delegate void _JniMarshal_PPLIILIIZ_V (global::System.IntPtr jnienv, IntPtr klass, global::System.IntPtr p0, int p1, int p2, global::System.IntPtr p3, int p4, int p5, [MarshalAs (UnmanagedType.U1)] bool p6);
