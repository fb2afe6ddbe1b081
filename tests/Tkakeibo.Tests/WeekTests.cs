/*
 * Checks how the main grid pages through a ledger of one row per day: by week, by a typed date
 * range and by a search for a diary word. YearLedger builds the ledger. Each test runs the program
 * and drives, through Ui, the buttons and the date and text cells in the header (row -1) and the
 * footer (row RowCount). var.dataPage, var.nowDataCount and the RowFilter of var.dataViewMain are
 * read alongside the grid to see which days are shown.
 */
using System;
using System.Linq;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Tkakeibo.Tests
{
    public class WeekTests
    {
        /// <summary>A ledger of one row a day of the year in a new folder.</summary>
        private static string YearLedger(int year, out string dir)
        {
            dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            Ledger.AddYear(file, year);
            return file;
        }

        private static DateTime FirstShown(GcMultiRow grid)
        {
            // gcDateTimeCell1 of row 0 holds the first day shown.
            return (DateTime)grid.GetValue(0, "gcDateTimeCell1");
        }

        [Fact]
        public void OpensOnTodaysWeekWithItsSums()
        {
            DateTime today = DateTime.Today, jan1 = new DateTime(today.Year, 1, 1);
            string file = YearLedger(today.Year, out string dir);
            // Weeks count from 1 January, not from a weekday, so day 100 of the year falls on page
            // 14, which starts on day 98.
            int page = (today - jan1).Days / 7;
            DateTime first = jan1.AddDays(7 * page);
            // The last page can be short: in a 365-day year, page 52 starts on day 364 and holds
            // one day.
            int shown = Math.Min(7, (jan1.AddYears(1) - first).Days);
            Ledger.Exec(file, "UPDATE kakeibo SET syunyu1 = 100 WHERE hiduke = ?", today.ToString("yyyy-MM-dd"));
            // 1000 goes on the day before the week, so a footer of 100 shows that only the week's
            // days are summed.
            Ledger.Exec(file, "UPDATE kakeibo SET syunyu1 = 1000 WHERE hiduke = ?", first.AddDays(-1).ToString("yyyy-MM-dd"));

            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                Assert.Equal(shown, grid.RowCount);
                Assert.Equal(first, FirstShown(grid));
                Assert.Equal(page, var.dataPage);
                Assert.Equal(shown, var.nowDataCount);
                Assert.Equal(100m, grid.Template.ColumnFooters[0].Cells["summaryCell7"].Value);
                // The seven day blocks and the footer fit across the client area, and the template
                // fits its height.
                Assert.True(grid.ClientSize.Width >= grid.GetRowLeft(7) + grid.Template.ColumnFooters[0].Width, "week shown whole");
                Assert.True(grid.ClientSize.Height >= grid.Template.Height, "week shown whole");
            });
        }

        [Fact]
        public void LessAndGreaterTurnTheWeeks()
        {
            // The ledger is for last year, and the grid then opens on 1 January.
            int year = DateTime.Today.Year - 1;
            string file = YearLedger(year, out string dir);

            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                Assert.Equal(new DateTime(year, 1, 1), FirstShown(grid));
                // Greater sits in the footer, and two clicks move two weeks, from 1 to 15 January.
                Ui.Click(grid, grid.RowCount, "buttonCell2");
                Ui.Click(grid, grid.RowCount, "buttonCell2");
                Assert.Equal(new DateTime(year, 1, 15), FirstShown(grid));
                // Less sits in the header and goes back one week, to page 1.
                Ui.Click(grid, -1, "buttonCell1");
                Assert.Equal(new DateTime(year, 1, 8), FirstShown(grid));
                Assert.Equal(1, var.dataPage);
                Assert.Equal(7, var.nowDataCount);
            });
        }

        [Fact]
        public void PeriodShowsTheDaysBetweenTwoDatesThenGreaterGoesBackToTheWeeks()
        {
            int year = DateTime.Today.Year - 1;
            string file = YearLedger(year, out string dir);

            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                // Dates typed without a year take the ledger's year, in either typed form.
                Ui.Type(grid, grid.RowCount, "gcDateTimeCell2", "3/30");
                Ui.Type(grid, grid.RowCount, "gcDateTimeCell3", "4月12日");
                Ui.Click(grid, grid.RowCount, "buttonCell3");
                // 30 March to 12 April inclusive is 2 + 12 = 14 days.
                Assert.Equal(14, grid.RowCount);
                Assert.Equal(14, var.nowDataCount);
                Assert.Equal(new DateTime(year, 3, 30), FirstShown(grid));

                Ui.Click(grid, grid.RowCount, "buttonCell2");
                // Greater moves from the week page, which is still 0, to page 1; it does not move
                // on from the range.
                Assert.Equal(new DateTime(year, 1, 8), FirstShown(grid));
                Assert.Equal(7, grid.RowCount);
            });
        }

        [Fact]
        public void SearchShowsTheDaysWhoseDiaryHoldsTheWordThenLessGoesBackToTheWeeks()
        {
            int year = DateTime.Today.Year - 1;
            string file = YearLedger(year, out string dir);
            Ledger.Exec(file, "UPDATE kakeibo SET nikki = '映画を見た' WHERE id = 40");
            Ledger.Exec(file, "UPDATE kakeibo SET nikki = '友達と映画館' WHERE id = 200");
            Ledger.Exec(file, "UPDATE kakeibo SET nikki = '買い物 50%引き' WHERE id = 201");
            Ledger.Exec(file, "UPDATE kakeibo SET nikki = '買い物 500円引き' WHERE id = 202");

            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                // The word goes in the header cell, and buttonCell4 runs the search.
                Ui.Type(grid, -1, "textBoxCell36", "映画");
                Ui.Click(grid, -1, "buttonCell4");
                // A diary holding the word anywhere matches, and ids 40 and 200 come back in that
                // order.
                Assert.Equal(new object[] { 40, 200 }, Enumerable.Range(0, grid.RowCount).Select(i => grid.GetValue(i, "textBoxCell35")));
                Assert.Equal(2, var.nowDataCount);

                Ui.Type(grid, -1, "textBoxCell36", "0%引");
                Ui.Click(grid, -1, "buttonCell4");
                // % is matched as itself: "50%引き" of 201 holds the word, but "500円引き" of 202 does
                // not.
                Assert.Equal(201, grid.GetValue(0, "textBoxCell35"));
                Assert.Equal(1, grid.RowCount);

                Ui.Click(grid, -1, "buttonCell1");
                // Less leaves the search and returns to the first week.
                Assert.Equal(new DateTime(year, 1, 1), FirstShown(grid));
                Assert.Equal(7, grid.RowCount);
            });
        }

        [Fact]
        public void ClicksThatCantChangeTheViewLeaveItAsItWas()
        {
            int year = DateTime.Today.Year - 1;
            string file = YearLedger(year, out string dir);

            Ui.RunProgram(dir, new[] { file }, frm =>
            {
                GcMultiRow grid = frm.gcMultiRow1;
                // The week's filter text is kept so each later click can be shown to leave it
                // unchanged.
                string week = var.dataViewMain.RowFilter;
                // Less on the first week has nowhere to go.
                Ui.Click(grid, -1, "buttonCell1");
                Assert.Equal(week, var.dataViewMain.RowFilter);

                // The period is tried with no dates, with only a start, with an unreadable end and
                // with an end before the start, followed by a search with an empty word; none of
                // these changes the filter.
                Ui.Click(grid, grid.RowCount, "buttonCell3");
                Ui.Type(grid, grid.RowCount, "gcDateTimeCell2", "5/10");
                Ui.Click(grid, grid.RowCount, "buttonCell3");
                Ui.Type(grid, grid.RowCount, "gcDateTimeCell3", "abc");
                Ui.Click(grid, grid.RowCount, "buttonCell3");
                Ui.Type(grid, grid.RowCount, "gcDateTimeCell3", "5/9");
                Ui.Click(grid, grid.RowCount, "buttonCell3");
                Ui.Click(grid, -1, "buttonCell4");
                Assert.Equal(week, var.dataViewMain.RowFilter);
                Assert.Equal(0, var.dataPage);

                // There are more clicks than weeks, and paging stops at the last page, 52.
                for (int i = 0; i < 60; i++) Ui.Click(grid, grid.RowCount, "buttonCell2");
                Assert.Equal(52, var.dataPage);
                // Page 52 starts 7 × 52 = 364 days after 1 January.
                Assert.Equal(new DateTime(year, 1, 1).AddDays(364), FirstShown(grid));
            });
        }
    }
}
