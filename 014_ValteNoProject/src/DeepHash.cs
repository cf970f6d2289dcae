/*
 * Hashes an object by its content: it is serialized to compact JSON without type names and the
 * text is hashed, so objects with identical serialized values get equal hash codes regardless of
 * identity.
 */
using Newtonsoft.Json;
using System.IO;

namespace ValteNo.Project
{
    internal static class DeepHash
    {
        public static int GetHashCode(object o) => SerializeToString(o).GetHashCode();

        private static JsonSerializerSettings settings = new JsonSerializerSettings
        {
            Formatting = Formatting.None,
            TypeNameHandling = TypeNameHandling.None
        };

        private static string SerializeToString<ItemType>(ItemType item)
        {
            var serializer = JsonSerializer.Create(settings);

            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, item);
                return writer.ToString();
            }
        }
    }
}
