// Stand-in for DAO 3.6, Jet's COM engine, which can't be had here: the engine, workspace, database,
// table, field and property objects that AstDAO calls, working on the same SQLite ledger files as
// the OleDb stand-in through Mono.Data.Sqlite. What Jet keeps in a file's design (a field's
// AllowZeroLength and Attributes, the database's own properties) is kept in the tables MSysFields
// and MSysProperties of that file; as in Jet, the fields of these MSys tables can't be changed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace DAO
{
    public enum DataTypeEnum { dbBoolean = 1, dbLong = 4, dbDate = 8, dbText = 10, dbMemo = 12, dbGUID = 15 }

    public enum SynchronizeTypeEnum { dbRepExportChanges = 1, dbRepImportChanges = 2, dbRepImpExpChanges = 4 }

    public interface _DAO { }
    public interface _Collection { }
    public interface _DynaCollection : _Collection { }

    public class DBEngine : _DBEngine
    {
        private readonly WorkspaceList _workspaces = new WorkspaceList();

        public Workspaces Workspaces { get { return _workspaces; } }

        /// <summary>Writes a compacted copy of SrcName at DstName, which must not exist yet.</summary>
        public void CompactDatabase(string SrcName, string DstName, object DstLocale = null, object Options = null, object SrcLocale = null)
        {
            if (File.Exists(DstName))
            {
                throw new IOException(DstName + " already exists");
            }
            using (SqliteConnection connection = Database.Connect(SrcName))
            using (SqliteCommand command = new SqliteCommand("VACUUM INTO ?", connection))
            {
                command.Parameters.Add(new SqliteParameter { Value = DstName });
                command.ExecuteNonQuery();
            }
        }
    }

    internal class WorkspaceList : Workspaces
    {
        private readonly Workspace _default = new Workspace();

        /// <summary>
        /// Every index gives the one default workspace here, while DAO looks the item up and raises
        /// an error for one it doesn't hold.
        /// </summary>
        public Workspace this[object Item] { get { return _default; } }

        public IEnumerator GetEnumerator() { return new[] { _default }.GetEnumerator(); }
    }

    public class Workspace
    {
        /// <summary>
        /// Options, ReadOnly and Connect are ignored here, so a database asked for read-only can
        /// still be written, unlike DAO, which honors ReadOnly.
        /// </summary>
        public Database OpenDatabase(string Name, object Options = null, object ReadOnly = null, object Connect = null)
        {
            return new Database(Name);
        }

        /// <summary>
        /// Closing does nothing here, while DAO's Workspace.Close also closes the databases opened
        /// in it.
        /// </summary>
        public void Close() { }
    }

    public class Database
    {
        internal readonly SqliteConnection Connection;

        internal Database(string name)
        {
            Connection = Connect(name);
            Execute("CREATE TABLE IF NOT EXISTS MSysFields (TableName TEXT, FieldName TEXT, AllowZeroLength INT, Attributes INT, PRIMARY KEY (TableName, FieldName))");
            Execute("CREATE TABLE IF NOT EXISTS MSysProperties (Name TEXT PRIMARY KEY, Type INT, Value TEXT)");
        }

        /// <summary>Opens an existing ledger file; a missing one throws.</summary>
        internal static SqliteConnection Connect(string name)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + name.Replace('\\', '/') + ";FailIfMissing=True");
            connection.Open();
            return connection;
        }

        internal object Execute(string sql, params object[] values)
        {
            using (SqliteCommand command = new SqliteCommand(sql, Connection))
            {
                foreach (object value in values)
                {
                    command.Parameters.Add(new SqliteParameter { Value = value });
                }
                return command.ExecuteScalar();
            }
        }

        public TableDefs TableDefs { get { return new TableDefs(this); } }

        public Properties Properties { get { return new Properties(this); } }

        public Property CreateProperty(string Name, DataTypeEnum Type, object Value, object DDL)
        {
            // DDL is ignored here; in DAO a true DDL protects the property from being changed
            // without design permission.
            return new Property(null, Name, Type, Value);
        }

        private bool IsDesignMaster
        {
            get { return Convert.ToString(Execute("SELECT Value FROM MSysProperties WHERE Name = ?", "ReplicableBool")) == "True"; }
        }

        /// <summary>Stores a property; ReplicableBool true makes the file a design master, whose tables get s_GUID.</summary>
        internal void Store(string name, DataTypeEnum type, object value)
        {
            Execute("INSERT OR REPLACE INTO MSysProperties (Name, Type, Value) VALUES (?, ?, ?)", name, (int)type, Convert.ToString(value));
            if (!IsDesignMaster) return;
            foreach (TableDef table in TableDefs.List())
            {
                if (table.Name.StartsWith("MSys") || table.Fields.Find("s_GUID") != null) continue;
                Execute("ALTER TABLE [" + table.Name + "] ADD COLUMN s_GUID GUID");
                Execute("UPDATE [" + table.Name + "] SET s_GUID = lower(hex(randomblob(16)))");
                Execute("INSERT OR REPLACE INTO MSysFields (TableName, FieldName, AllowZeroLength, Attributes) VALUES (?, ?, 0, 8192)", table.Name, "s_GUID");
            }
        }

        /// <summary>Writes a replica of this design master: a copy that holds the same rows.</summary>
        public void MakeReplica(string PathName, string Description, object Options = null)
        {
            if (!IsDesignMaster)
            {
                throw new InvalidOperationException("The database is not a design master.");
            }
            // Options are ignored here, so a partial or read-only replica can't be asked for as in
            // DAO.
            Execute("VACUUM INTO ?", PathName);
        }

        /// <summary>Exchanges rows with DbPathName, so both hold every row, by primary key, that either held.</summary>
        public void Synchronize(string DbPathName, SynchronizeTypeEnum ExchangeType)
        {
            // ExchangeType is ignored, so export-only and import-only requests still copy both
            // ways. Only rows whose key is missing on the other side are copied, while DAO's
            // synchronization also carries changed and deleted rows.
            Connect(DbPathName).Close();
            Execute("ATTACH DATABASE ? AS other", DbPathName.Replace('\\', '/'));
            try
            {
                foreach (TableDef table in TableDefs.List())
                {
                    if (Execute("SELECT name FROM other.sqlite_master WHERE type = 'table' AND name = ?", table.Name) == null) continue;
                    Execute("INSERT OR IGNORE INTO other.[" + table.Name + "] SELECT * FROM main.[" + table.Name + "]");
                    Execute("INSERT OR IGNORE INTO main.[" + table.Name + "] SELECT * FROM other.[" + table.Name + "]");
                }
            }
            finally
            {
                Execute("DETACH DATABASE other");
            }
        }

        public void Close()
        {
            Connection.Close();
        }
    }

    public class TableDefs
    {
        private readonly Database _db;

        internal TableDefs(Database db) { _db = db; }

        internal List<TableDef> List()
        {
            List<TableDef> tables = new List<TableDef>();
            using (SqliteCommand command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' ORDER BY name", _db.Connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    tables.Add(new TableDef(_db, reader.GetString(0)));
                }
            }
            return tables;
        }

        public int Count { get { return List().Count; } }

        /// <summary>A table by index or by name; an unknown name throws.</summary>
        public TableDef this[object Item]
        {
            get
            {
                if (Item is string)
                {
                    TableDef table = List().Find(t => t.Name.Equals((string)Item, StringComparison.OrdinalIgnoreCase));
                    if (table == null) throw new KeyNotFoundException("Item not found in this collection: " + Item);
                    return table;
                }
                return List()[Convert.ToInt32(Item)];
            }
        }
    }

    public class TableDef
    {
        private readonly Database _db;

        internal TableDef(Database db, string name) { _db = db; Name = name; }

        public string Name { get; private set; }

        public Fields Fields { get { return new Fields(_db, this); } }
    }

    public class Fields
    {
        private readonly List<Field> _fields = new List<Field>();

        internal Fields(Database db, TableDef table)
        {
            using (SqliteCommand command = new SqliteCommand("PRAGMA table_info([" + table.Name + "])", db.Connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    _fields.Add(new Field(db, table.Name, reader.GetString(1), Convert.ToString(reader.GetValue(2))));
                }
            }
        }

        internal Field Find(string name) { return _fields.Find(f => f.Name == name); }

        public int Count { get { return _fields.Count; } }

        public Field this[object Item]
        {
            // An unknown name gives null here, while DAO raises an item-not-found error.
            get { return Item is string ? Find((string)Item) : _fields[Convert.ToInt32(Item)]; }
        }
    }

    public class Field
    {
        private readonly Database _db;
        private readonly string _table;

        internal Field(Database db, string table, string name, string declaredType)
        {
            _db = db;
            _table = table;
            Name = name;
            string t = declaredType.ToUpperInvariant();
            Type = (short)(t.Contains("INT") ? DataTypeEnum.dbLong
                : t.Contains("DATE") ? DataTypeEnum.dbDate
                : t.Contains("MEMO") ? DataTypeEnum.dbMemo
                : t.Contains("GUID") ? DataTypeEnum.dbGUID
                : t.Contains("BOOL") || t.Contains("BIT") ? DataTypeEnum.dbBoolean
                : DataTypeEnum.dbText);
        }

        public string Name { get; private set; }

        public short Type { get; private set; }

        private object Design(string column)
        {
            return _db.Execute("SELECT " + column + " FROM MSysFields WHERE TableName = ? AND FieldName = ?", _table, Name);
        }

        public int Attributes
        {
            get { object value = Design("Attributes"); return value == null ? 0 : Convert.ToInt32(value); }
        }

        public bool AllowZeroLength
        {
            get { object value = Design("AllowZeroLength"); return value != null && Convert.ToInt32(value) != 0; }
            set
            {
                if (_table.StartsWith("MSys")) throw new InvalidOperationException("The design of the system table " + _table + " can't be changed.");
                _db.Execute("INSERT OR IGNORE INTO MSysFields (TableName, FieldName, AllowZeroLength, Attributes) VALUES (?, ?, 0, 0)", _table, Name);
                _db.Execute("UPDATE MSysFields SET AllowZeroLength = ? WHERE TableName = ? AND FieldName = ?", value ? 1 : 0, _table, Name);
            }
        }
    }

    public class Properties
    {
        private readonly Database _db;

        internal Properties(Database db) { _db = db; }

        /// <summary>Adds the property to the file; a name that is already there throws.</summary>
        public void Append(Property Object)
        {
            if (_db.Execute("SELECT Name FROM MSysProperties WHERE Name = ?", Object.Name) != null)
            {
                throw new InvalidOperationException("Can't append. An object with that name already exists in the collection.");
            }
            _db.Store(Object.Name, Object.Type, Object.Value);
        }

        public Property this[object Item]
        {
            get
            {
                object type = _db.Execute("SELECT Type FROM MSysProperties WHERE Name = ?", (string)Item);
                if (type == null) throw new KeyNotFoundException("Property not found: " + Item);
                DataTypeEnum t = (DataTypeEnum)Convert.ToInt32(type);
                string value = Convert.ToString(_db.Execute("SELECT Value FROM MSysProperties WHERE Name = ?", (string)Item));
                return new Property(_db, (string)Item, t, t == DataTypeEnum.dbBoolean ? (object)bool.Parse(value) : value);
            }
        }
    }

    public class Property
    {
        private readonly Database _db;
        private object _value;

        internal Property(Database db, string name, DataTypeEnum type, object value)
        {
            _db = db;
            Name = name;
            Type = type;
            _value = value;
        }

        public string Name { get; private set; }

        public DataTypeEnum Type { get; private set; }

        /// <summary>Setting it on a property of the file stores it there.</summary>
        public object Value
        {
            get { return _value; }
            set
            {
                _value = value;
                if (_db != null) _db.Store(Name, Type, value);
            }
        }
    }
}
