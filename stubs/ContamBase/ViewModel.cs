// A stand-in for the outside CONTAM project library ContamBase (not served): the view-model base
// with property validation that 001's window binds to, with only the members that 001 calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ContamBase.nsViewModel
{
    /// <summary>
    /// Raises PropertyChanged and validates each property the view asks about through
    /// ValidateProperty, which returns an error message or null; the last message per property is
    /// kept until the property validates.
    /// </summary>
    public abstract class ValidatedViewModel : INotifyPropertyChanged, IDataErrorInfo
    {
        readonly Dictionary<string, string> errors = new Dictionary<string, string>();

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected abstract string ValidateProperty(string propertyName);

        public string this[string propertyName]
        {
            get
            {
                string message = ValidateProperty(propertyName);
                if (string.IsNullOrEmpty(message))
                    errors.Remove(propertyName);
                else
                    errors[propertyName] = message;
                return message;
            }
        }

        public string Error => GetErrorMessage();

        public bool IsValid() => errors.Count == 0;

        public string GetErrorMessage() => string.Join("\n", errors.Values.Distinct());
    }
}
