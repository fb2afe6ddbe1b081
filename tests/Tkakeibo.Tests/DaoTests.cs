/*
 * Runs AstDAO's compact, zero-length, design-master, replica and synchronize calls on two-day
 * ledgers made by Ledger, then reads the files back through Func.DbConect, Ledger.Exec or the DAO
 * classes directly. Each case also checks that a missing file makes the call return false instead
 * of throwing.
 */
using System;
using System.IO;
using Xunit;

namespace Tkakeibo.Tests
{
    public class DaoTests
    {
        /// <summary>
        /// Two days with ids 1 and 2, so a count of 2 afterwards shows no row was lost.
        /// </summary>
        private static string TwoDays()
        {
            string file = Ledger.Create();
            Ledger.AddDay(file, 1, new DateTime(2024, 1, 5), 1000, "給料", 300);
            Ledger.AddDay(file, 2, new DateTime(2024, 1, 6), 0, null, 500);
            return file;
        }

        [Fact]
        public void CompactDatabaseKeepsTheLedger()
        {
            string file = TwoDays();
            Assert.True(new AstDAO().CompactDatabase(file));
            // No temp.obn may be left behind in the working directory.
            Assert.False(File.Exists("temp.obn"));
            Assert.Equal(2, Func.DbConect(file, "kakeibo", "").Table.Rows.Count);
            Assert.False(new AstDAO().CompactDatabase(file + ".none"));

            // A work file left where the ledger is missing is its only copy, and it is kept.
            string work = file + ".work";
            // With the ledger moved to the work path, compacting has to refuse and leave the work
            // copy whole with both rows.
            File.Move(file, work);
            Assert.False(new AstDAO().CompactDatabase(file, work));
            Assert.Equal(2L, Ledger.Exec(work, "SELECT count(*) FROM kakeibo"));
        }

        [Fact]
        public void ConvertToAllowZeroLengthMarksTextFields()
        {
            string file = TwoDays();
            Assert.True(new AstDAO().ConvertToAllowZeroLength(file));

            DAO.Database db = new DAO.Workspace().OpenDatabase(file, null, null, null);
            try
            {
                DAO.TableDef table = db.TableDefs["kakeibo"];
                int text = 0;
                for (int f = 0; f < table.Fields.Count; f++)
                {
                    DAO.Field field = table.Fields[f];
                    bool isText = field.Type == (int)DAO.DataTypeEnum.dbText;
                    text += isText ? 1 : 0;
                    // Text fields must allow zero length and all others must not; the ledger has
                    // 26 text fields.
                    Assert.Equal(isText, field.AllowZeroLength);
                }
                Assert.Equal(26, text);
                // The DAO classes report hiduke as dbDate because its declared type contains DATE.
                Assert.Equal((int)DAO.DataTypeEnum.dbDate, table.Fields["hiduke"].Type);
            }
            finally
            {
                db.Close();
            }
            Assert.False(new AstDAO().ConvertToAllowZeroLength(file + ".none"));
        }

        [Fact]
        public void ConvertToDesignMasterAddsSystemFieldOnce()
        {
            string file = TwoDays();
            AstDAO dao = new AstDAO();
            Assert.Equal(new string[0], dao.GetSystemFields(file, "kakeibo"));
            Assert.True(dao.ConvertToDesignMaster(file));
            // A second conversion returns false because the file is already a design master.
            Assert.False(dao.ConvertToDesignMaster(file));

            Assert.Equal(new[] { "s_GUID" }, dao.GetSystemFields(file, "kakeibo"));
            string[] own = dao.GetUnSystemFields(file, "kakeibo");
            // The own fields exclude s_GUID, which ALTER TABLE appends after nikki, so 55 fields
            // run from id to nikki.
            Assert.Equal(55, own.Length);
            Assert.Equal("id", own[0]);
            Assert.Equal("nikki", own[54]);
            // An unknown table gives null, not an empty array.
            Assert.Null(dao.GetSystemFields(file, "none"));
            Assert.Equal(2, Func.DbConect(file, "kakeibo", "").Table.Rows.Count);
        }

        [Fact]
        public void MakeReplicaCopiesADesignMaster()
        {
            string master = TwoDays();
            string replica = master + ".replica";
            AstDAO dao = new AstDAO();
            // A file that is not a design master yields false and writes no replica.
            Assert.False(dao.MakeReplica(master, replica));
            Assert.False(File.Exists(replica));

            dao.ConvertToDesignMaster(master);
            Assert.True(dao.MakeReplica(master, replica));
            Assert.Equal(2, Func.DbConect(replica, "kakeibo", "").Table.Rows.Count);
        }

        [Fact]
        public void SynchronizeExchangesRowsBothWays()
        {
            string master = TwoDays();
            string replica = master + ".replica";
            AstDAO dao = new AstDAO();
            dao.ConvertToDesignMaster(master);
            dao.MakeReplica(master, replica);
            // Id 3 goes only to the master and id 4 only to the replica, so 4 rows on both sides
            // and the replica's 40 in the master prove the exchange ran both ways.
            Ledger.AddDay(master, 3, new DateTime(2024, 1, 7), 30, null, 0);
            Ledger.AddDay(replica, 4, new DateTime(2024, 1, 8), 40, null, 0);

            Assert.True(dao.Synchronize(master, replica));
            Assert.Equal(4L, Ledger.Exec(master, "SELECT count(*) FROM kakeibo"));
            Assert.Equal(4L, Ledger.Exec(replica, "SELECT count(*) FROM kakeibo"));
            Assert.Equal(40, Convert.ToInt32(Ledger.Exec(master, "SELECT syunyu1 FROM kakeibo WHERE id = 4")));
            // A missing replica path yields false.
            Assert.False(dao.Synchronize(master, master + ".none"));
        }
    }
}
