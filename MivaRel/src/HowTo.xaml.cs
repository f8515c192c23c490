/*
 * Shows the PDF files returned by the platform file service and opens a viewer page for the one
 * tapped. The constructor binds the list model, and the selection handler uses a flag to drop taps
 * while navigation is in progress.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HowTo : ContentPage
    {
        PdfFileListModel FileListModel;
        bool _isRunning;
        public HowTo()
        {
            InitializeComponent();

            ObservableCollection<PdfFile> pdfFiles = DependencyService.Get<IFileService>().GetPdfFiles();
            // With no files the model is never created, so the page binds to null.
            if (pdfFiles.Count() != 0)
            {
                FileListModel = new PdfFileListModel();
                FileListModel.PdfFileList = pdfFiles;
            }

            BindingContext = FileListModel;
        }
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (_isRunning) 
                return;

            _isRunning = true;
            try
            {
                PdfFile pdfFile = (PdfFile)e.SelectedItem;
                if (pdfFile.FilePath != null)
                {
                    var pdfViewer = new PdfViewer(pdfFile.FilePath);

                    await Navigation.PushAsync(pdfViewer);
                    // Clearing the selection lets the same item be tapped again later.
                    PdfListView.SelectedItem = null;
                }
            }
            finally
            {
                // Reset in finally so a failed push doesn't block further taps.
                _isRunning = false;
            }
        }
    }
}
