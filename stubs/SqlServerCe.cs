// Stand-in for System.Data.SqlServerCe (SQL Server Compact), a Windows-only native engine that
// does not run under Mono. Only the members Database calls are here; the work is handed to
// SQLite through Mono.Data.Sqlite, on the file that "Data Source" names. Backslashes in that path
// are accepted and the password is ignored.
using System;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection
    {
        internal readonly SqliteConnection Inner;

        public SqlCeConnection(string connectionString)
        {
            string fisier = connectionString.Split(';')
                .Select(x => x.Split(new[] { '=' }, 2))
                .Where(x => x.Length == 2 && x[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                .Select(x => x[1].Trim().Replace('\\', '/'))
                .First();
            // Like SQL Server Compact, a missing database file is an error, not a new empty file.
            Inner = new SqliteConnection("Data Source=" + fisier + ";FailIfMissing=True");
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }
    }

    public class SqlCeCommand
    {
        private readonly SqliteCommand inner;

        public SqlCeCommand(string commandText)
        {
            inner = new SqliteCommand(commandText);
        }

        public SqlCeConnection Connection
        {
            set { inner.Connection = value.Inner; }
        }

        public SqliteParameterCollection Parameters
        {
            get { return inner.Parameters; }
        }

        public SqlCeDataReader ExecuteReader()
        {
            return new SqlCeDataReader(inner.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return inner.ExecuteNonQuery();
        }
    }

    public class SqlCeDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader reader)
        {
            inner = reader;
        }

        public object this[int i]
        {
            get { return inner[i]; }
        }

        public bool Read()
        {
            return inner.Read();
        }

        public int GetInt32(int i)
        {
            return inner.GetInt32(i);
        }

        public string GetString(int i)
        {
            return inner.GetString(i);
        }

        // The flags are stored as the text 'True'/'False', which SQLite keeps as text.
        public bool GetBoolean(int i)
        {
            return Convert.ToBoolean(inner.GetValue(i));
        }

        public bool IsDBNull(int i)
        {
            return inner.IsDBNull(i);
        }
    }
}
