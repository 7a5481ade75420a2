using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BrinoVik.Model
{
    /// <summary>
    /// Base of the models and view models that pages bind to: a setter that changes a value
    /// raises PropertyChanged with the property's name, so bound views follow.
    /// </summary>
    public class MedNotifyObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(field, value))
                return false;
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
