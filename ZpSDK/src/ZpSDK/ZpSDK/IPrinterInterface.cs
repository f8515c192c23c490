using System;
using Android.Runtime;
using Android.Graphics;

namespace ZpSDK.ZpSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']"
	[Register ("zpSDK/zpSDK/PrinterInterface", "", "ZpSDK.ZpSDK.IPrinterInterfaceInvoker")]
	public interface IPrinterInterface : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/property[@name='Status']"
		int Status {
			// The getter binds to the Java method named in the first Register argument, with
			// signature "()I": no arguments and an int result. JNI resolves that name
			// case-sensitively, so it must match the Java method exactly. The handler part is
			// resolved by name as a member of IPrinterInterfaceInvoker in the PellaTra assembly.
			// Renaming that type, that member or the assembly breaks the binding when it is
			// resolved, not at compile time. The same rule holds for every Register attribute in
			// this interface. Connect and Print also return a Java boolean ("Z") that surfaces as
			// bool. PrinterStatus and R_data return a Java string ("Ljava/lang/String;").
			[Register ("getStatus", "()I", "GetGetStatusHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)V", "GetRead_arrayBIIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void Write (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		bool Connect (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawBarCode", "(IILjava/lang/String;IZII)V", "GetDrawBarCode_IILjava_lang_String_IZIIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawBarCode (int p0, int p1, string p2, int p3, bool p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("drawBox", "(IIIII)V", "GetDrawBox_IIIIIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawBox (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawGraphic' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap']]"
		[Register ("drawGraphic", "(IIIILandroid/graphics/Bitmap;)V", "GetDrawGraphic_IIIILandroid_graphics_Bitmap_Handler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawGraphic (int p0, int p1, int p2, int p3, Bitmap p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawINVERSE' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("drawINVERSE", "(IIIII)V", "GetDrawINVERSE_IIIIIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawINVERSE (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawLine' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("drawLine", "(IIIIIZ)V", "GetDrawLine_IIIIIZHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawLine (int p0, int p1, int p2, int p3, int p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawQrCode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("drawQrCode", "(IILjava/lang/String;III)V", "GetDrawQrCode_IILjava_lang_String_IIIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawQrCode (int p0, int p1, string p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawText' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean']]"
		[Register ("drawText", "(IIIILjava/lang/String;IIIZZ)V", "GetDrawText_IIIILjava_lang_String_IIIZZHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawText (int p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, bool p8, bool p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='drawText' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Register ("drawText", "(IILjava/lang/String;IIIZZ)V", "GetDrawText_IILjava_lang_String_IIIZZHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void DrawText (int p0, int p1, string p2, int p3, int p4, int p5, bool p6, bool p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='feed' and count(parameter)=0]"
		[Register ("feed", "()V", "GetFeedHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void Feed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='pageSetup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("pageSetup", "(II)V", "GetPageSetup_IIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		void PageSetup (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='print' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("print", "(II)Z", "GetPrint_IIHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		bool Print (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='printerStatus' and count(parameter)=0]"
		[Register ("printerStatus", "()Ljava/lang/String;", "GetPrinterStatusHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		string PrinterStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='zpSDK.zpSDK']/interface[@name='PrinterInterface']/method[@name='r_data' and count(parameter)=0]"
		[Register ("r_data", "()Ljava/lang/String;", "GetR_dataHandler:ZpSDK.ZpSDK.IPrinterInterfaceInvoker, PellaTra")]
		string R_data ();

	}
}
