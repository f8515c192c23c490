/*
 * Fills the printer picker with the names of paired Bluetooth devices and, on Save, stores the
 * chosen name plus a model taken from it in PrinterDetails. The picker is enabled only when some
 * device is paired, and Save is enabled only once a device is chosen.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace MivaRel
{
    /// <summary>
    /// Binding context of SelectPrinter: the paired devices, the chosen one and its Save command.
    /// </summary>
    public class PrinterModel : BaseViewModel
    {
        ObservableCollection<string> listOfDevices;
        string selectedBthDevice;
        bool isPickerEnabled;
        bool isSaveEnabled;

        public PrinterModel()
        {
            // The device list is read once, here, so a printer paired later appears only in a new
            // model instance.
            ListOfDevices = DependencyService.Get<IBth>().PairedDevices();
            IsPickerEnabled = ListOfDevices.Count != 0;
            SaveCommand = new Command(Save);
        }

        public ObservableCollection<string> ListOfDevices
        {
            get { return listOfDevices; }
            set { SetProperty(ref listOfDevices, value); }
        }

        public string SelectedBthDevice
        {
            get { return selectedBthDevice; }
            set
            {
                // Save's enabled state follows only real changes; clearing the selection to null
                // disables it again.
                if (SetProperty(ref selectedBthDevice, value))
                    IsSaveEnabled = value != null;
            }
        }

        public bool IsPickerEnabled
        {
            get { return isPickerEnabled; }
            set { SetProperty(ref isPickerEnabled, value); }
        }

        public bool IsSaveEnabled
        {
            get { return isSaveEnabled; }
            set { SetProperty(ref isSaveEnabled, value); }
        }

        public ICommand SaveCommand { get; private set; }

        void Save()
        {
            if (SelectedBthDevice == null)
                return;
            // Devices announce their model then their serial, e.g. "XT423-0012" is model "XT423".
            PrinterDetails.PrinterName = SelectedBthDevice;
            // A name with none of these separators becomes its own model; the model's prefix later
            // decides between the CPCL and ESC/POS paths in the Bluetooth service.
            PrinterDetails.PrinterModel = SelectedBthDevice.Split('-', '_', ' ')[0];
        }
    }
}
