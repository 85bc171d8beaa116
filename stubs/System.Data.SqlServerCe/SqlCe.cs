// Stand-in for System.Data.SqlServerCe, the terminal's local database engine (SQL Server Compact),
// which has no build for this platform. It holds only the members that the program calls and hands
// the work on to SQLite through Mono.Data.Sqlite: the program's SQL and its "Data Source=...sdf"
// connection strings go through as written, the device's backslashes becoming this system's
// path separator.
namespace System.Data.SqlServerCe
{
    using System.IO;
    using Mono.Data.Sqlite;

    public class SqlCeConnection : IDisposable
    {
        internal SqliteConnection baglanti;

        public SqlCeConnection(string connectionString)
        {
            baglanti = new SqliteConnection(connectionString.Replace('\\', Path.DirectorySeparatorChar));
        }

        public void Open() { baglanti.Open(); }

        public void Close() { baglanti.Close(); }

        public void Dispose() { baglanti.Dispose(); }
    }

    public class SqlCeParameter
    {
        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public class SqlCeParameterCollection
    {
        private SqliteCommand komut;

        internal SqlCeParameterCollection(SqliteCommand komut) { this.komut = komut; }

        public SqlCeParameter Add(SqlCeParameter value)
        {
            komut.Parameters.AddWithValue(value.ParameterName, value.Value);
            return value;
        }
    }

    public class SqlCeCommand
    {
        private SqliteCommand komut;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            komut = new SqliteCommand(commandText, connection.baglanti);
            Parameters = new SqlCeParameterCollection(komut);
        }

        public SqlCeParameterCollection Parameters { get; private set; }

        public SqlCeDataReader ExecuteReader() { return new SqlCeDataReader(komut.ExecuteReader()); }

        public int ExecuteNonQuery() { return komut.ExecuteNonQuery(); }

        public object ExecuteScalar() { return komut.ExecuteScalar(); }
    }

    public class SqlCeDataReader
    {
        private SqliteDataReader okuyucu;

        internal SqlCeDataReader(SqliteDataReader okuyucu) { this.okuyucu = okuyucu; }

        public object this[string name] { get { return okuyucu[name]; } }

        public int FieldCount { get { return okuyucu.FieldCount; } }

        public string GetName(int i) { return okuyucu.GetName(i); }

        public bool Read() { return okuyucu.Read(); }

        public void Close() { okuyucu.Close(); }
    }

    public class SqlCeEngine
    {
        private string connectionString;

        public SqlCeEngine(string connectionString) { this.connectionString = connectionString; }

        // SQLite makes the database file when a connection first opens it.
        public void CreateDatabase()
        {
            SqlCeConnection conn = new SqlCeConnection(connectionString);
            conn.Open();
            conn.Close();
        }
    }
}
