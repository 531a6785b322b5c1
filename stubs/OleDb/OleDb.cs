// Stand-in for System.Data.OleDb (not implemented by Mono): only the members this client calls, forwarding to SQLite through Mono.Data.Sqlite.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        /// <param name="connectionString">"Data Source=path of the database file"</param>
        public OleDbConnection(string connectionString)
        {
            Inner = new SqliteConnection(connectionString);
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

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbCommand : IDisposable
    {
        internal readonly SqliteCommand Inner = new SqliteCommand();
        private OleDbConnection _Connection;

        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection(Inner);
        }

        public OleDbConnection Connection
        {
            get { return _Connection; }
            set
            {
                _Connection = value;
                Inner.Connection = value == null ? null : value.Inner;
            }
        }

        /// <summary>
        /// The text runs as SQLite SQL through Mono.Data.Sqlite, so SQLite's rules parse it, not
        /// those of the OLE DB provider a real OleDb connection string would name.
        /// </summary>
        public string CommandText
        {
            get { return Inner.CommandText; }
            set { Inner.CommandText = value; }
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Inner.ExecuteScalar();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    /// <summary>
    /// OleDb parameters are positional ('?'): they are bound in the order added, whatever their names.
    /// </summary>
    public class OleDbParameterCollection
    {
        private readonly SqliteCommand _Command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            _Command = command;
        }

        public void AddWithValue(string parameterName, object value)
        {
            SqliteParameter p = new SqliteParameter();
            p.Value = value;
            _Command.Parameters.Add(p);
        }

        public void Clear()
        {
            _Command.Parameters.Clear();
        }
    }

    public class OleDbDataAdapter
    {
        private readonly SqliteDataAdapter _Inner;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            _Inner = new SqliteDataAdapter(selectCommand.Inner);
        }

        public int Fill(DataSet dataSet)
        {
            return _Inner.Fill(dataSet);
        }
    }
}
