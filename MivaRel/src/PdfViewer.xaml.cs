/*
 * Page that keeps the PDF path given to its constructor and assigns it to PdfDocView.Uri each time
 * the page appears, so reappearing reassigns the same path.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PdfViewer : ContentPage
    {
        string PdfPath;

        public PdfViewer(string pdfFile)
        {
            InitializeComponent();
            PdfPath = pdfFile;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            SetBusyIndicator(true);
            PdfDocView.Uri = PdfPath;
            SetBusyIndicator(false);
        }

        protected override void OnDisappearing()
        {
        }

        void SetBusyIndicator(bool isVisible)
        {
            // Keeps the indicator's running and visible states equal.
            BusyIndicator.IsRunning = BusyIndicator.IsVisible = isVisible;
        }
    }
}
