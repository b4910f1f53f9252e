// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0), which is Windows-only: Mono's
// System.Data.OleDb throws NotImplementedException as soon as a connection is made. Only the members
// that src/MyData.cs calls, declared under System.Data.OleDb so that file compiles against them as it
// is (they win over System.Data's, warning CS0436). The work is handed on to SQLite through
// Mono.Data.Sqlite, which takes MyData's connection string and statements as written.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public string ConnectionString
        {
            get { return Inner.ConnectionString; }
            // Like Jet, a missing data file is an error, not a new empty one.
            set { Inner.ConnectionString = value + ";FailIfMissing=True"; }
        }

        public ConnectionState State
        {
            get { return Inner.State; }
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

    public class OleDbCommand
    {
        internal readonly SqliteCommand Inner = new SqliteCommand();
        private OleDbConnection connection;

        public OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; Inner.Connection = value.Inner; }
        }

        public string CommandText
        {
            get { return Inner.CommandText; }
            set { Inner.CommandText = value; }
        }

        public SqliteParameterCollection Parameters
        {
            get { return Inner.Parameters; }
        }

        public int ExecuteNonQuery()
        {
            try
            {
                return Inner.ExecuteNonQuery();
            }
            finally
            {
                Release();
            }
        }

        // Mono.Data.Sqlite keeps a run command's statement, and with it the data file, open past the
        // connection's Close; setting the connection again frees it, so Close lets the file go as Jet's does.
        internal void Release()
        {
            Inner.Connection = connection.Inner;
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            try
            {
                return new SqliteDataAdapter(SelectCommand.Inner).Fill(dataTable);
            }
            finally
            {
                SelectCommand.Release();
            }
        }
    }
}
