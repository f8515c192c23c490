/*
 * A ListView with a bindable Items list of ScanAndPrintItems and its own ItemSelected event, which
 * only NotifyItemSelected raises.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;


namespace MivaRel
{
    public class ScanAndPrintListView: ListView
    {
        /// <summary>
        /// The default is one empty List created once, so every instance shares it until Items is
        /// set.
        /// </summary>
        public static readonly BindableProperty ItemsProperty =
            BindableProperty.Create(
                propertyName: "Items",
                returnType: typeof(IEnumerable<ScanAndPrintItems>),
                declaringType: typeof(ScanAndPrintListView),
                defaultValue: new List<ScanAndPrintItems>(),
                defaultBindingMode: BindingMode.OneWay
            );
        /// <summary>
        /// Hides ListView's inherited ItemSelected: handlers attached through this type get only
        /// NotifyItemSelected calls.
        /// </summary>
        public event EventHandler<SelectedItemChangedEventArgs> ItemSelected;
        public IEnumerable<ScanAndPrintItems> Items
        {
            get { return (IEnumerable<ScanAndPrintItems>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }

        public void NotifyItemSelected(object item)
        {
            // With no handlers the call does nothing.
            if (ItemSelected != null)
                ItemSelected(this, new SelectedItemChangedEventArgs(item));
        }

    }
}
