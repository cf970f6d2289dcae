/*
 * Compares IUniqueID values by their Serialized text and treats any two unset IDs as equal.
 * Default is one shared instance for use by dictionaries, sets and LINQ.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.Plants.Inputs.Project
{
    class IUniqueIDEqualityComparer : IEqualityComparer<IUniqueID>
    {
        private static readonly IUniqueIDEqualityComparer _default = new IUniqueIDEqualityComparer();

        public bool Equals(IUniqueID x, IUniqueID y)
        {
            if (!x.IsSet && !y.IsSet) return true;
            return x.Serialized == y.Serialized;
        }

        public int GetHashCode(IUniqueID id)
        {
            return id.Serialized.GetHashCode();
        }

        public static IUniqueIDEqualityComparer Default { get => _default; }
    }
}
