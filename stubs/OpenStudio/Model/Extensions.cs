// A stand-in for the outside OpenStudio SDK, the conversions its bindings give every input object (not
// served), written from the program's callers: an input object's name and removal.
using System;
using System.Globalization;

namespace OpenStudio
{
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
    }
}
