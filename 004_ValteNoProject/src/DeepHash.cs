/*
 * Computes a content-based hash by serialising the object to compact JSON with Json.NET, without
 * type names, and hashing the resulting string. Objects whose serialised fields match therefore
 * get equal values.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace ValteNo.Project
{
    internal static class DeepHash
    {
        private static JsonSerializerSettings settings = new JsonSerializerSettings()
        {
            Formatting = Formatting.None,
            TypeNameHandling = TypeNameHandling.None,

        };

        public static int GetHashCode(Object o)
        {

            // Cost grows with object size, since the whole object graph is serialised on each
            // call.
            return SerializeToString(o).GetHashCode();
        }

        private static string SerializeToString<ItemType>(ItemType item)
        {
            JsonSerializer jsonSerializer = JsonSerializer.Create(settings);
            using (StringWriter stringWriter = new StringWriter())
            {
                jsonSerializer.Serialize(stringWriter, item);
                return stringWriter.ToString();
            }
        }
    }
}
