using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("62B60EDD-330B-4055-AD9F-8C4C1CCC0544")]
    [ComVisible(true)]
    public abstract class CategoryItem
    {
        /// <summary>
        /// Kept out of JSON so a saved item never embeds its owning project; it is set again
        /// whenever an item is retrieved or created.
        /// </summary>
        [JsonIgnore]
        // ReSharper disable once MemberCanBeProtected.Global - intended for public consumption (via COM interop, at least)
        public ProjectDataHandler Project { get; set; }

        public abstract CategoryType Category { get; }

        /// <summary>
        /// Returns a hash code which is calculated using all the fields of the object, and the fields of child objects etc.
        /// Not as quick as the ordinary hash codes, as requires serialisation
        /// </summary>
        /// <returns></returns>
        public int GetDeepHashcode()
        {
            // Two items with identical serialised content give the same value, so this can spot
            // changes between copies; it is not stable across processes because string hashing may
            // vary.
            return DeepHash.GetHashCode(this);
        }
    }
 }
