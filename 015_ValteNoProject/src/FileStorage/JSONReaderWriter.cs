namespace ValteNo.Project.FileStorage
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using SharpCompress.Compressors.LZMA;
    using System;
    using System.Diagnostics;
    using System.IO;

    public static class JSONReaderWriter
    {
        public static void Save<ItemType>(ItemType item, string filespec)
        {
            if (item == null)
            {
                // Checked before File.Create, so a null item leaves any existing file untouched.
                throw new Exception("Nothing to save - item is null");
            }

            JsonSerializer serializer = JsonSerializer.Create(Settings);
            // Saving always writes the compressed file at filespec plus ".lz", never at filespec
            // itself.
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
            // If the ".lz" file exists it wins. Otherwise filespec is read as plain uncompressed
            // JSON.
            var isCompressed = File.Exists(compressedFile);

            using (FileStream fs = File.OpenRead(isCompressed ? compressedFile : filespec))
            using (Stream decompressor = isCompressed ? new LZipStream(fs, SharpCompress.Compressors.CompressionMode.Decompress) : (Stream)fs)
            using (StreamReader sr = new StreamReader(decompressor))
            using (JsonTextReader reader = new JsonTextReader(sr))
            {
                var returnItem = (ItemType)serializer.Deserialize(reader, typeof(ItemType));
                decompressor.Close();
                return returnItem;
            }
        }

        /// <summary>
        /// Auto type names write "$type" where a value's runtime type differs from its declared
        /// type, such as entries in lists of abstract shading surfaces. Unknown JSON members are
        /// skipped on load.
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
                    Converters = { new DimensionedQuantityJsonConverter(), new MathNetPlaneJsonConverter() }
                };
            }
        }
    }

    public class LocalTraceWriter : ITraceWriter
    {
        internal LocalTraceWriter() { } // only created from within this assembly
        public TraceLevel LevelFilter { get { return TraceLevel.Verbose; } }
        /// <summary>
        /// Discards every message whatever its level.
        /// </summary>
        public void Trace(TraceLevel level, string message, Exception ex) { /* don't log anything via trace infrastructure */}
    }
}
