/*
 * Checks the spending graph and the summing helpers behind it. One test opens the main window on a
 * ledger in a new folder and reads the curve in its graph pane. The others call MakeSum,
 * CheakValue and the Graph demo directly, with no window. Ledger builds the files, and
 * Ui.RunProgram runs the program, handing the open form to a callback before the window closes.
 */
using System;
using System.Drawing;
using System.Linq;
using Xunit;
using ZedGraph;

namespace Tkakeibo.Tests
{
    public class GraphTests
    {
        [Fact]
        public void MainWindowDrawsMonthlyExpenses()
        {
            string dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            int year = DateTime.Today.Year;
            // The last argument is the amount the graph sums; the two February days give 1200 +
            // 3400 = 4600 for month index 1.
            Ledger.AddDay(file, 1, new DateTime(year, 2, 3), 0, null, 1200);
            Ledger.AddDay(file, 2, new DateTime(year, 2, 20), 0, null, 3400);
            Ledger.AddDay(file, 3, new DateTime(year, 5, 1), 0, null, 800);
            // This day falls in last year, so its 9999 must stay out of this year's curve.
            Ledger.AddDay(file, 4, new DateTime(year - 1, 5, 1), 0, null, 9999);
            GraphPane pane = null;

            // The callback runs while the form is open, and the pane is kept for the asserts after
            // it returns.
            Ui.RunProgram(dir, new[] { file }, frm => pane = frm.zedGraphControl1.GraphPane);

            Assert.Equal("支出合計", pane.Title.Text);
            LineItem curve = Assert.IsType<LineItem>(Assert.Single(pane.CurveList));
            Assert.Equal(Color.Red, curve.Color);
            // Twelve points, January first: 4600 in February, 800 in May and zero elsewhere.
            double[] expected = { 0, 4600, 0, 0, 800, 0, 0, 0, 0, 0, 0, 0 };
            Assert.Equal(expected, Enumerable.Range(0, curve.Points.Count).Select(i => curve.Points[i].Y));
            // The axis top is 5000, above the largest month of 4600.
            Assert.Equal(5000, pane.YAxis.Scale.Max);
        }

        [Fact]
        public void MakeSumGivesEachMonthAndItem()
        {
            string file = Ledger.Create();
            Ledger.AddDay(file, 1, new DateTime(2024, 1, 31), 100, "米", 0);
            Ledger.AddDay(file, 2, new DateTime(2024, 2, 29), 200, "米", 0);
            Ledger.AddDay(file, 3, new DateTime(2024, 2, 1), 400, "パン", 0);
            Ledger.AddDay(file, 4, new DateTime(2024, 3, 1), 800, "米", 0);
            Ledger.AddDay(file, 5, new DateTime(2023, 2, 28), 1600, "米", 0);
            // An empty password is enough to open this ledger.
            System.Data.DataView view = Func.DbConect(file, "kakeibo", "").View;

            // With "" every row counts: January 100, February 200 + 400 = 600 including the leap
            // day, and March 800.
            Assert.Equal(new[] { 100, 600, 800, 0, 0, 0, 0, 0, 0, 0, 0, 0 }, Func.MakeSum(view, "syunyu1", "", 2024));
            // The item is passed already quoted, and only rows of that item count, so February
            // drops to 200.
            Assert.Equal(new[] { 100, 200, 800, 0, 0, 0, 0, 0, 0, 0, 0, 0 }, Func.MakeSum(view, "syunyu1", "'米'", 2024));
            // Only rows of the year asked for count, so February of 2023 holds 1600.
            Assert.Equal(1600, Func.MakeSum(view, "syunyu1", "'米'", 2023)[1]);
        }

        [Fact]
        public void CheakValueIsTrueOnlyForAPositiveTotal()
        {
            Assert.False(Func.CheakValue(new int[0]));
            // The total decides, not each value: 5 + -5 is 0, so the result is false.
            Assert.False(Func.CheakValue(new[] { 5, -5 }));
            Assert.True(Func.CheakValue(new[] { 0, 1 }));
        }

        [Fact]
        public void DemoDrawsABarALineAndTwoBlocks()
        {
            ZedGraphControl control = new ZedGraphControl();
            Graph.dataItem item = Graph.Demo();
            // The item is passed both as the target of the call and as its argument.
            item.CreateGraph(control, item);
            Assert.Equal(2, control.GraphPane.CurveList.Count);
            Assert.IsType<BarItem>(control.GraphPane.CurveList[0]);
            Assert.IsType<LineItem>(control.GraphPane.CurveList[1]);
            // Two box objects are drawn besides the two curves.
            Assert.Equal(2, control.GraphPane.GraphObjList.OfType<BoxObj>().Count());
        }
    }
}
