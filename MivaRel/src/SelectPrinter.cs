/*
 * Builds a printer-selection page in code and binds it to a new PrinterModel. It shows the printer
 * stored in PrinterDetails above a picker whose device list, selection and enabled state come from
 * the model. The Save button's command and enabled state are also bound to the model. This page
 * switches Save on once a printer name is known, either from storage or from a picker choice.
 */
using Xamarin.Forms;
using MivaRel;
using System.Runtime.CompilerServices;
using System.Net.Sockets;



namespace MivaRel
{
    public class SelectPrinter : ContentPage
    {

       /// <summary>
       /// The picker and Save button take their items, selection and enabled state from
       /// PrinterModel bindings; the event handler below also enables Save through the model.
       /// </summary>
       public SelectPrinter()
        {

            var model = new PrinterModel();

            BindingContext = model;

            var title = new Label { Text = "Selected Printer", TextColor = Color.White };
            title.Margin = 5;
            title.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));

            // Filled with the stored printer name when PrinterDetails has one; this text decides
            // below whether Save starts enabled.
            var selectedPrinterEntry = new Entry {TextColor = Color.Yellow };
            selectedPrinterEntry.Margin = 5;
            selectedPrinterEntry.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Entry));

            if(PrinterDetails.PrinterName != null)
            {
                selectedPrinterEntry.Text = PrinterDetails.PrinterName;
            }

            var modelNameEntry = new Entry { TextColor = Color.Yellow };
            modelNameEntry.Margin = 5;
            modelNameEntry.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Entry));

            if(PrinterDetails.PrinterModel != null)
            {
                modelNameEntry.Text = PrinterDetails.PrinterModel;
            }

            var pickerBluetoothDevices = new Picker { Title = "Select Printer", TextColor = Color.Yellow };

            pickerBluetoothDevices.SetBinding(Picker.ItemsSourceProperty, "ListOfDevices");
            pickerBluetoothDevices.SetBinding(Picker.SelectedItemProperty, "SelectedBthDevice");
            pickerBluetoothDevices.SetBinding(Picker.IsEnabledProperty, "IsPickerEnabled");

            var buttonSave = new Button { Text = "Save" };
            buttonSave.SetBinding(Button.CommandProperty, "SaveCommand");
            buttonSave.SetBinding(Button.IsEnabledProperty, "IsSaveEnabled");


            // Choosing a device copies its display text into the entry above.
            pickerBluetoothDevices.SelectedIndexChanged += (sender, args) =>
            {
                // SelectedIndex is -1 when nothing is selected, and indexing Items then would
                // fail.
                if (pickerBluetoothDevices.SelectedIndex != -1)
                {
                    selectedPrinterEntry.Text = pickerBluetoothDevices.Items[pickerBluetoothDevices.SelectedIndex];
                    // Set through the model, so the IsSaveEnabled binding stays in place.
                    model.IsSaveEnabled = true;

                }
            };

            // When no printer is stored, Save stays as the model's default leaves it until a
            // device is picked.
            if (selectedPrinterEntry.Text != null)
            {
                model.IsSaveEnabled = true;
            }


            var optionButtonRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            optionButtonRow.Children.Add(buttonSave);



            var stackView = new StackLayout
            {
                Children = {
                    title,

                    selectedPrinterEntry,
                    pickerBluetoothDevices,
                    optionButtonRow

                },
                Padding = new Thickness(0, 0, 0, 0)
            };


            Content = stackView;
            Title = "Select Printer";
            // Content is assigned first, because the background colour is set through it.
            Content.BackgroundColor = Color.FromHex("#4ea4e6");


        }
    }
}
