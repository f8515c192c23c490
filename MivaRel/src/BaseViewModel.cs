/*
 * Gives view models change notification for bound views through a single compare-and-set helper.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace MivaRel
{
    /// <summary>
    /// Base of the view models: raises PropertyChanged for bound views.
    /// </summary>
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Returns whether the value changed, so callers can update dependent properties only on a
        /// real change; Equals copes with null on either side.
        /// </summary>
        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(field, value))
                return false;
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }
    }
}
