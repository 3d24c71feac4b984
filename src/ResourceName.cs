/*
 * Wraps a resource key so that turning it into text yields the localized value from
 * XamlLocalization.Dynamic instead of the key. It also exposes a shared static instance slot.
 */
using System.Runtime.CompilerServices;

namespace Calmedor.Localization
{
    public class ResourceName
    {
        private readonly string name;

        private static ResourceName instance;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ResourceName(string name)
        {
            this.name = name;
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return name; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Uses this object as the lookup key. Code that needs the raw key should read Name
            // instead.
            return XamlLocalization.Dynamic[this];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsInstanceMissing() {
            // Check this before GetInstance, which returns null while the slot is empty.
            return instance == null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ResourceName GetInstance() {
            return instance;
        }
    }
}
