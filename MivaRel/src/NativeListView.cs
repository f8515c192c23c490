/*
 * Extends ListView with a bindable Items sequence of ScannedItems, bound one-way, and its own
 * ItemSelected event, which fires only when NotifyItemSelected is called and carries the given
 * item.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace MivaRel
{
    public class NativeListView : ListView
    {
        public static readonly BindableProperty ItemsProperty =
            BindableProperty.Create("Items", typeof(IEnumerable<ScannedItems>), typeof(NativeListView), new List<ScannedItems>(), BindingMode.OneWay);

        public IEnumerable<ScannedItems> Items
        {
            get { return (IEnumerable<ScannedItems>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }

        public event EventHandler<SelectedItemChangedEventArgs> ItemSelected;

        #region XamarinRelated

        /// <summary>
        /// Raises ItemSelected with the item wrapped in SelectedItemChangedEventArgs, and does
        /// nothing when there are no subscribers.
        /// </summary>
        public void NotifyItemSelected(object item)
        {
            if (ItemSelected != null)
                ItemSelected(this, new SelectedItemChangedEventArgs(item));
        }
        #endregion
    }
}
