using System.ComponentModel;
using System.Windows;

namespace Calmedor.Localization
{
    public partial class DynamicResource : INotifyPropertyChanged
    {
        public string this[string key] => GetResourceString(key);

        internal string this[ResourceName resourceName] => this[resourceName.Name];

        public event PropertyChangedEventHandler PropertyChanged;
        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        // A null name tells WPF that every indexer binding changed.
        internal void Update(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        private static string GetResourceString(string key)
        {
            // Without a running Application there are no shared resources, so every lookup returns
            // null.
            if (Application.Current == null)
            {
                return null;
            }

            // A missing key yields null, but a resource that is not a string makes this cast
            // throw.
            return (string)Application.Current.Resources[AddPrefixToKey(key)];
        }

        // The language files carry this prefix, so their keys do not clash with other resources.
        private static string AddPrefixToKey(string key)
        {
            return "Loc_" + key;
        }
    }
}
