// Stand-in for the Jet engine behind System.Data.OleDb (provider Microsoft.Jet.OLEDB.4.0), which
// can't be had here and which Mono doesn't implement. Compiled into Tkakeibo, these types win over
// System.Data's of the same name and hand the work on to SQLite through Mono.Data.Sqlite.
// "Data Source" names the SQLite ledger file (backslashes are read as '/'); the Jet database
// password in the connection string is not checked. '?' parameters bind in the order they were
// added, their "@name" labels are only labels.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection Sqlite;

        public string ConnectionString { get; set; }

        /// <summary>Path of the file that "Data Source" names.</summary>
        internal static string DataSource(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    return pair[1].Trim().Replace('\\', '/');
                }
            }
            return "";
        }

        public void Open()
        {
            Sqlite = new SqliteConnection("Data Source=" + DataSource(ConnectionString) + ";FailIfMissing=True");
            Sqlite.Open();
        }

        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Close();
                Sqlite = null;
            }
        }
    }

    public class OleDbParameter
    {
        public string ParameterName { get; set; }
        public object Value { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter { ParameterName = parameterName, Value = value };
            Add(parameter);
            return parameter;
        }
    }

    public class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        /// <summary>The same command for SQLite on the open connection, its parameters in order.</summary>
        internal SqliteCommand ToSqlite()
        {
            SqliteCommand command = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (OleDbParameter p in Parameters)
            {
                SqliteParameter sp = new SqliteParameter();
                // AstDbDataEx passes the column's Type as the value of adapter parameters; the
                // adapter sets the row's value in its place.
                sp.Value = p.Value is Type ? null : p.Value;
                sp.SourceColumn = p.SourceColumn;
                sp.SourceVersion = p.SourceVersion;
                command.Parameters.Add(sp);
            }
            return command;
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(ToSqlite().ExecuteReader());
        }
    }

    public class OleDbDataReader
    {
        private readonly SqliteDataReader _reader;

        internal OleDbDataReader(SqliteDataReader reader) { _reader = reader; }

        public object this[string name] { get { return _reader[name]; } }

        public bool Read() { return _reader.Read(); }

        public void Close() { _reader.Close(); }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }
        public OleDbCommand UpdateCommand { get; set; }
        public OleDbCommand InsertCommand { get; set; }
        public OleDbCommand DeleteCommand { get; set; }

        private SqliteDataAdapter ToSqlite()
        {
            SqliteDataAdapter adapter = new SqliteDataAdapter(SelectCommand.ToSqlite());
            if (UpdateCommand != null && !string.IsNullOrEmpty(UpdateCommand.CommandText)) adapter.UpdateCommand = UpdateCommand.ToSqlite();
            if (InsertCommand != null && !string.IsNullOrEmpty(InsertCommand.CommandText)) adapter.InsertCommand = InsertCommand.ToSqlite();
            if (DeleteCommand != null && !string.IsNullOrEmpty(DeleteCommand.CommandText)) adapter.DeleteCommand = DeleteCommand.ToSqlite();
            return adapter;
        }

        public DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType, string srcTable)
        {
            return ToSqlite().FillSchema(dataSet, schemaType, srcTable);
        }

        public DataTable FillSchema(DataTable dataTable, SchemaType schemaType)
        {
            return ToSqlite().FillSchema(dataTable, schemaType);
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return ToSqlite().Fill(dataSet, srcTable);
        }

        public int Update(DataTable dataTable)
        {
            return ToSqlite().Update(dataTable);
        }

        public int Update(DataRow[] dataRows)
        {
            return ToSqlite().Update(dataRows);
        }
    }
}
