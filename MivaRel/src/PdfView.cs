/*
 * WebView with a bindable string Uri property that defaults to null; the class only stores the
 * value and loads nothing itself.
 */
using System;
using Xamarin.Forms;

namespace MivaRel
{
    public class PdfView : WebView
    {
        public static readonly BindableProperty UriProperty =
              BindableProperty.Create("Uri", typeof(string), typeof(PdfView), default(string));

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }
    }
}
