/*
 * Declares printer-connection operations: start, cancel or disconnect, check the connection, print
 * a label, get or set the last print message, and list paired devices.
 */
using System;
using System.Collections.ObjectModel;

namespace MivaRel
{
    public interface IBth
    {

        void Start(string name,string model ,int sleepTime,Boolean readAsCharArray);
        void Cancel();
        void Disconnect();
        Boolean IsPrinterConnected();
        void PrintLabel(string barcode, string description, string price, Boolean IsCore, string printCount, bool isOnline, string ticketType);
        String GetLastPrintMessage();
        void SetLastPrintMessage(string msg);


        ObservableCollection<string> PairedDevices();

    }
}
