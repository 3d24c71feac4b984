using System.ComponentModel;
using System.Windows;

namespace Calmedor.Localization
{
    public partial class DynamicResource : INotifyPropertyChanged
    {
        public string this[string o] => GetResourceString(o);

        internal string this[ResourceName r] => this[r.Name] as string;

        public event PropertyChangedEventHandler PropertyChanged;
        internal void OnPropertyChanged(string o)
        {
            var p = PropertyChanged;
            p?.Invoke(this, new PropertyChangedEventArgs(o));
        }

        // A null name tells WPF that every indexer binding changed.
        internal void Update(string o)
        {
            OnPropertyChanged(o);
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
