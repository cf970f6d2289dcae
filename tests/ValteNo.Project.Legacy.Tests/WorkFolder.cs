using System;
using System.IO;
using Microsoft.Office.Interop.Access.Dao;

namespace ValteNo.Project.Legacy.Tests
{
    /// <summary>A made project work folder: an empty index database (<prefix>INX.MDB) from the shipped schema.</summary>
    internal sealed class WorkFolder : IDisposable
    {
        public const string Prefix = "PROJ";

        public WorkFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "legacy-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
            string schema = File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjectIndex.sql"));
            Database db = new DBEngineClass().Workspaces[0].CreateDatabase(System.IO.Path.Combine(Path, Prefix + "INX.MDB"));
            // Each piece between semicolons may carry comments or blank lines before its
            // statement, so it is cut at its first CREATE; pieces with no CREATE, such as the text
            // after the last semicolon, are skipped.
            foreach (string statement in schema.Split(';'))
                if (statement.Contains("CREATE"))
                    db.Execute(statement.Substring(statement.IndexOf("CREATE", StringComparison.Ordinal)));
            db.Close();
        }

        public string Path { get; }

        public COM_ProjectData Project() => new COM_ProjectData { WorkPath = Path, FilePrefix = Prefix };

        public void Dispose()
        {
            // An IOException, such as a file still held open, is swallowed so cleanup never fails
            // the test; the folder is then left in the temp path.
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }
}
