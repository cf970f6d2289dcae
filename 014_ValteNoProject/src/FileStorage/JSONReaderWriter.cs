/*
 * Saves an object as indented, LZip-compressed JSON and loads it back. Both directions share
 * settings that embed type names wherever the declared type differs from the runtime type. Those
 * settings also rewrite the assembly name stored in the type names and restrict which types a file
 * may name. Save writes to the given path plus ".lz". Load passes the path to
 * LZFileStreamReaderSource, which opens either the compressed or the plain file.
 * DimensionedQuantity and MathNet Plane values go through their own converters.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using MathNet.Spatial.Euclidean;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ValteNo.Project.FileStorage
{
    public static class JSONReaderWriter
    {
        /// <summary>
        /// Written into stored type names in place of this assembly's real name; BindToType maps it
        /// back on load.
        /// </summary>
        public const string fauxAssemblyName = "HAPDataHandlerXX";

        public static void Save<ItemType>(ItemType item, string filespec)
        {
            if (item == null)
            {
                throw new Exception("Nothing to save - item is null");
            }
            JsonSerializer serializer = JsonSerializer.Create(Settings);

            // Saving to "space_inputs_0001.json" therefore creates "space_inputs_0001.json.lz".
            filespec = FilenameCreator.CompressedName(filespec);
            using(LZFileStreamWriterSource source = new LZFileStreamWriterSource())
            {
                // Disposing the JsonTextWriter first flushes the JSON into the compressing stream;
                // the outer using then disposes the writer, LZip stream and file stream the source
                // holds.
                using (JsonTextWriter writer = new JsonTextWriter(source.GetStreamWriter(filespec)))
                {
                    serializer.Serialize(writer, item);
                }
            }
        }

        public static ItemType Load<ItemType>(string filespec)
        {
            JsonSerializer serializer = JsonSerializer.Create(Settings);

            using (LZFileStreamReaderSource source = new LZFileStreamReaderSource())
            {
                // No suffix is added here: the reader source strips any ".lz" and opens the
                // compressed file if it exists, else the plain one.
                using (JsonTextReader reader = new JsonTextReader(source.GetStreamReader(filespec)))
                {
                    return serializer.Deserialize<ItemType>(reader);
                }
            }
        }

        private class AssemblyNameUpdateSerializationBinder : DefaultSerializationBinder
        {
            // Our files will store information about classes: what class the data was associated with.  
            // That's good except it stores the library where they class came from, in this case HAPDataHandler.
            // But because we expect to interact with the classes later through COM, that library has to be renamed
            // HAPDataHandlerXX.  Here we do give-and-take translating the library name.
            static readonly string realAssemblyName = Assembly.GetExecutingAssembly().GetName().Name;

            public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
            {
                base.BindToName(serializedType, out assemblyName, out typeName);
                // Replace works on substrings, so every occurrence is swapped, including assembly
                // names nested in generic arguments such as List`1[[SomeType, AssemblyName]].
                assemblyName = assemblyName.Replace(realAssemblyName, fauxAssemblyName);
                typeName = typeName.Replace(realAssemblyName, fauxAssemblyName);
            }
            public override Type BindToType(string assemblyName, string typeName)
            {
                assemblyName = assemblyName.Replace(fauxAssemblyName, realAssemblyName);
                typeName = typeName.Replace(fauxAssemblyName, realAssemblyName);
                Type type = base.BindToType(assemblyName, typeName);
                // A name that does not resolve, or resolves to a type outside the allowed set,
                // stops the load with a JsonSerializationException instead of creating that
                // object.
                if (type == null || !IsProjectDataType(type))
                {
                    throw new JsonSerializationException(string.Format("Type '{0}' is not permitted in project data.", typeName));
                }
                return type;
            }

            // Project data is made of the project's own classes, geometry classes, simple values and generic collections of these.
            private static bool IsProjectDataType(Type type)
            {
                if (type.IsArray)
                {
                    return IsProjectDataType(type.GetElementType());
                }
                // A closed generic passes only if its definition and every argument pass: List of
                // a ValteNo.Project type passes through System.Collections.Generic and
                // ValteNo.Project, and Nullable<int> passes as Nullable<> plus a primitive.
                if (type.IsGenericType && !type.IsGenericTypeDefinition)
                {
                    return IsProjectDataType(type.GetGenericTypeDefinition()) && type.GetGenericArguments().All(IsProjectDataType);
                }
                string ns = type.Namespace ?? string.Empty;
                return type.IsPrimitive || type.IsEnum
                    || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                    || type == typeof(Guid) || type == typeof(TimeSpan) || type == typeof(Nullable<>)
                    || ns == "System.Collections.Generic" || ns == "System.Collections.ObjectModel"
                    || ns == "Telvovel" || ns.StartsWith("Telvovel.", StringComparison.Ordinal)
                    || ns == "ValteNo.Project" || ns.StartsWith("ValteNo.Project.", StringComparison.Ordinal)
                    || type.Assembly == typeof(Plane).Assembly;
            }
        }

        /// <summary>
        /// Built anew on each access, so every Save and Load gets its own binder and converters;
        /// Ignore skips JSON properties the target class lacks instead of failing.
        /// </summary>
        private static JsonSerializerSettings Settings
        {
            get
            {
                return new JsonSerializerSettings
                {
                    Formatting = Formatting.Indented,
                    MissingMemberHandling = MissingMemberHandling.Ignore,
                    TypeNameHandling = TypeNameHandling.Auto,
                    SerializationBinder = new AssemblyNameUpdateSerializationBinder(),
                    Converters = { new DimensionedQuantityJsonConverter(), new MathNetPlaneJsonConverter() }
                };
            }
        }
    }
}
