using System;
using System.IO;
using Xunit;

namespace Telvovel.eDesign.Tests
{
#pragma warning disable 618
    public class FileTests
    {
        [Fact]
        public void Temporary_files_are_listed_once_and_deleted_on_cleanup()
        {
            var dir = FileUtilities.CreateTemporaryDirectory();
            var file = Path.Combine(dir, "scratch.tmp");
            File.WriteAllText(file, "x");
            // Cleanup must delete the file even though it is read-only.
            File.SetAttributes(file, FileAttributes.ReadOnly);

            TemporaryFileManager.AddFile(file);
            // Paths are compared without regard to case, so the upper-case form adds no second
            // entry.
            TemporaryFileManager.AddFile(file.ToUpperInvariant());
            Assert.Single(TemporaryFileManager.TempFileList, f => string.Equals(f, file, StringComparison.OrdinalIgnoreCase));

            // A repeated add before cleanup still leaves a single entry to delete.
            TemporaryFileManager.AddFile(file);
            TemporaryFileManager.CleanupFiles();
            Assert.False(File.Exists(file));
            Assert.DoesNotContain(file, TemporaryFileManager.TempFileList);
            Directory.Delete(dir);
        }

        [Fact]
        public void File_names_are_sanitized_made_unique_and_checked_for_locks()
        {
            var dir = FileUtilities.CreateTemporaryDirectory();
            Assert.Equal("a_b", FileUtilities.SanitizeFilename("a/b"));

            var first = FileUtilities.GetUniqueFileName(dir, "report.txt");
            Assert.Equal(Path.Combine(dir, "report.txt"), first);
            File.WriteAllText(first, "x");
            // An existing name gets " (1)" before its extension.
            Assert.Equal(Path.Combine(dir, "report (1).txt"), FileUtilities.EnsureUniqueFileName(first));

            Assert.False(FileUtilities.IsFileLocked(first));
            // FileShare.None makes any other open fail, which IsFileLocked reports as locked.
            using (new FileStream(first, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Assert.True(FileUtilities.IsFileLocked(first));
            }

            // A missing file and an empty name are argument errors, not a false result or a
            // generated name.
            Assert.Throws<ArgumentException>(() => FileUtilities.IsFileLocked(Path.Combine(dir, "missing.txt")));
            Assert.Throws<ArgumentException>(() => FileUtilities.GetUniqueFileName(dir, ""));
            Directory.Delete(dir, true);
        }
    }
#pragma warning restore 618
}
