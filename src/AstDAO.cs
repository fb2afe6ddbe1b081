/*
 * Wraps DAO operations on a Jet database file: it lets text and memo fields accept zero-length
 * strings, marks the database as a replication design master, makes and synchronizes replicas,
 * compacts the file in place, and lists a table's system or non-system field names. Each public
 * method creates its own DBEngine, opens the file through the first workspace, does one job and
 * closes the database and workspace in a finally block. No engine or connection state is shared
 * between calls. Failures are caught and reported only as a false return, or as null from the
 * field listers, so no exception reaches the caller.
 */
using System;

///DAO.1.SET参照
///DAO.2.VS2010アセンブリ参照の32/64bit対応が必要
using DAO;

namespace Tkakeibo
{
    /// <summary>
    /// DAO操作用クラス
    /// </summary>
    public class AstDAO
    {
        /// <summary>
        /// ゼロ長文字を許可する
        /// </summary>
        /// <param name="targetFileName">対象ファイル名</param>
        /// <returns>true/false:成功/失敗</returns>
        public bool ConvertToAllowZeroLength(string targetFileName)
        {
            // Starts true and is changed only by the catch. Any exception in the loops gives
            // false, even if some fields were already changed.
            bool ret = true;

            ///参照の追加 -> COMタブ -> Microsoft DAO3.6 Object Library
            ///参照の追加で出てこなければ、Common7Dllフォルダ内にdao360.dllがあるので、
            ///  Microsoft.JET.OLEDB.4.0の下にあるのでそれを参照。
            DAO.DBEngine dbe = new DAO.DBEngine();
            // Workspaces[0] is the engine's default workspace. The finally block closes it
            // whatever happens.
            DAO.Workspace ws = dbe.Workspaces[0];
            DAO.Database db = null;
            try
            {
                // The second argument true opens the file exclusively, which design changes such
                // as AllowZeroLength need. The open fails if the file is already in use elsewhere.
                db = ws.OpenDatabase(targetFileName, true, null, null);

                // Every TableDef is visited but the database's own system tables (MSys...), whose
                // design can't be changed. An error on any one field ends the whole loop.
                for (int t = 0; t < db.TableDefs.Count; t++)
                {
                    if (db.TableDefs[t].Name.StartsWith("MSys"))
                    {
                        continue;
                    }
                    for (int f = 0; f < db.TableDefs[t].Fields.Count; f++)
                    {
                        DAO.Field field = db.TableDefs[t].Fields[f];
                        // Only text and memo fields are changed. Numeric, date and other field
                        // types keep their settings.
                        if (field.Type == (int)DataTypeEnum.dbText ||
                            field.Type == (int)DataTypeEnum.dbMemo)
                        {
                            // Assigning the property on a field reached through TableDefs changes
                            // the stored table design. No separate save step follows.
                            field.AllowZeroLength = true;
                        }
                    }
                }
            }
            catch
            {
                // Any failure lands here, including a missing file or one that cannot be opened
                // exclusively, and the caller gets no detail.
                ret = false;
            }
            finally
            {
                // db stays null when OpenDatabase itself threw, so only a database that was
                // actually opened is closed.
                if (db != null)
                {
                    db.Close();
                }
                ws.Close();
                // Setting dbe to null only drops this method's local reference to the engine
                // object.
                dbe = null;
            }

            return ret;
        }
        /// <summary>
        /// オーサリング権限付与
        /// </summary>
        /// <param name="targetFileName">対象ファイル名</param>
        /// <returns>true/false:成功/失敗</returns>
        public bool ConvertToDesignMaster(string targetFileName)
        {
            bool ret = true;

            DAO.DBEngine dbe = new DAO.DBEngine();
            DAO.Workspace ws = dbe.Workspaces[0];
            DAO.Database db = null;
            try
            {
                // The database is opened exclusively because the property change below alters the
                // database itself.
                db = ws.OpenDatabase(targetFileName, true, null, null);
                // CreateProperty builds a Boolean property named ReplicableBool with value true
                // and DDL false. The property does not belong to the database until it is
                // appended.
                DAO.Property pr = db.CreateProperty("ReplicableBool", DataTypeEnum.dbBoolean, true, false);
                // If Append throws, for example because a property of that name already exists,
                // the catch sets the result to false.
                db.Properties.Append(pr);
                // The appended property is looked up by name in the Properties collection and
                // given true again.
                db.Properties["ReplicableBool"].Value = true;
            }
            catch
            {
                ret = false;
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                ws.Close();
                dbe = null;
            }

            return ret;
        }
        /// <summary>
        /// レプリカを作成する
        /// </summary>
        /// <param name="targetFileName">元ファイル名</param>
        /// <param name="newFileName">複製ファイル名</param>
        /// <returns>true/false:成功/失敗</returns>
        public bool MakeReplica(string targetFileName, string newFileName)
        {
            bool ret = true;

            DAO.DBEngine dbe = new DAO.DBEngine();
            DAO.Workspace ws = dbe.Workspaces[0];
            DAO.Database db = null;
            try
            {
                // The source database is opened exclusively before the replica is made.
                db = ws.OpenDatabase(targetFileName, true, null, null);
                // The replica is written to newFileName with an empty description. The null third
                // argument leaves the replica options at their default.
                db.MakeReplica(newFileName, "", null);
            }
            catch
            {
                ret = false;
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                ws.Close();
                dbe = null;
            }

            return ret;
        }
        /// <summary>
        /// レプリカファイルの同期
        /// </summary>
        /// <param name="targetFileName1">db名:レプリカマスタ</param>
        /// <param name="targetFileName2">db名:レプリカファイル</param>
        /// <returns>true/false:成功/失敗</returns>
        public bool Synchronize(string targetFileName1, string targetFileName2)
        {
            bool ret = true;

            DAO.DBEngine dbe = new DAO.DBEngine();
            DAO.Workspace ws = dbe.Workspaces[0];
            DAO.Database db = null;
            try
            {
                // Unlike the other methods, this opens the master with default options, so the
                // file is opened in shared rather than exclusive mode.
                db = ws.OpenDatabase(targetFileName1, null, null, null);
                // dbRepImpExpChanges exchanges changes in both directions. The master sends its
                // changes to targetFileName2 and takes in that replica's changes.
                db.Synchronize(targetFileName2, DAO.SynchronizeTypeEnum.dbRepImpExpChanges);
            }
            catch
            {
                ret = false;
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                }
                ws.Close();
                dbe = null;
            }

