using System.Data;

namespace Telvovel.eDesign
{
    /// <summary>
    /// An IDbConnection that hands every call on to the connection it wraps; callers keep one
    /// wrapped connection open across their queries and dispose it when done.
    /// </summary>
    public class WrappedDbConnection : IDbConnection
    {
        private readonly IDbConnection inner;

        private WrappedDbConnection(IDbConnection inner)
        {
            this.inner = inner;
        }

        public static IDbConnection Create(IDbConnection connection)
        {
            return connection is WrappedDbConnection ? connection : new WrappedDbConnection(connection);
        }

        /// <summary>
        /// The wrapped connection.
        /// </summary>
        public IDbConnection InnerConnection => inner;

        public string ConnectionString
        {
            get => inner.ConnectionString;
            set => inner.ConnectionString = value;
        }

        public int ConnectionTimeout => inner.ConnectionTimeout;
        public string Database => inner.Database;
        public ConnectionState State => inner.State;
        public IDbTransaction BeginTransaction() => inner.BeginTransaction();
        public IDbTransaction BeginTransaction(IsolationLevel il) => inner.BeginTransaction(il);
        public void ChangeDatabase(string databaseName) => inner.ChangeDatabase(databaseName);
        public void Close() => inner.Close();
        public IDbCommand CreateCommand() => inner.CreateCommand();
        public void Open() => inner.Open();
        public void Dispose() => inner.Dispose();
    }
}
