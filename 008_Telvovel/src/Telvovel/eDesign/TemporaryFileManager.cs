/*
 * Keeps one process-wide list of file paths to delete later. AddFile records a path after dropping
 * any earlier entry that matches it ignoring case. CleanupFiles tries each deletion and keeps only
 * the paths whose files still exist, so a failed delete is retried on the next cleanup. The COM
 * class works on the same static list, so .NET and COM callers share it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Telvovel.eDesign
{
    public static class TemporaryFileManager
    {
        private static List<string> tempFileList = new List<string>();

        public static List<string> TempFileList
		{
			get { return tempFileList; }
			// Assigning replaces the whole shared list, and paths held in the old list are then
			// forgotten.
			set { tempFileList = value; }
		}


		public static void AddFile(string filespec)
        {
            // Removing first means a repeated path, even one in different case, stays as a single
            // entry moved to the end.
            RemoveFromList(filespec);
            TempFileList.Add(filespec);
        }

        private static void RemoveFromList(string filespec)
        {

            string foundFile = TempFileList.FirstOrDefault(e =>
            {
                return e.ToUpper() == filespec.ToUpper();
            });

            if (foundFile != null)
			{
                TempFileList.Remove(foundFile);
            }
           
        }
        public static void CleanupFiles()
        {
            // Iterating a copy allows entries to be removed from the real list inside the loop.
            foreach (var filespec in TempFileList.ToList()) 
            {
                DeleteFile(filespec);
                // A file that could not be deleted stays listed for the next call.
                if (!File.Exists(filespec))
                {
                    TemporaryFileManager.TempFileList.Remove(filespec);
                }

            }
        }

        private static void DeleteFile(string filespec)
        {
            try
            {
                if (File.Exists(filespec))
                {
                    FileAttributes fa = File.GetAttributes(filespec);

                    // The read-only flag is cleared because File.Delete refuses read-only files.
                    if ((fa & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
					{
                        fa = fa & ~FileAttributes.ReadOnly;
                        File.SetAttributes(filespec, fa);
                    }
                    File.Delete(filespec);
                }
            }
            catch
			{
                // file delete failed
			}
        }
    }

 
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ProgId("TemporaryFileManager")]
    [ComVisible(true)]
    [Obsolete("For COM interop only")]
    [Guid("E60D4D2F-67A0-412A-8A20-AA783BB2F1E1")]
    public class TemporaryFileManagerCOM
    {
        
        [Obsolete("For COM interop only")]
        public void AddFile(string filespec)
        {
            TemporaryFileManager.AddFile(filespec);
        }

        [Obsolete("For COM interop only")]
        public void CleanupFiles()
        {
            TemporaryFileManager.CleanupFiles();
        }

        [Obsolete("For COM interop only")]
        public System.Collections.IList GetTempFileListVB6()
        {
            // This returns the live shared list itself, not a copy.
            return TemporaryFileManager.TempFileList;
        }

        [Obsolete("For COM interop only")]
        public void SetTempFileListVB6(System.Collections.IList list)
        {
            // Passing anything other than a List<string> throws InvalidCastException.
            TemporaryFileManager.TempFileList = (List<string>)list;
        }


    }
}