            return ret;
        }
        /// <summary>
        /// 最適化、圧縮
        /// </summary>
        /// <param name="targetFileName">対象ファイル名</param>
        /// <returns>true/false:成功/失敗</returns>
        public bool CompactDatabase(string targetFileName)
        {
            // Passing an empty temp name makes the two-argument overload use its default work
            // file.
            return CompactDatabase(targetFileName, "");
        }
        /// <summary>
        /// 最適化、圧縮
        /// </summary>
        /// <param name="targetFileName">対象ファイル名</param>
        /// <param name="tempFileName">作業用一時ファイル名</param>
        /// <returns>true/false:成功/失敗</returns>
        public bool CompactDatabase(string targetFileName, string tempFileName)
        {
            bool ret = true;

            DAO.DBEngine dbe = new DAO.DBEngine();
            // Only the empty string gets the default. The name temp.obn is relative, so the file
            // is created in the process's current directory.
            if (tempFileName == "")
            {
                tempFileName = "temp.obn";
            }

            try
            {
                // The compact-and-replace cycle runs three times, and each pass reads the file the
                // previous pass wrote. Any exception stops the remaining passes and gives false.
                for (int i = 0; i < 3; i++)
                {
                    // CompactDatabase fails when the destination already exists, so any leftover
                    // work file is removed first, unless the target is missing and it is the only
                    // copy left by a failed Move below.
                    if (System.IO.File.Exists(tempFileName) && System.IO.File.Exists(targetFileName))
                    {
                        System.IO.File.Delete(tempFileName);
                    }

                    // The engine writes a compacted copy of targetFileName into tempFileName and
                    // leaves the source file as it was.
                    dbe.CompactDatabase(targetFileName, tempFileName, null, null, null);
                    // If Delete succeeds but Move then fails, the only compacted copy is left
                    // under tempFileName, and the next call keeps it there.
                    System.IO.File.Delete(targetFileName);
                    // After the move, the compacted file has the target's name and tempFileName no
                    // longer exists, so the next pass starts without a leftover work file.
                    System.IO.File.Move(tempFileName, targetFileName);
                }
            }
            catch
            {
                ret = false;
            }
            finally
            {
                // No workspace or database was opened here, so only the engine reference is
                // dropped.
                dbe = null;
            }

            return ret;
        }
        /// <summary>
        /// システムフィールドを取得
        /// </summary>
        /// <param name="targetFileName">対象DB名</param>
        /// <param name="targetTableName">対象テーブル名</param>
        /// <returns>フィールド名</returns>
        public string[] GetSystemFields(string targetFileName, string targetTableName)
        {
            // This returns only the fields whose Attributes include the system-field bit, or null
            // if the database or table cannot be read.
            return GetFields(targetFileName, targetTableName, true);
        }
        /// <summary>
        /// 非システムフィールドを取得
        /// </summary>
        /// <param name="targetFileName">対象DB名</param>
        /// <param name="targetTableName">対象テーブル名</param>
        /// <returns>フィールド名</returns>
        public string[] GetUnSystemFields(string targetFileName, string targetTableName)
        {
            return GetFields(targetFileName, targetTableName, false);
        }
        /// <summary>
        /// フィールドを取得
        /// </summary>
        /// <param name="targetFileName">対象DB名</param>
        /// <param name="targetTableName">対象テーブル名</param>
        /// <param name="systemFields">true/false:システムフィールドを取得/システムフィールド以外を取得</param>
        /// <returns>フィールド名</returns>
        private string[] GetFields(string targetFileName, string targetTableName,bool systemFields)
        {
            DAO.DBEngine dbe = new DAO.DBEngine();
            DAO.Workspace ws = dbe.Workspaces[0];
            DAO.Database db = null;
            try
            {
                // The file is opened with default options, since the method only reads the table
                // design.
                db = ws.OpenDatabase(targetFileName, null, null, null);
                // Looking up a table name that is not in the database throws, and the method then
                // returns null.
                DAO.TableDef tabDef = db.TableDefs[targetTableName];
                // The array is sized for the case where every field matches. ct counts how many
                // slots have been filled so far.
                string[] fs = new string[tabDef.Fields.Count];
                int ct = 0;

                for (int f = 0; f < tabDef.Fields.Count; f++)
                {
                    DAO.Field field = tabDef.Fields[f];
                    int att = field.Attributes;
                    // A field counts as a system field when this bit is set in Attributes,
                    // whatever its other bits are.
                    int att4 = 8192;     //システムフィールド(8192)

                    if (systemFields)
                    {
                        // For example, Attributes 8194 has the 8192 bit set, so 8194 & 8192 gives
                        // 8192 and the field is taken here. Attributes 2 gives 0, so that field
                        // belongs to the non-system list.
                        if ((att & att4) == att4)
                        {
                            fs[ct] = field.Name;
                            ct++;
                        }
                    }
                    else
                    {
                        if ((att & att4) != att4)
                        {
                            fs[ct] = field.Name;
                            ct++;
                        }
                    }
                }
                // Only the filled slots are copied into an array of exact length. If no field
                // matches, the result is an empty array, not null.
                string[] ac = new string[ct];
                for (int c = 0; c < ct; c++)
                {
                    ac[c] = fs[c];
                }
                return ac;
            }
            catch
            {
                // A null result, unlike an empty array, means the database or the table could not
                // be read.
                return null;
            }
            finally
            {
                // This runs after the return value is computed, so the database and workspace are
                // closed on both the success path and the failure path.
                if (db != null)
                {
                    db.Close();
                }
                ws.Close();
                dbe = null;
            }
        }
    }
}
