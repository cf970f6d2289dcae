/*
 * Saves and loads objects as indented JSON. Saving always writes an LZip-compressed file under the
 * name from FilenameCreator.CompressedName. Loading reads that compressed file when it exists and
 * otherwise reads the plain path. Both directions build a fresh serializer from the same settings,
 * which write type names where declared and actual types differ and send every named type through
 * a binder that admits only project, geometry, simple value and generic collection types. A trace
 * writer that discards every message is also declared.
 */
namespace ValteNo.Project.FileStorage
{
    using MathNet.Spatial.Euclidean;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using SharpCompress.Compressors.LZMA;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;

    public static class JSONReaderWriter
    {
        public static void Save<ItemType>(ItemType item, string filespec)
        {
            if (item == null)
            {
                throw new Exception("Nothing to save - item is null");
            }

            JsonSerializer serializer = JsonSerializer.Create(Settings);
            // Save never writes filespec itself, only its compressed name, so a later Load of the
            // same filespec picks up the compressed copy. The usings dispose in reverse order, so
            // the JSON writer and StreamWriter push their buffered text into the compressor before
            // it and the file close.
            using (FileStream fs = File.Create(FilenameCreator.CompressedName(filespec)))
            using (LZipStream lz = new LZipStream(fs, SharpCompress.Compressors.CompressionMode.Compress))
            using (StreamWriter sw = new StreamWriter(lz))
            using (JsonTextWriter writer = new JsonTextWriter(sw))
            {
                serializer.Serialize(writer, item);
            }
        }

        public static ItemType Load<ItemType>(string filespec)
        {
            JsonSerializer serializer = JsonSerializer.Create(Settings);

            string compressedFile = FilenameCreator.CompressedName(filespec);
            // When no compressed file exists, filespec is read as plain JSON. If neither file
            // exists, File.OpenRead throws.
            var isCompressed = File.Exists(compressedFile);

            using (FileStream fs = File.OpenRead(isCompressed ? compressedFile : filespec))
            using (Stream decompressor = isCompressed ? new LZipStream(fs, SharpCompress.Compressors.CompressionMode.Decompress) : (Stream)fs)
            using (StreamReader sr = new StreamReader(decompressor))
            using (JsonTextReader reader = new JsonTextReader(sr))
            {
                // Any type names embedded in the file pass through ProjectDataSerializationBinder
                // here, and an unlisted type aborts the load with a JsonSerializationException.
                var returnItem = (ItemType)serializer.Deserialize(reader, typeof(ItemType));
                decompressor.Close();
                return returnItem;
            }
        }

        /// <summary>
        /// Loading rejects any type that is not project data.
        /// </summary>
        private class ProjectDataSerializationBinder : DefaultSerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = base.BindToType(assemblyName, typeName);
                // Refuses types outside the allowed set, because TypeNameHandling.Auto lets a file
                // name the type to create.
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
                // A closed generic is checked as its definition plus each argument. For example,
                // List<Point3D> passes when List<> (in System.Collections.Generic) and Point3D
                // both pass.
                if (type.IsGenericType && !type.IsGenericTypeDefinition)
                {
                    return IsProjectDataType(type.GetGenericTypeDefinition()) && type.GetGenericArguments().All(IsProjectDataType);
                }
                string ns = type.Namespace ?? string.Empty;
                // The open Nullable<> is listed so that, through the generic branch, Nullable<int>
                // is accepted as Nullable<> plus the primitive int.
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
        /// A new settings object, with its own binder and converters, is built on each access, so
        /// no two serializers share these instances.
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
                    SerializationBinder = new ProjectDataSerializationBinder(),
                    Converters = { new DimensionedQuantityJsonConverter(), new MathNetPlaneJsonConverter() }
                };
            }
        }
    }

    public class LocalTraceWriter : ITraceWriter
    {
        internal LocalTraceWriter() { } // only created from within this assembly
        /// <summary>
        /// Reports Verbose as its filter, yet Trace ignores every message it receives.
        /// </summary>
        public TraceLevel LevelFilter { get { return TraceLevel.Verbose; } }
        public void Trace(TraceLevel level, string message, Exception ex) { /* don't log anything via trace infrastructure */}
    }
}
