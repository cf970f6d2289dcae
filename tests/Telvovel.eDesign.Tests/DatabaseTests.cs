using System;
using System.Data;
using System.IO;
using Xunit;

namespace Telvovel.eDesign.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// ExecuteScalar also runs the DDL and insert statements. Their results are ignored.
        /// </summary>
        private static object Scalar(IDbConnection connection, string sql)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteScalar();
            }
        }

        [Fact]
        public void Project_database_opens_writable_or_read_only()
        {
            var file = Path.Combine(FileUtilities.CreateTemporaryDirectory(), "index.mdb");
            // The file must exist before connecting, since a missing path throws
            // ArgumentException. An empty file is enough to create tables in.
            File.WriteAllBytes(file, new byte[0]);

            using (var connection = MDBConnection.GetConnection(file))
            {
                connection.Open();
                Scalar(connection, "CREATE TABLE Items (ID INTEGER, Name TEXT)");
                Scalar(connection, "INSERT INTO Items VALUES (7, 'Level 1')");
            }

            // The second argument opens the database read-only, so reads work and inserts throw.
            using (var connection = MDBConnection.GetConnection(file, true))
            {
                connection.Open();
                Assert.Equal("Level 1", Scalar(connection, "SELECT Name FROM Items WHERE ID = 7"));
                Assert.ThrowsAny<Exception>(() => Scalar(connection, "INSERT INTO Items VALUES (8, 'Roof')"));
            }

            Assert.Throws<ArgumentException>(() => MDBConnection.GetConnection(file + ".missing"));
            File.Delete(file);
        }
    }
}
