/*
 * Keeps one table of a Jet database in a DataSet through OleDb and writes edits back with UPDATE,
 * INSERT and DELETE commands that it builds from the table's schema. Fill must succeed first: it
 * loads schema and rows, then setupColsSchema works out the key and editable columns that the
 * command builders and the row methods read. Row methods find a local row by its key values, or by
 * a view position turned into key values. Most of them first query the stored row on _tempCommand
 * to spot changes made in the database since loading. All commands share one connection, opened
 * and closed around each database call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Tkakeibo
{
    /// <summary>
    /// Before a successful Fill the key and column arrays are null and Table returns null, so the
    /// key-based methods and View cannot be used until then.
    /// </summary>
    public class AstDbDataEx
    {
        //private members
        #region
        //データ等のソースとなるデータベース
        private string _srcFileName;

        //データ等のソースとなるテーブル
        private string _srcTableName;

        //主キーの数
        private int _pkColsCount;

        //主キーのフィールド名
        private string[] _pkColsName;

        //主キーのフィールドタイプ
        private Type[] _pkColsType;

        //編集可能なフィールド名
        private string[] _editColsName;

        //編集可能なフィールドの中の主キーのフィールド名
        private string[] _editPkColsName;

        //編集可能なフィールドの中の非主キーのフィールド名
        private string[] _editUnPkColsName;

        //編集可能なフィールドの中の主キーのフィールドタイプ
        private Type[] _editPkColsType;

        //編集可能なフィールドの中の非主キーのフィールドタイプ
        private Type[] _editUnPkColsType;

        //編集可能なフィールドの中の主キーの数
        private int _editPkColsCount;

        //編集可能なフィールドの中の非主キーの数
        private int _editUnPkColsCount;

        /// <summary>
        /// Name of the single DataTable that Fill creates inside _ds; every method reaches the
        /// loaded rows through this name.
        /// </summary>
        private const string TABLE_NAME = "DataTable"; //DataSet内のDataTableの名前
        /// <summary>
        /// Jet 4.0 OLE DB provider prefix; the constructors append the file path, and with a
        /// password the password clause, to form the connection string.
        /// </summary>
        private const string JET_CONN_STR = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        /// <summary>
        /// The adapter behind Fill, ReFill and every Update method; Fill sets its select text, and
        /// the setup methods set the other three command texts and parameters after each Fill.
        /// </summary>
        private OleDbDataAdapter _dataAdapter = new OleDbDataAdapter();
        private OleDbConnection _connection = new OleDbConnection();
        private OleDbCommand _selectCommand = new OleDbCommand();
        private OleDbCommand _updateCommand = new OleDbCommand();
        private OleDbCommand _insertCommand = new OleDbCommand();
        private OleDbCommand _deleteCommand = new OleDbCommand();
        /// <summary>
        /// Separate adapter and command for one-off queries: the schema read in setupColsSchema and
        /// the single-row SELECTs in GetSrcRowState and RefreshRow, each of which clears the
        /// parameters before reuse.
        /// </summary>
        private OleDbDataAdapter _tempDataAdapter = new OleDbDataAdapter();
        private OleDbCommand _tempCommand = new OleDbCommand();
        private DataSet _ds = new DataSet();
        /// <summary>
        /// Replaced in Fill by the table's DefaultView; row indexes used by GetPrimaryKeyColsValue
        /// and GetRowIndex are positions in this view, so they follow its sort and filter, not the
        /// table's row order.
        /// </summary>
        private DataView _dv = new DataView();
        /// <summary>
        /// Chooses how setupColsSchema picks editable columns: while true, every column not marked
        /// read-only; once EditColsName is set, only the named ones.
        /// </summary>
        private bool _isEditColsAuto = true;    //編集可能なフィールドを自動で設定するか
        #endregion

        //constructor
        #region
        public AstDbDataEx(string srcFileName, string srcTableName, string pw)
        {
            // The Jet password clause is appended to the stored path, so SrcFileName returns the
            // path followed by that clause rather than the bare path.
            _srcFileName = srcFileName + ";Jet OLEDB:Database Password=" + pw;
            _srcTableName = srcTableName;

            _connection.ConnectionString = JET_CONN_STR + _srcFileName;

            // All four adapter commands and _tempCommand use this one connection; each method
            // opens it just for its own database call and closes it afterwards.
            _selectCommand.Connection = _connection;
            _updateCommand.Connection = _connection;
            _insertCommand.Connection = _connection;
            _deleteCommand.Connection = _connection;

            _dataAdapter.SelectCommand = _selectCommand;
            _dataAdapter.UpdateCommand = _updateCommand;
            _dataAdapter.InsertCommand = _insertCommand;
            _dataAdapter.DeleteCommand = _deleteCommand;

            _tempCommand.Connection = _connection;
        }
        /// <summary>
        /// Same wiring as the other constructor, for a database opened without a password.
        /// </summary>
        public AstDbDataEx(string srcFileName, string srcTableName)
        {
            _srcFileName = srcFileName;
            _srcTableName = srcTableName;

            _connection.ConnectionString = JET_CONN_STR + _srcFileName;

            _selectCommand.Connection = _connection;
            _updateCommand.Connection = _connection;
            _insertCommand.Connection = _connection;
            _deleteCommand.Connection = _connection;

            _dataAdapter.SelectCommand = _selectCommand;
            _dataAdapter.UpdateCommand = _updateCommand;
            _dataAdapter.InsertCommand = _insertCommand;
            _dataAdapter.DeleteCommand = _deleteCommand;

            _tempCommand.Connection = _connection;
        }
        #endregion

        //public member
        #region
        public string SrcFileName
        {
            get
            {
                return _srcFileName;
            }
        }
        public string SrcTableName
        {
            get
            {
                return _srcTableName;
            }
        }
        /// <summary>
        /// Setting a list switches to manual selection, which takes effect at the next Fill. After
        /// Fill the getter returns the list setupColsSchema rebuilt: only names found in both the
        /// loaded and source tables, key columns first.
        /// </summary>
        public string[] EditColsName
        {
            get
            {
                return _editColsName;
            }
            set
            {
                _editColsName = value;
                _isEditColsAuto = false;
            }
        }
        /// <summary>
        /// Key column names in the order that the object[] key arguments of the row methods must
        /// follow; null until Fill has read the schema.
        /// </summary>
        public string[] PrimaryKeyColsName
        {
            get
            {
                return _pkColsName;
            }
        }
        /// <summary>
        /// Null until Fill has created the table.
        /// </summary>
        public DataTable Table
        {
            get
            {
                return _ds.Tables[TABLE_NAME];
            }
        }
        /// <summary>
        /// The same DataView object that Fill stores in _dv, so sorting or filtering it changes
        /// what the int row indexes mean.
        /// </summary>
        public DataView View
        {
            get
            {
                return _ds.Tables[TABLE_NAME].DefaultView;
            }
        }
        /// <summary>
        /// Sets the select text, loads schema and then rows, and only on success builds the column
        /// lists and the three write commands from the result. On failure the message is shown and
        /// false is returned, with the earlier column lists and write commands left as they were.
        /// </summary>
        public bool Fill(string sql)
        {
            //SQLコマンド文字列を保存
            _selectCommand.CommandText = sql;
            //各種スキーマ情報を取得
            try
            {
                _connection.Open();
                // FillSchema gives the DataTable its primary key and column settings; without a
                // key, Rows.Find in the row methods throws MissingPrimaryKeyException.
                _dataAdapter.FillSchema(_ds, SchemaType.Mapped, TABLE_NAME);
                // Calling Fill again on the same DataSet merges into the existing table: rows
                // whose key already exists are overwritten and new ones are appended, rather than
                // the table being replaced.
                _dataAdapter.Fill(_ds, TABLE_NAME);
                _connection.Close();
            }
            catch (Exception ex)
            {
                //エラー処理。ここではメッセージを表示して終了
                Common.zalbenex.Message(ex.ToString());
                // Close on a connection that never opened does nothing, so this works whichever of
                // the three calls failed.
                _connection.Close();
                return false;
            }
            //フィールドのスキーマ情報を取得
            setupColsSchema();
            //各UPDATE等のコマンドを作成
            setupUpdateCommand();
            setupInsertCommand();
            setupDeleteCommand();
            //以後、このDataViewを使用してデータの操作を行う
            _dv = _ds.Tables[TABLE_NAME].DefaultView;
            return true;
        }
        /// <summary>
        /// Reruns the select text stored by the last Fill without rebuilding the schema or
        /// commands, so Fill must have succeeded first. Rows are merged by key as in Fill, and rows
        /// since deleted in the database stay in the table. Errors return false with no message.
        /// </summary>
        public bool ReFill()
        {
            //DataSetを更新する
            try
            {
                _connection.Open();
                _dataAdapter.Fill(_ds, TABLE_NAME);
                _connection.Close();
                return true;
            }
            catch
            {
                _connection.Close();
                return false;
            }
        }
        //DataViewを空にする
        public bool Clear()
        {
            // Removes every row, pending changes included, so a later Update sends nothing for
            // them; returns false when no table exists yet.
            try
            {
                _ds.Tables[TABLE_NAME].Clear();
                return true;
            }
            catch
            {
                return false;
            }
        }
        //DataTableの変更点をデータベースに反映する
        public bool Update()
        {
            // The adapter picks the command by row state: INSERT for Added, UPDATE for Modified
            // and DELETE for Deleted. It accepts each row it sends, stops at the first failing row
            // by default, and leaves rows already sent written.
            try
            {
                _connection.Open();
                _dataAdapter.Update(_ds.Tables[TABLE_NAME]);
                _connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                Common.zalbenex.Message(ex.Message + "    ");
                _connection.Close();
                return false;
            }
        }
        //ローカルで削除された行をデータベースに反映する
        public bool UpdateDeleted()
        {
            try
            {
                _connection.Open();
                // Select with no filter or sort and a row state returns just the rows in that
                // state, so only the deletions are sent and other pending changes stay local.
                _dataAdapter.Update(_ds.Tables[TABLE_NAME].Select(null, null, DataViewRowState.Deleted));
                _connection.Close();
                return true;
            }
            catch
            {
                _connection.Close();
                return false;
            }
        }
        //ローカルで変更された行をデータベースに反映する
        public bool UpdateModifiedCurrent()
        {
            try
            {
                _connection.Open();
                // ModifiedCurrent picks the rows in the Modified state, so only edits to loaded
                // rows are sent, as UPDATEs.
                _dataAdapter.Update(_ds.Tables[TABLE_NAME].Select(null, null, DataViewRowState.ModifiedCurrent));
                _connection.Close();
                return true;
            }
            catch
            {
                _connection.Close();
                return false;
            }
        }
        //ローカルで追加された行をデータベースに反映する
        public bool UpdateAdded()
        {
            try
            {
                _connection.Open();
                // Sends every pending Added row, not only the most recently added one.
                _dataAdapter.Update(_ds.Tables[TABLE_NAME].Select(null, null, DataViewRowState.Added));
                _connection.Close();
                return true;
            }
            catch
            {
                _connection.Close();
                return false;
            }
        }
        //行を取得する
        public DataRow GetDataRow(int rowIndex)
        {
            // The position is looked up in _dv, turned into key values and searched by key, so the
            // result is the row the view shows at that position.
            return GetDataRow(GetPrimaryKeyColsValue(rowIndex));
        }
        public DataRow GetDataRow(object[] primaryKeyColsValue)
        {
            // Find needs the key values in PrimaryKeyColsName order and returns null when no row
            // has that key.
            return _ds.Tables[TABLE_NAME].Rows.Find(primaryKeyColsValue);
        }
        //行の状態を取得する
        public AstRowState GetRowState(int rowIndex)
        {
            return GetRowState(GetPrimaryKeyColsValue(rowIndex));
        }
        /// <summary>
        /// Maps the found row's DataRowState one-to-one onto AstRowState; a wrong key length
        /// throws, while a key with no matching row returns Failed.
        /// </summary>
        public AstRowState GetRowState(object[] primaryKeyColsValue)
        {
            //配列のサイズをチェック
            if (primaryKeyColsValue.Length != _pkColsName.Length)
            {
                throw new Exception("エラー : 配列の長さが正しくありません。    ");
            }

            //主キーに一致した行を取得
            DataRow row = _ds.Tables[TABLE_NAME].Rows.Find(primaryKeyColsValue);

            //見つからなかったとき
            if (row == null)
            {
                return AstRowState.Failed;
            }

            //行のステートを取得
            DataRowState state = row.RowState;
            switch (state)
            {
                case DataRowState.Added:
                    return AstRowState.Added;
                case DataRowState.Deleted:
                    return AstRowState.Deleted;
                case DataRowState.Detached:
                    return AstRowState.Detached;
                case DataRowState.Modified:
                    return AstRowState.Modified;
                case DataRowState.Unchanged:
                    return AstRowState.Unchanged;
                default:
                    return AstRowState.Failed;
            }
        }
        //元データの状態を取得する
        public AstSrcRowState GetSrcRowState(int rowIndex)
        {
            return GetSrcRowState(GetPrimaryKeyColsValue(rowIndex));
        }
        /// <summary>
        /// Compares the stored row with the values this row had when loaded, not with its local
        /// edits. Only editable non-key columns are compared, and one difference is enough for
        /// Modified. No stored row gives Deleted, and a failed query or column read gives Failed.
        /// Example: Amount loaded as 500 and edited locally to 600 is Unchanged while the database
        /// still holds 500, and Modified once it holds 700.
        /// </summary>
        public AstSrcRowState GetSrcRowState(object[] primaryKeyColsValue)
        {
            //配列サイズのチェック
            if (primaryKeyColsValue.Length != _pkColsName.Length)
            {
                throw new Exception("エラー : 配列の長さが正しくありません。    ");
            }

            //主キーに一致した行を取得
            DataRow localRow = _ds.Tables[TABLE_NAME].Rows.Find(primaryKeyColsValue);

            //見つからなかったとき
            if (localRow == null)
            {
                return AstSrcRowState.Failed;
            }

            //対象行のコピーを作成。
            DataRow oldLocalRow = _dv.Table.NewRow(); //編集前の状態を保存

            int i;

            // The loaded values are read from the row's Original version, so the row keeps its
            // state and all its edits. A row added since loading has no Original version, and its
            // current values stand in.
            DataRowVersion version = localRow.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : DataRowVersion.Current;
            for (i = 0; i < _editUnPkColsName.Length; i++)
            {
                oldLocalRow[_editUnPkColsName[i]] = localRow[_editUnPkColsName[i], version];
            }



            //戻り値のフラグ
            int result = 0; //値は変わっていない

            //対象行と同じ行を取得する（主キーで検索）
            DataRow srcRow = oldLocalRow.Table.NewRow();

            //where句を追加
            string strSql = "";
            string strWhere = "";

            // _tempCommand is shared, so parameters from its previous query are removed first.
            _tempCommand.Parameters.Clear();
            for (i = 0; i < _pkColsName.Length; i++)
            {
                if (strWhere == "")
                {
                    // OleDb fills ? placeholders by position, not by name, so each parameter is
                    // added in the same order as its column in the WHERE text; keys Id and Seq
                    // give "Id = ? AND Seq = ?".
                    strWhere = _pkColsName[i] + " = ?";
                }
                else
                {
                    strWhere = strWhere + " AND " + _pkColsName[i] + " = ?";
                }
                // Uses the loaded key, which finds the stored row even when a key column was
                // edited and the caller passed the new key.
                _tempCommand.Parameters.AddWithValue("@" + _pkColsName[i], localRow[_pkColsName[i], version]);
            }
            // Only the key values travel as parameters; the table and column names are written
            // into the SQL text.
            strSql = strSql + "SELECT * FROM " + _srcTableName + " ";
            strSql = strSql + "WHERE " + strWhere;

            _tempCommand.CommandText = strSql;
            OleDbDataReader myReader;
            try
            {
                _connection.Open();
                myReader = _tempCommand.ExecuteReader();
            }
            catch
            {
                _connection.Close();
                return AstSrcRowState.Failed;
            }

            //該当するフィールドから値を取得
            if (myReader.Read())
            {
                try
                {
                    for (i = 0; i < _editUnPkColsName.Length; i++)
                    {
                        srcRow[_editUnPkColsName[i]] = myReader[_editUnPkColsName[i]];
                        // Values are compared with object.Equals on the boxed values, so DBNull
                        // equals only DBNull, and a null on one side only counts as a change.
                        if (!oldLocalRow[_editUnPkColsName[i]].Equals(myReader[_editUnPkColsName[i]]))
                        {
                            result = 1;
                        }
                    }
                }
                catch
                {
                    // An exception while reading or copying a column, such as a name the reader
                    // does not return, makes the whole check Failed even if a difference was
                    // already found.
                    result = 3; //Failed
                }
            }
            else
            {
                result = 2; //SrcDeleted
            }

            // The reader is closed before the connection it uses.
            myReader.Close();
            _connection.Close();

            //戻り値を返す
            switch (result)
            {
                case 0: //Unchanged
                    return AstSrcRowState.Unchanged;
                case 1: //Modified
                    return AstSrcRowState.Modified;
                case 2: //Deleted
                    return AstSrcRowState.Deleted;
                default:
                    return AstSrcRowState.Failed;
            }
        }
        //新規の行をビューに追加する
        public bool AddNewRow(string[] colsName, object[] colsValue, bool update)
        {
            // Columns not named keep the table's defaults. Rows.Add throws on a duplicate key or a
            // broken column constraint, and the catch turns that into false. With update true, the
            // write goes through UpdateAdded and covers every pending added row.
            if (colsName.Length != colsValue.Length)
            {
                throw new Exception("エラー : 配列の長さが異なります。    ");
            }
            try
            {
                //テーブルに新規行を追加
                DataRow newRow = _dv.Table.NewRow();
                for (int i = 0; i < colsName.Length; i++)
                {
                    newRow[colsName[i]] = colsValue[i];
                }
                newRow.EndEdit();
                _dv.Table.Rows.Add(newRow);

                if (update)
                {
                    //テーブルの変更内容をデータベースに反映
                    return UpdateAdded();
                }
                else
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
        //指定した行を削除する
        public AstDeleteRowResult DeleteRow(int rowIndex, bool update)
        {
            return DeleteRow(GetPrimaryKeyColsValue(rowIndex), update);
        }
        /// <summary>
        /// Deletes only when the stored row is unchanged since loading. A row missing from the
        /// database, which includes a row added locally and never sent, is removed locally with
        /// nothing sent. With update false the row stays marked Deleted until Update or
        /// UpdateDeleted sends it.
        /// </summary>
        public AstDeleteRowResult DeleteRow(object[] primaryKeyColsValue, bool update)
        {
            //配列サイズのチェック
            if (primaryKeyColsValue.Length != _pkColsName.Length)
            {
                throw new Exception("エラー : 配列の長さが正しくありません。    ");
            }

            //主キーに一致した行を取得
            DataRow localRow = _ds.Tables[TABLE_NAME].Rows.Find(primaryKeyColsValue);

            //見つからなかったとき
            if (localRow == null)
            {
                // A key not found locally returns before any database query.
                return AstDeleteRowResult.Failed;
            }

            //元データの状態をチェック
            AstSrcRowState stateSrcRow = GetSrcRowState(primaryKeyColsValue);
            bool result;

            switch (stateSrcRow)
            {
                //元データベースのデータが生きているとき
                case AstSrcRowState.Unchanged:
                    //データをローカルから削除
                    localRow.Delete();
                    if (update)
                    {
                        //元データベースにも反映する
                        result = updateDataRow(localRow);
                        if (result)
                        {
                            return AstDeleteRowResult.Succeeded;
                        }
                        return AstDeleteRowResult.Failed;
                    }
                    else
                    {
                        return AstDeleteRowResult.Succeeded;
                    }

                //元データベースからも削除されているとき
                case AstSrcRowState.Deleted:
                    localRow.Delete();
                    // Accepting the delete removes a Modified or Unchanged row from the table
                    // completely, so the adapter never sends a DELETE for a row the database no
                    // longer has. Delete alone has already removed an Added row.
                    if (localRow.RowState == DataRowState.Deleted)
                    {
                        localRow.AcceptChanges(); //元データベースからも削除されているので、ローカルに削除フラグを立てる必要はない
                    }
                    return AstDeleteRowResult.Succeeded;

                //元データベースの中で変更があるとき
                case AstSrcRowState.Modified:
                    // The local row is left untouched.
                    return AstDeleteRowResult.ConflictSrcModified;

                //見つからなかったとき
                case AstSrcRowState.Failed:
                    return AstDeleteRowResult.Failed;

                default:
                    return AstDeleteRowResult.Failed;
            }
        }
        //指定した行を元データに反映する
        public AstUpdateRowResult UpdateRow(int rowIndex)
        {
            return UpdateRow(GetPrimaryKeyColsValue(rowIndex));
        }
        /// <summary>
        /// Writes one locally changed row only when the stored row still matches what was loaded.
        /// An Added row whose key is not yet in the database is seen as deleted at the source and
        /// returns ConflictSrcDeleted without being inserted.
        /// </summary>
        public AstUpdateRowResult UpdateRow(object[] primaryKeyColsValue)
        {
            //配列サイズのチェック
            if (primaryKeyColsValue.Length != _pkColsName.Length)
            {
                throw new Exception("エラー : 配列の長さが正しくありません。    ");
            }

            //主キーに一致した行を取得
            DataRow localRow = _ds.Tables[TABLE_NAME].Rows.Find(primaryKeyColsValue);

            //見つからなかったとき
            if (localRow == null)
            {
                return AstUpdateRowResult.Failed;
            }

            //ローカルに変更点が無ければ終了
            if (localRow.RowState == DataRowState.Unchanged)
            {
                // An unchanged row returns before any database query.
                return AstUpdateRowResult.Unchanged;
            }

            //元データの状態を取得
            AstSrcRowState rowStateSrc = GetSrcRowState(primaryKeyColsValue);
            bool result;

            switch (rowStateSrc)
            {
                case AstSrcRowState.Unchanged:
                    //元データベースにも反映する
                    result = updateDataRow(localRow);
                    if (result)
                    {
                        return AstUpdateRowResult.Succeeded;
                    }
                    return AstUpdateRowResult.Failed;

                //元データベースで既に改訂されているとき
                case AstSrcRowState.Modified:
                    return AstUpdateRowResult.ConflictSrcModified;

                //元データベースから消されているとき
                case AstSrcRowState.Deleted:
                    return AstUpdateRowResult.ConflictSrcDeleted;

                default:
                    return AstUpdateRowResult.Failed;
            }
        }
        //指定した行を元データから更新する
        public AstRefreshRowResult RefreshRow(int rowIndex)
        {
            return RefreshRow(GetPrimaryKeyColsValue(rowIndex));
        }
        /// <summary>
        /// Overwrites the row's writable editable non-key columns with the stored values, then
        /// accepts the whole row, so it becomes Unchanged and any other local edits become its
        /// loaded values. With no stored row it returns SrcDeleted and leaves the row alone. Unlike
        /// GetSrcRowState, it searches by the current key values, so a key edited locally is looked
        /// up under its new value.
        /// </summary>
        public AstRefreshRowResult RefreshRow(object[] primaryKeyColsValue)
        {
            //配列サイズのチェック
            if (primaryKeyColsValue.Length != _pkColsName.Length)
            {
                throw new Exception("エラー : 配列の長さが正しくありません。    ");
            }

            //主キーに一致した行を取得
            DataRow localRow = _ds.Tables[TABLE_NAME].Rows.Find(primaryKeyColsValue);

            //見つからなかったとき
            if (localRow == null)
            {
                return AstRefreshRowResult.Failed;
            }

            //where句を追加
            string strSql = "";
            string strWhere = "";
            int i;

            _tempCommand.Parameters.Clear();
            for (i = 0; i < _pkColsName.Length; i++)
            {
                if (strWhere == "")
                {
                    strWhere = _pkColsName[i] + " = ?";
                }
                else
                {
                    strWhere = strWhere + " AND " + _pkColsName[i] + " = ?";
                }
                _tempCommand.Parameters.AddWithValue("@" + _pkColsName[i], localRow[_pkColsName[i]]);
            }
            strSql = strSql + "SELECT * FROM " + _srcTableName + " ";
            strSql = strSql + "WHERE " + strWhere;

            _tempCommand.CommandText = strSql;
            OleDbDataReader myReader;
            try
            {
                _connection.Open();
                myReader = _tempCommand.ExecuteReader();
            }
            catch
            {
                _connection.Close();
                return AstRefreshRowResult.Failed;
            }

            //該当するフィールドから値を取得
            if (myReader.Read())
            {
                try
                {
                    for (i = 0; i < _editUnPkColsName.Length; i++)
                    {
                        // Columns named through EditColsName can be read-only; assigning to one
                        // would throw, so those keep their local value.
                        if (!_dv.Table.Columns[_editUnPkColsName[i]].ReadOnly)
                        {
                            localRow[_editUnPkColsName[i]] = myReader[_editUnPkColsName[i]];
                        }
                    }
                    localRow.EndEdit();
                    // The fetched values become the row's Original version, which later
                    // GetSrcRowState calls compare against.
                    localRow.AcceptChanges();
                    myReader.Close();
                    _connection.Close();
                    return AstRefreshRowResult.Succeeded;
                }
                catch
                {
                    myReader.Close();
                    _connection.Close();
                    return AstRefreshRowResult.Failed;
                }
            }
            else
            {
                myReader.Close();
                _connection.Close();
                return AstRefreshRowResult.SrcDeleted;
            }
        }
        //指定した行の主キーの値を返す
        public object[] GetPrimaryKeyColsValue(int rowIndex)
        {
            // Reads the key values from the view row at that position, in PrimaryKeyColsName
            // order; for keys Id and Seq and a view row holding 12 and 1 the result is {12, 1}.
            int len = _pkColsName.Length;
            object[] primaryKeyColsValue = new object[len];
            if (_dv[rowIndex] != null)
            {
                for (int i = 0; i < len; i++)
                {
                    primaryKeyColsValue[i] = _dv[rowIndex][_pkColsName[i]];
                }
                return primaryKeyColsValue;
            }
            else
            {
                return null;
            }
        }
        //行を検索
        public int GetRowIndex(object[] primaryKeyColsValue)
        {
            //配列サイズのチェック
            if (primaryKeyColsValue.Length != _pkColsName.Length)
            {
                throw new Exception("エラー : 配列の長さが正しくありません。    ");
            }

            // Linear scan of the view that returns the first position whose key values all match,
            // or -1. Matching uses Equals on boxed values, so each value must have the column's
            // type: a boxed Int32 5 does not equal a stored Int16 5.
            int result = -1;
            for (int i = 0; i < _dv.Count; i++)
            {
                int sCount = 0;
                for (int j = 0; j < _pkColsName.Length; j++)
                {
                    if (_dv[i][_pkColsName[j]].Equals(primaryKeyColsValue[j]))
                    {
                        sCount++;
                    }
                }
                if (sCount == _pkColsName.Length)
                {
                    result = i;
                    break;
                }
            }
            return result;
        }
        #endregion

        //private member
        #region
        //指定した行だけをデータベースに反映する
        private bool updateDataRow(DataRow row)
        {
            // Wrapping the row in an array makes the adapter send only this row, choose INSERT,
            // UPDATE or DELETE by its state, and accept it on success.
            try
            {
                _connection.Open();
                _dataAdapter.Update(new DataRow[] { row });
                _connection.Close();
                return true;
            }
            catch
            {
                _connection.Close();
                return false;
            }
        }
        /// <summary>
        /// With key Id and Amount editable, builds "UPDATE T SET [Id] = ? , [Amount] = ? WHERE
        /// ([Id] = ?) ". Editable key columns come first in SET, then editable non-key columns,
        /// then every key column in WHERE. The parameters are added in that same order because
        /// OleDb binds ? by position.
        /// </summary>
        private void setupUpdateCommand()
        {
            OleDbParameter Parameter;

            string strSet = "";
            string strWhere = "";
            string strSql = "";

            for (int i = 0; i < _editPkColsCount; i++)
            {
                if (strSet != "")
                {
                    strSet += ", ";
                }
                strSet = strSet + "[" + _editPkColsName[i] + "] = ? ";
            }
            for (int i = 0; i < _editUnPkColsCount; i++)
            {
                if (strSet != "")
                {
                    strSet += ", ";
                }
                strSet = strSet + "[" + _editUnPkColsName[i] + "] = ? ";
            }

            for (int i = 0; i < _pkColsCount; i++)
            {
                if (strWhere != "")
                {
                    strWhere += "AND ";
                }
                strWhere = strWhere + "([" + _pkColsName[i] + "] = ?) ";
            }

            strSql = "UPDATE " + _srcTableName + " SET " + strSet + "WHERE " + strWhere;

            _updateCommand.CommandText = strSql;
            // A second Fill builds the parameters again, so the old ones go first.
            _dataAdapter.UpdateCommand.Parameters.Clear();

            for (int i = 0; i < _editPkColsCount; i++)
            {
                // Whatever is passed as the value here, the adapter sets Value from SourceColumn
                // for each row before running the command.
                Parameter = _dataAdapter.UpdateCommand.Parameters.AddWithValue("@" + _editPkColsName[i], _editPkColsType[i]);
                Parameter.SourceColumn = _editPkColsName[i];
            }
            for (int i = 0; i < _editUnPkColsCount; i++)
            {
                Parameter = _dataAdapter.UpdateCommand.Parameters.AddWithValue("@" + _editUnPkColsName[i], _editUnPkColsType[i]);
                Parameter.SourceColumn = _editUnPkColsName[i];
            }

            for (int i = 0; i < _pkColsCount; i++)
            {
                Parameter = _dataAdapter.UpdateCommand.Parameters.AddWithValue("@" + _pkColsName[i], _pkColsType[i]);
                Parameter.SourceColumn = _pkColsName[i];
                Parameter.SourceVersion = DataRowVersion.Original;
                //↑これらの主キーは専用のDataTableにキープされる（Modified以外のRowにおいてはOriginal=Current。Modifiedの場合はOriginal=編集前の状態）
            }
        }
        /// <summary>
        /// Inserts every key column of the source table, editable or not, followed by the editable
        /// non-key columns, reading each from the row's current values. With key Id and editable
        /// Amount the text is "INSERT INTO T ([Id] , [Amount] ) VALUES (? , ? )".
        /// </summary>
        private void setupInsertCommand()
        {
            OleDbParameter Parameter;

            string strQueryPKeysName = "";
            string strValues = "";

            for (int i = 0; i < _pkColsCount; i++)
            {
                if (strQueryPKeysName != "")
                {
                    strQueryPKeysName += ", ";
                }
                strQueryPKeysName = strQueryPKeysName + "[" + _pkColsName[i] + "] ";

                if (strValues != "")
                {
                    strValues += ", ";
                }
                strValues += "? ";
            }
            for (int i = 0; i < _editUnPkColsCount; i++)
            {
                if (strQueryPKeysName != "")
                {
                    strQueryPKeysName += ", ";
                }
                strQueryPKeysName = strQueryPKeysName + "[" + _editUnPkColsName[i] + "] ";

                if (strValues != "")
                {
                    strValues += ", ";
                }
                strValues += "? ";
            }

            string strSql = "";
            strSql = "INSERT INTO " + _srcTableName + " (" + strQueryPKeysName + ") ";
            strSql = strSql + "VALUES (" + strValues + ")";

            _insertCommand.CommandText = strSql;
            // A second Fill builds the parameters again, so the old ones go first.
            _dataAdapter.InsertCommand.Parameters.Clear();
            for (int i = 0; i < _pkColsCount; i++)
            {
                Parameter = _dataAdapter.InsertCommand.Parameters.AddWithValue("@_" + _pkColsName[i], _pkColsType[i]);
                Parameter.SourceColumn = _pkColsName[i];
            }
            for (int i = 0; i < _editUnPkColsCount; i++)
            {
                Parameter = _dataAdapter.InsertCommand.Parameters.AddWithValue("@_" + _editUnPkColsName[i], _editUnPkColsType[i]);
                Parameter.SourceColumn = _editUnPkColsName[i];
            }
        }
        /// <summary>
        /// Matches the row by key only, as in "DELETE FROM T WHERE ([Id] = ?) AND ([Seq] = ?) ".
        /// The parameters read the Original version because a Deleted row has no Current version.
        /// </summary>
        private void setupDeleteCommand()
        {
            OleDbParameter Parameter;

            string strWhere = "";
            string strSql = "";

            for (int i = 0; i < _pkColsCount; i++)
            {
                if (strWhere != "")
                {
                    strWhere += "AND ";
                }
                strWhere = strWhere + "([" + _pkColsName[i] + "] = ?) ";
            }

            strSql = "DELETE FROM " + _srcTableName + " WHERE " + strWhere;

            _deleteCommand.CommandText = strSql;
            // A second Fill builds the parameters again, so the old ones go first.
            _dataAdapter.DeleteCommand.Parameters.Clear();

            for (int i = 0; i < _pkColsCount; i++)
            {
                Parameter = _dataAdapter.DeleteCommand.Parameters.AddWithValue("@_" + _pkColsName[i], _pkColsType[i]);
                Parameter.SourceColumn = _pkColsName[i];
                Parameter.SourceVersion = DataRowVersion.Original;
            }
        }
        /// <summary>
        /// The Fill query can be any SQL, so the primary key and real column names come from a
        /// separate schema read of the whole source table. A loaded column is kept if it is
        /// editable (auto: not read-only; manual: listed in EditColsName) and exists in the source
        /// table, then filed as key or non-key. Key columns come from the source table whether or
        /// not the Fill query selects them, while the row methods read them from the loaded table,
        /// so the query must include them.
        /// </summary>
        private void setupColsSchema()
        {
            //Fill後のテーブルを取得
            DataTable table = _ds.Tables[TABLE_NAME];

            //編集可能なフィールドを取得
            string strSql = "";
            strSql = "SELECT * FROM " + _srcTableName;

            _tempCommand.Parameters.Clear();
            _tempCommand.CommandText = strSql;
            _tempDataAdapter.SelectCommand = _tempCommand;
            DataTable srcTable = new DataTable(); //ダミーのテーブル

            try
            {
                _connection.Open();
                _tempDataAdapter.FillSchema(srcTable, SchemaType.Mapped);
                _connection.Close();
            }
            catch
            {
                _connection.Close();
                // On failure every array keeps what an earlier Fill set, or stays null on the
                // first run.
                return;
            }

            //フィールドの名前の配列を取得
            string[] srcTableColsName = new string[srcTable.Columns.Count];
            for (int i = 0; i < srcTable.Columns.Count; i++)
            {
                srcTableColsName[i] = srcTable.Columns[i].ColumnName;
            }

            //主キーを取得
            DataColumn[] primaryKey = srcTable.PrimaryKey;

            string[] primaryKeyColsName = new string[primaryKey.Length];
            Type[] primaryKeyColsType = new Type[primaryKey.Length];
            for (int i = 0; i < primaryKey.Length; i++)
            {
                primaryKeyColsName[i] = primaryKey[i].ColumnName;
                primaryKeyColsType[i] = primaryKey[i].DataType;
            }

            _pkColsName = primaryKeyColsName;
            _pkColsType = primaryKeyColsType;
            _pkColsCount = _pkColsName.Length;

            //編集可能なフィールドを取得
            string[] editingPkColsName = new string[table.Columns.Count];
            Type[] editingPkColsType = new Type[table.Columns.Count];
            string[] editingUnPkColsName = new string[table.Columns.Count];
            Type[] editingUnPkColsType = new Type[table.Columns.Count];

            DataColumn tmpCol = new DataColumn();
            int pkCounter = 0;
            int unPkCounter = 0;

            for (int i = 0; i < table.Columns.Count; i++)
            {
                bool isAdd1 = false;
                bool isAdd2 = false;

                tmpCol = table.Columns[i];

                //Fillに用いたSQLが受け取った列の中から自動でタイプ判定を行う(isAdd)
                if (_isEditColsAuto)
                {
                    if (!tmpCol.ReadOnly)
                    {
                        isAdd1 = true;
                    }
                }
                //今回作った配列が受け取ったListの要素に一致するかをチェック
                else
                {
                    for (int j = 0; j < _editColsName.Length; j++)
                    {
                        if (_editColsName[j] == tmpCol.ColumnName)
                        {
                            isAdd1 = true;
                            break;
                        }
                    }
                }

                //ローカルファイルの中に存在しているフィールドのみ追加
                //たまにローカルファイル側に無いフィールドが表示されるので、これを消してやる
                if (isAdd1)
                {
                    isAdd1 = false;
                    for (int j = 0; j < srcTableColsName.Length; j++)
                    {
                        if (srcTableColsName[j] == tmpCol.ColumnName)
                        {
                            isAdd1 = true;
                            break;
                        }
                    }
                }

                //追加
                if (isAdd1)
                {
                    // With Fill SQL "SELECT Id, Amount, Amount*2 AS Dbl FROM T" and key Id, Dbl is
                    // not kept, Id is filed as a key column and Amount as a non-key column.
                    for (int j = 0; j < primaryKeyColsName.Length; j++)
                    {
                        if (primaryKeyColsName[j] == tmpCol.ColumnName)
                        {
                            isAdd2 = true;
                            break;
                        }
                    }
                    if (isAdd2)
                    {
                        editingPkColsName[pkCounter] = tmpCol.ColumnName;
                        editingPkColsType[pkCounter] = tmpCol.DataType;
                        pkCounter++; //配列の格納位置が1つ進む
                    }
                    else
                    {
                        editingUnPkColsName[unPkCounter] = tmpCol.ColumnName;
                        editingUnPkColsType[unPkCounter] = tmpCol.DataType;
                        unPkCounter++;
                    }
                }
            }
            //カウンタのぶんだけを格納
            _editPkColsCount = pkCounter;
            _editUnPkColsCount = unPkCounter;

            _editPkColsName = new string[_editPkColsCount];
            _editPkColsType = new Type[_editPkColsCount];
            for (int i = 0; i < _editPkColsCount; i++)
            {
                _editPkColsName[i] = editingPkColsName[i];
                _editPkColsType[i] = editingPkColsType[i];
            }
            _editUnPkColsName = new string[_editUnPkColsCount];
            _editUnPkColsType = new Type[_editUnPkColsCount];
            for (int i = 0; i < _editUnPkColsCount; i++)
            {
                _editUnPkColsName[i] = editingUnPkColsName[i];
                _editUnPkColsType[i] = editingUnPkColsType[i];
            }
            // Rebuilt with key columns first, then the rest. Because _isEditColsAuto stays false
            // after a manual list, the next Fill filters against this trimmed list, not the one
            // the caller set.
            _editColsName = new string[_editPkColsCount + _editUnPkColsCount];
            for (int i = 0; i < _editPkColsCount; i++)
            {
                _editColsName[i] = editingPkColsName[i];
            }
            for (int i = 0; i < _editUnPkColsCount; i++)
            {
                _editColsName[_editPkColsCount + i] = editingUnPkColsName[i];
            }
        }
        #endregion
    }
}
