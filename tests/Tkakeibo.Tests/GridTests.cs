/*
 * Checks the day grid of the main window: one block a day laid out left to right, the values read
 * from the ledger, and the footer and ledger totals kept up as amounts are typed. ThreeDays builds
 * a three-day ledger in a new folder. Each test runs the program on it and works the grid through
 * Ui inside the callback, while the form is still open. var.dataViewMain is the view the grid
 * edits, so a typed value shows there at once.
 */
using System;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Tkakeibo.Tests
{
    public class GridTests
    {
        /// <summary>
        /// dir is returned so RunProgram can start in the folder that holds the file.
        /// </summary>
        private static string ThreeDays(out string dir)
        {
            dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            int year = DateTime.Today.Year;
            Ledger.AddDay(file, 1, new DateTime(year, 1, 5), 1000, "給料", 300);
            Ledger.AddDay(file, 2, new DateTime(year, 1, 6), 0, null, 500);
            Ledger.AddDay(file, 3, new DateTime(year, 1, 7), 50, "副業", 700);
            // Adds 200 on day 2 beside the 1000 and 50 of the other days, so the footer sum covers
            // a second column.
            Ledger.Exec(file, "UPDATE kakeibo SET syunyu2 = 200 WHERE id = 2");
            return file;
        }

        [Fact]
        public void MainWindowShowsOneBlockADayBetweenHeaderAndFooter()
        {
            string file = ThreeDays(out string dir);
            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                Template t = grid.Template;
                Assert.Equal(3, grid.RowCount);
                // The first day block starts right after the header block, and block 3 starts
                // after three day widths, so blocks run across, not down.
                Assert.Equal(t.ColumnHeaders[0].Width, grid.GetRowLeft(0));
                Assert.Equal(t.ColumnHeaders[0].Width + 3 * t.Row.Width, grid.GetRowLeft(3));
                Assert.Equal(1000, grid.GetValue(0, "textBoxCell11"));
                Assert.Equal("給料", grid.GetValue(0, "comboBoxCell2"));
                Assert.Equal(500, grid.GetValue(1, "summaryCell4"));
                // Row 0's textBoxCell1 holds a fixed label, not ledger data.
                Assert.Equal("項　目", grid.GetValue(0, "textBoxCell1"));
            });
        }

        [Fact]
        public void FooterSumsFollowTypedAmounts()
        {
            string file = ThreeDays(out string dir);
            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                CellCollection footer = grid.Template.ColumnFooters[0].Cells;
                // 1000 + 0 + 50 + 200 = 1250.
                Assert.Equal(1250m, footer["summaryCell7"].Value);
                // The difference subtracts 300 + 500 + 700 = 1500.
                Assert.Equal(1250m - 1500m, footer["summaryCell23"].Value);

                Ui.Type(grid, 1, "textBoxCell11", "2500");

                // Typing ends the edit, so no editing control is left open.
                Assert.Null(grid.EditingControl);
                Assert.Equal(2500, var.dataViewMain[1]["syunyu1"]);
                // Day 2 goes from 0 to 2500, so the sum goes from 1250 to 3750.
                Assert.Equal(3750m, footer["summaryCell7"].Value);
                Assert.Equal(3750m - 1500m, footer["summaryCell23"].Value);
            });
        }

        [Fact]
        public void TypedAmountsGiveTheDaysTotalsAndCarryTheBalanceOn()
        {
            string dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            int year = DateTime.Today.Year;
            // Three days with every amount at zero, so each total comes only from what is typed.
            for (int i = 1; i <= 3; i++) Ledger.AddDay(file, i, new DateTime(year, 1, 4 + i), 0, null, 0);
            double january = -1;

            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                Ui.Type(grid, 0, "textBoxCell34", "10000");
                Ui.Type(grid, 0, "textBoxCell11", "5000");
                Ui.Type(grid, 0, "textBoxCell13", "1200");
                Ui.Type(grid, 0, "textBoxCell14", "300");
                Ui.Type(grid, 1, "textBoxCell24", "800");
                Ui.Type(grid, 1, "textBoxCell26", "400");

                // 10000 + 5000 - (1200 + 300) = 13500.
                Assert.Equal(13500, grid.GetValue(0, "summaryCell5"));
                // Days 1 and 2 give 1500 + 1200 = 2700.
                Assert.Equal(2700m, grid.Template.ColumnFooters[0].Cells["summaryCell22"].Value);
                // The graph's January point follows the same typed amounts.
                january = frm.zedGraphControl1.GraphPane.CurveList[0].Points[0].Y;
            });

            Assert.Equal(2700, january);
            string days = "";
            for (int id = 1; id <= 3; id++)
            {
                // ifnull turns a null column into empty text, so a field never typed into shows as
                // a blank between commas.
                days += Ledger.Exec(file, "SELECT kurikosi || ',' || ifnull(SyunyuTotal, '') || ',' || ifnull(Syokuhi, '') || ',' || ifnull(SisyutuTotal, '') || ',' || Zandaka FROM kakeibo WHERE id = ?", id) + ";";
            }
            // Day 2 starts from day 1's 13500, with 800 in Syokuhi and 800 + 400 = 1200 spent, and
            // ends at 12300. Day 3 is untouched and keeps null columns, but it still carries 12300
            // and stores 0 in SisyutuTotal.
            Assert.Equal("10000,5000,1500,1500,13500;13500,0,800,1200,12300;12300,,,0,12300;", days);
        }
    }
}
