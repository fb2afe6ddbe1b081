/*
 * Checks AstDbDataEx, the row store over a ledger table, against the file underneath it. Each test
 * opens a two-day ledger through Func.DbConect, edits the local table and changes the file behind
 * its back with Ledger.Exec. It then reads the file again with Stored to see what each call wrote.
 * Keys are passed as object arrays holding one id, since id is the only key column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Tkakeibo.Tests
{
    public class LedgerTests
    {
        /// <summary>
        /// Shared key of the first row; the tests only read it.
        /// </summary>
        private static readonly object[] One = { 1 };

        /// <summary>A ledger of two days, opened as the program opens it.</summary>
        private static AstDbDataEx Open(out string file)
        {
            file = Ledger.Create();
            Ledger.AddDay(file, 1, new DateTime(2024, 1, 5), 1000, "給料", 300);
            Ledger.AddDay(file, 2, new DateTime(2024, 1, 6), 0, null, 500);
            return Func.DbConect(file, "kakeibo", "pw");
        }

        /// <summary>
        /// column goes into the SQL as text, so it must be a real column name; a row that is not
        /// there gives null.
        /// </summary>
        private static object Stored(string file, string column, int id)
        {
            return Ledger.Exec(file, "SELECT " + column + " FROM kakeibo WHERE id = ?", id);
        }

        [Fact]
        public void DbConectFillsEveryRowOrReportsMissingFile()
        {
            AstDbDataEx db = Open(out string file);
            Assert.Equal(2, db.Table.Rows.Count);
            Assert.Equal(new[] { "id" }, db.PrimaryKeyColsName);
            Assert.Equal(1000, db.GetDataRow(One)["syunyu1"]);
            Assert.Equal(new DateTime(2024, 1, 5), db.GetDataRow(One)["hiduke"]);

            AstDbDataEx missing = null;
            // A missing file gives null and one message rather than an exception.
            List<string> messages = Ui.Run(() => missing = Func.DbConect(file + ".none", "kakeibo", ""));
            Assert.Null(missing);
            Assert.Equal(new[] { "データファイルがありません。" }, messages);
        }

        [Fact]
        public void AddNewRowStoresTheRow()
        {
            AstDbDataEx db = Open(out string file);
            // The final true has the row written to the file at once, which leaves its state
            // Unchanged.
            Assert.True(db.AddNewRow(new[] { "id", "syunyu1", "Asyunyu1" }, new object[] { 3, 70, "米" }, true));
            Assert.Equal("米", Stored(file, "Asyunyu1", 3));
            Assert.Equal(AstRowState.Unchanged, db.GetRowState(new object[] { 3 }));
            // One name with two values throws.
            Assert.Throws<Exception>(() => db.AddNewRow(new[] { "id" }, new object[] { 4, 5 }, true));
        }

        [Fact]
        public void UpdateRowSavesOrReportsConflicts()
        {
            AstDbDataEx db = Open(out string file);
            // A row with no edit has nothing to write.
            Assert.Equal(AstUpdateRowResult.Unchanged, db.UpdateRow(One));

            db.GetDataRow(One)["syunyu1"] = 1500;
            // GetRowState also takes a row index, and row 0 is id 1.
            Assert.Equal(AstRowState.Modified, db.GetRowState(0));
            Assert.Equal(AstUpdateRowResult.Succeeded, db.UpdateRow(One));
            Assert.Equal(1500, Convert.ToInt32(Stored(file, "syunyu1", 1)));

            db.GetDataRow(One)["syunyu1"] = 1600;
            Ledger.Exec(file, "UPDATE kakeibo SET syunyu1 = 9 WHERE id = 1");
            Assert.Equal(AstSrcRowState.Modified, db.GetSrcRowState(One));
            // The file changed after it was read, so the local 1600 is not written and the file
            // keeps 9.
            Assert.Equal(AstUpdateRowResult.ConflictSrcModified, db.UpdateRow(One));
            Assert.Equal(9, Convert.ToInt32(Stored(file, "syunyu1", 1)));

            db.GetDataRow(new object[] { 2 })["syunyu1"] = 5;
            Ledger.Exec(file, "DELETE FROM kakeibo WHERE id = 2");
            // The row is gone from the file, so the edit cannot be written.
            Assert.Equal(AstUpdateRowResult.ConflictSrcDeleted, db.UpdateRow(new object[] { 2 }));

            // Only the row asked for is written, with its edited key; a row not yet saved is not there.
            db = Open(out file);
            db.GetDataRow(One)["syunyu1"] = 1500;
            db.GetDataRow(new object[] { 2 })["id"] = 5;
            // The row is asked for by its new key 5 and is stored under that key.
            Assert.Equal(AstUpdateRowResult.Succeeded, db.UpdateRow(new object[] { 5 }));
            Assert.Equal(1000, Convert.ToInt32(Stored(file, "syunyu1", 1)));
            Assert.Null(Stored(file, "id", 2));
            // Day 2 was created with 0, and the moved row keeps that 0 under id 5.
            Assert.Equal(0, Convert.ToInt32(Stored(file, "syunyu1", 5)));
            db.AddNewRow(new[] { "id", "syunyu1" }, new object[] { 3, 30 }, false);
            // The row was added with false, so it is not in the file; writing it as an update
            // finds no row, and it stays Added.
            Assert.Equal(AstUpdateRowResult.ConflictSrcDeleted, db.UpdateRow(new object[] { 3 }));
            Assert.Equal(AstRowState.Added, db.GetRowState(new object[] { 3 }));
        }

        [Fact]
        public void DeleteRowRemovesUnlessChangedThere()
        {
            AstDbDataEx db = Open(out string file);
            Ledger.Exec(file, "UPDATE kakeibo SET SisyutuTotal = 1 WHERE id = 1");
            // The file changed, so nothing is deleted and the local row stays as it was.
            Assert.Equal(AstDeleteRowResult.ConflictSrcModified, db.DeleteRow(One, true));
            Assert.Equal(AstRowState.Unchanged, db.GetRowState(One));

            Assert.Equal(AstDeleteRowResult.Succeeded, db.DeleteRow(new object[] { 2 }, true));
            Assert.Null(Stored(file, "id", 2));

            Ledger.Exec(file, "DELETE FROM kakeibo WHERE id = 1");
            // A row already gone from the file still counts as deleted, but its local state
            // becomes Failed.
            Assert.Equal(AstDeleteRowResult.Succeeded, db.DeleteRow(One, true));
            Assert.Equal(AstRowState.Failed, db.GetRowState(One));

            // Only the row asked for is deleted there; a row not yet saved is only dropped.
            db = Open(out file);
            // A local delete on its own writes nothing to the file.
            db.GetDataRow(new object[] { 2 }).Delete();
            Assert.Equal(AstDeleteRowResult.Succeeded, db.DeleteRow(One, true));
            Assert.Null(Stored(file, "id", 1));
            Assert.Equal(2, Convert.ToInt32(Stored(file, "id", 2)));
            db.AddNewRow(new[] { "id", "syunyu1" }, new object[] { 3, 30 }, false);
            Assert.Equal(AstDeleteRowResult.Succeeded, db.DeleteRow(new object[] { 3 }, true));
            // An added row that was never written has nothing to delete in the file, so it also
            // ends Failed.
            Assert.Equal(AstRowState.Failed, db.GetRowState(new object[] { 3 }));
        }

        [Fact]
        public void RefreshRowReadsTheStoredValues()
        {
            AstDbDataEx db = Open(out string file);
            db.GetDataRow(One)["Asyunyu1"] = "ローカル";
            Ledger.Exec(file, "UPDATE kakeibo SET Asyunyu1 = '賞与' WHERE id = 1");
            // The local edit is dropped in favour of the stored value.
            Assert.Equal(AstRefreshRowResult.Succeeded, db.RefreshRow(One));
            Assert.Equal("賞与", db.GetDataRow(One)["Asyunyu1"]);
            Assert.Equal(AstRowState.Unchanged, db.GetRowState(One));

            Ledger.Exec(file, "DELETE FROM kakeibo WHERE id = 1");
            // Nothing is stored under the key any more.
            Assert.Equal(AstRefreshRowResult.SrcDeleted, db.RefreshRow(One));
        }

        [Fact]
        public void TableWideCallsDoWhatTheirCommentsSay()
        {
            AstDbDataEx db = Open(out string file);
            Assert.Equal(1, db.GetRowIndex(new object[] { 2 }));
            // An unknown key gives -1 rather than an exception.
            Assert.Equal(-1, db.GetRowIndex(new object[] { 9 }));
            Assert.Equal(AstSrcRowState.Unchanged, db.GetSrcRowState(0));
            // A two-value key throws because the table has one key column, and an empty key throws
            // as well.
            Assert.Throws<Exception>(() => db.GetRowState(new object[] { 1, 2 }));
            Assert.Throws<Exception>(() => db.GetRowIndex(new object[0]));
            Assert.Throws<Exception>(() => db.UpdateRow(new object[0]));

            // Edits, a deletion and an addition, each written by its own call.
            db.GetDataRow(One)["syunyu1"] = 1100;
            db.GetDataRow(new object[] { 2 }).Delete();
            db.AddNewRow(new[] { "id", "syunyu1" }, new object[] { 3, 30 }, false);
            // Only the deletion is written; the edit to row 1 still waits.
            Assert.True(db.UpdateDeleted());
            Assert.Null(Stored(file, "id", 2));
            Assert.Equal(1000, Convert.ToInt32(Stored(file, "syunyu1", 1)));
            // Edits are written, but the added row 3 is not.
            Assert.True(db.UpdateModifiedCurrent());
            Assert.Equal(1100, Convert.ToInt32(Stored(file, "syunyu1", 1)));
            Assert.Null(Stored(file, "id", 3));
            Assert.True(db.UpdateAdded());
            Assert.Equal(30, Convert.ToInt32(Stored(file, "syunyu1", 3)));

            db.GetDataRow(One)["syunyu1"] = 1200;
            // Update writes whatever is still pending.
            Assert.True(db.Update());
            Assert.Equal(1200, Convert.ToInt32(Stored(file, "syunyu1", 1)));

            // ReFill merges stored rows by key and keeps rows deleted there.
            Ledger.Exec(file, "INSERT INTO kakeibo (id, syunyu1) VALUES (4, 40)");
            Ledger.Exec(file, "DELETE FROM kakeibo WHERE id = 3");
            Assert.True(db.ReFill());
            // Rows 1 and 4 come from the file and 3 from the local table, giving three rows.
            Assert.Equal(3, db.Table.Rows.Count);
            Assert.Equal(40, db.GetDataRow(new object[] { 4 })["syunyu1"]);
            Assert.True(db.Clear());
            Assert.Empty(db.Table.Rows);

            // A second Fill, of more columns, saves them as a first Fill would.
            AstDbDataEx twice = new AstDbDataEx(file, "kakeibo");
            Assert.True(twice.Fill("SELECT id, syunyu1 FROM kakeibo"));
            Assert.True(twice.Fill("SELECT * FROM kakeibo"));
            // nikki is among the columns of the second query only.
            twice.GetDataRow(One)["nikki"] = "晴れ";
            Assert.True(twice.UpdateModifiedCurrent());
            Assert.Equal("晴れ", Stored(file, "nikki", 1));
        }
    }
}
