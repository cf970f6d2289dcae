// A stand-in for the outside OpenStudio SDK, the conversions its bindings give every value and input
// object (not served), written from the program's callers: an optional value read as it is or as
// text, and an input object's name, removal and view as a Kiva foundation.
using System;
using System.Globalization;

namespace OpenStudio
{
    public static class OptionalExtensions
    {
        /// <summary>The value; throws when it is missing.</summary>
        public static T __ref__<T>(this Optional<T> optional)
        {
            return optional.get();
        }

        /// <summary>The value as text, "" when it is missing.</summary>
        public static string __str__<T>(this Optional<T> optional)
        {
            return optional.is_initialized() ? Convert.ToString(optional.get(), CultureInfo.InvariantCulture) : "";
        }
    }

    public static class IdfObjectExtensions
    {
        public static string nameString(this IdfObject idfObject)
        {
            if (idfObject is WorkspaceObject item)
                return item.nameString();
            OptionalString name = idfObject.name();
            return name.is_initialized() ? name.get() : "";
        }

        public static IdfObjectVector remove(this IdfObject idfObject)
        {
            return idfObject is WorkspaceObject item ? item.remove() : new IdfObjectVector();
        }

        public static OptionalFoundationKiva to_FoundationKiva(this IdfObject idfObject)
        {
            return new OptionalFoundationKiva(idfObject as FoundationKiva);
        }
    }
}
