/*
 * Exposes to .NET the connection message codes of the Java type zpSDK/zpSDK/PrinterInterface as
 * integer constants: start 1, in progress 2, finish 3, disconnected 4. DoNotGenerateAcw means no
 * Java wrapper is generated.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace ZpSDK.ZpSDK {
	/// <summary>
	/// Represents the Java interface `zpSDK/zpSDK/PrinterInterface`
	/// </summary>
	[Register ("zpSDK/zpSDK/PrinterInterface", DoNotGenerateAcw=true)]
	public abstract class PrinterInterface : Java.Lang.Object {
		[Register ("MSG_CONNECT_FINISH")]
		public const int MsgConnectFinish = 3;
		[Register ("MSG_CONNECT_ING")]
		public const int MsgConnectIng = 2;
		[Register ("MSG_CONNECT_START")]
		public const int MsgConnectStart = 1;
		[Register ("MSG_DISCONNECTED")]
		public const int MsgDisconnected = 4;

		/// <summary>
		/// With an internal constructor, only this assembly can derive from the abstract class.
		/// </summary>
		internal PrinterInterface () {}
	}

	[Register ("zpSDK/zpSDK/PrinterInterface", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'PrinterInterface' type. This type will be removed in a future release.", true)]
	public abstract class PrinterInterfaceConsts : global::ZpSDK.ZpSDK.PrinterInterface {
		private PrinterInterfaceConsts () {}
	}
}
