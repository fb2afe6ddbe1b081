using System;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Tkakeibo.Tests
{
    public class GridTests
    {
        private static string ThreeDays(out string dir)
        {
            dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            int year = DateTime.Today.Year;
            Ledger.AddDay(file, 1, new DateTime(year, 1, 5), 1000, "給料", 300);
            Ledger.AddDay(file, 2, new DateTime(year, 1, 6), 0, null, 500);
            Ledger.AddDay(file, 3, new DateTime(year, 1, 7), 50, "副業", 700);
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
                Assert.Equal(t.ColumnHeaders[0].Width, grid.GetRowLeft(0));
                Assert.Equal(t.ColumnHeaders[0].Width + 3 * t.Row.Width, grid.GetRowLeft(3));
                Assert.Equal(1000, grid.GetValue(0, "textBoxCell11"));
                Assert.Equal("給料", grid.GetValue(0, "comboBoxCell2"));
                Assert.Equal(500, grid.GetValue(1, "summaryCell4"));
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
                Assert.Equal(1250m, footer["summaryCell7"].Value);
                Assert.Equal(1250m - 1500m, footer["summaryCell23"].Value);

                Ui.Type(grid, 1, "textBoxCell11", "2500");

                Assert.Null(grid.EditingControl);
                Assert.Equal(2500, var.dataViewMain[1]["syunyu1"]);
                Assert.Equal(3750m, footer["summaryCell7"].Value);
                Assert.Equal(3750m - 1500m, footer["summaryCell23"].Value);
            });
        }
    }
}
