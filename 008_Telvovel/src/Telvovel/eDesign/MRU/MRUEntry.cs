/*
 * Holds one file path and derives its file name, folder and last-write time; LastModified gives an
 * empty string when the file no longer exists.
 */
using System.IO;
using System.Runtime.InteropServices;


namespace Telvovel.eDesign.MRU {
    [Guid("5C7DC09F-CCEC-4721-826E-992CF7ECA3FB")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class MRUEntry {
        public string Filespec { get; set; } = "";

        public string Name() {
            return Path.GetFileName(Filespec);
        }

        public string Location() {
            return Path.GetDirectoryName(Filespec);
        }

        public string LastModified() {
            var lastModified = "";
            if (File.Exists(Filespec)) {
                var info = new FileInfo(Filespec);
                // Formats with the current culture's default date and time pattern.
                lastModified = info.LastWriteTime.ToString();
            }

            return lastModified;
        }
    }
}
