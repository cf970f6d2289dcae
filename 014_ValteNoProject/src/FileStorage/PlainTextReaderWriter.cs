/*
 * Writes a string to an LZip-compressed file at the given path plus ".lz", and reads text back
 * through the same stream sources the JSON storage uses.
 */
using System.IO;

namespace ValteNo.Project.FileStorage
{
    public static class PlainTextReaderWriter
    {
        public static void Save(string text, string filespec)
        {
            filespec = FilenameCreator.CompressedName(filespec);
            using (LZFileStreamWriterSource source = new LZFileStreamWriterSource())
            {
                using (StreamWriter writer = source.GetStreamWriter(filespec))
                {
                    writer.Write(text);
                }
            }
        }

        /// <summary>
        /// Accepts the path with or without ".lz" and falls back to an uncompressed file when no
        /// compressed one exists.
        /// </summary>
        public static string Load(string filespec)
        {
            using (LZFileStreamReaderSource source = new LZFileStreamReaderSource())
            {
                using (StreamReader reader = source.GetStreamReader(filespec))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
