using System;
using System.IO;
using System.IO.Compression;

namespace Telvovel.eDesign.ProjectDataStorage
{
    /// <summary>
    /// Plain operations on zip archives (project files are zip archives).
    /// </summary>
    public static class ZipOperations
    {
        /// <summary>
        /// True if the file exists and its zip directory can be read.
        /// </summary>
        public static bool IsZipFileValid(string filespec)
        {
            if (!File.Exists(filespec))
                return false;
            try
            {
                using (var archive = ZipFile.OpenRead(filespec))
                {
                    // Reading the entries reads the archive's whole central directory.
                    _ = archive.Entries.Count;
                }
                return true;
            }
            catch (InvalidDataException)
            {
                return false;
            }
        }

        /// <summary>
        /// Unpacks the archive into a new temporary folder and returns that folder.
        /// </summary>
        public static string Unpack(string filespec)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Unpack(filespec, folder);
            return folder;
        }

        /// <summary>
        /// Unpacks every file of the archive into <paramref name="folder"/>, keeping the archive's
        /// subfolders; files already there are overwritten.
        /// </summary>
        /// <exception cref="FileNotFoundException">The archive does not exist.</exception>
        /// <exception cref="InvalidDataException">The file is not a zip archive.</exception>
        public static void Unpack(string filespec, string folder)
        {
            if (!File.Exists(filespec))
                throw new FileNotFoundException("The file " + filespec + " does not exist.", filespec);

            using (var archive = ZipFile.OpenRead(filespec))
            {
                foreach (var entry in archive.Entries)
                {
                    // Archives written on Windows may name subfolders with backslashes.
                    string name = entry.FullName.Replace('\\', '/');
                    if (name.EndsWith("/"))
                        continue;
                    string destFilespec = Path.Combine(folder, name.Replace('/', Path.DirectorySeparatorChar));
                    Directory.CreateDirectory(Path.GetDirectoryName(destFilespec));
                    entry.ExtractToFile(destFilespec, true);
                }
            }
        }
    }
}
