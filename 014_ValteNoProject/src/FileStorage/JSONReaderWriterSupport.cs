using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json.Serialization;
using MathNet.Spatial.Euclidean;
using Newtonsoft.Json.Linq;
using SharpCompress.Compressors.LZMA;
using SharpCompress.Compressors;
using System.Runtime.CompilerServices;

namespace ValteNo.Project.FileStorage
{
    public class LocalTraceWriter : ITraceWriter
    {
        internal LocalTraceWriter()
        { }

        public System.Diagnostics.TraceLevel LevelFilter
        {
            get { return System.Diagnostics.TraceLevel.Verbose; }
        }

        public void Trace(System.Diagnostics.TraceLevel level, string message, Exception ex)
        {
        }
    }

    /// <summary>
    /// Hides the Plane converter for concrete Plane types, in the same way as the
    /// DimensionedQuantity resolver, to avoid recursion.
    /// </summary>
    public class MathnetPlaneContractResolver : DefaultContractResolver
    {
        protected override JsonConverter ResolveContractConverter(Type objectType)
        {
            if (typeof(Plane).IsAssignableFrom(objectType) && !objectType.IsAbstract)
                return null; // pretend the converter is not specified (thus avoiding a stack overflow)
            return base.ResolveContractConverter(objectType);
        }
    }


    public class MathNetPlaneJsonConverter : JsonConverter
    {
        public override bool CanConvert(System.Type objectType)
        {
            // This is one of the few places where I need to check if the type that was serialized is the same
            // as the type intended to deserialize into.  The reason is that this types (class objects of
            // this type) need to be converted to and from JSON in an odd way, not by serializing each field.
            return typeof(Plane).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            JObject jsonObject = JObject.Load(reader);

            double A = jsonObject.TryGetValue<double>("A");
            double B = jsonObject.TryGetValue<double>("B");
            double C = jsonObject.TryGetValue<double>("C");
            double D = jsonObject.TryGetValue<double>("D");

            return new Plane(A, B, C, D);
        }

        public override bool CanWrite
        {
            // For this one we need CanWrite to return true and WriteJson to create an object that represents this
            // class object.  We then serialize that object instead.
            // The reason for doing this is that this class breaks the rule that every public field be examinable
            // and modifiable, which serializing it would do.
            get { return true; }
        }

        /// <summary>
        /// Writes only A, B, C and D. ReadJson rebuilds the plane from those four values, and a
        /// missing one reads as 0.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            Plane plane = (Plane)value;

            var obj = new
            {
                A = plane.A,
                B = plane.B,
                C = plane.C,
                D = plane.D
            };

            serializer.Serialize(writer, obj);
        }
    }

    public abstract class LZFileBase : IDisposable
    {
        protected List<IDisposable> disposables = new List<IDisposable>();

        private bool isDisposed = false;

        /// <summary>
        /// Disposes each tracked object at most once, in the order they were added.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (isDisposed == false)
            {
                if (disposing)
                {
                    disposables.ForEach(d => { if (d != null) d.Dispose(); });
                }
            }
            isDisposed = true;
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    public class LZFileStreamReaderSource : LZFileBase
    {
        public StreamReader GetStreamReader(string filespec)
        {
            // speficall handle possibility that file is not compressed
            filespec = filespec.Replace(".lz", "");
            string name = FilenameCreator.CompressedName(filespec);
            
            // Prefers the compressed file when it exists and otherwise falls back to the plain
            // file, so files written without compression still load.
            bool compressed = File.Exists(name);
            FileStream fileStream = File.OpenRead(compressed ? name : filespec);

            Stream stream;
            if (compressed == true)
            {
                stream = new LZipStream(fileStream, CompressionMode.Decompress);
            }
            else
            {
                stream = fileStream;
            }
            
            StreamReader reader = new StreamReader(stream);

            // Reader first, then the streams beneath it, matching the disposal order. When the
            // file is not compressed, stream and fileStream are the same object, which is added
            // twice.
            disposables.Add(reader);
            disposables.Add(stream);
            disposables.Add(fileStream);

            return reader;
        }
    }

    public class LZFileStreamWriterSource : LZFileBase
    {
        public StreamWriter GetStreamWriter(string filespec)
        {
            // Create truncates any existing file, so no old bytes remain at the end.
            FileStream fileStream = File.Create(filespec);
            LZipStream stream = new LZipStream(fileStream, CompressionMode.Compress);
            StreamWriter writer = new StreamWriter(stream);

            disposables.Add(writer);
            disposables.Add(stream);
            disposables.Add(fileStream);

            return writer;
        }
    }
}
