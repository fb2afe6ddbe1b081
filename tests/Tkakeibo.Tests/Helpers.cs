using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using GrapeCity.Win.MultiRow;
using Xunit;
using Mono.Data.Sqlite;
using Tkakeibo;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tkakeibo.Tests
{
    /// <summary>Ledger files made from the shipped schema in a temporary folder.</summary>
    static class Ledger
    {
        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "tkakeibo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string Create(string dir = null)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "src", "kakeibo.sql"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            string file = Path.Combine(dir ?? NewFolder(), DateTime.Today.Year + ".obn");
            Exec(file, File.ReadAllText(Path.Combine(root, "src", "kakeibo.sql")));
            return file;
        }

        public static object Exec(string file, string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                SqliteCommand command = new SqliteCommand(sql, connection);
                foreach (object value in values) command.Parameters.Add(new SqliteParameter { Value = value });
                return command.ExecuteScalar();
            }
        }

        public static void AddDay(string file, int id, DateTime day, int income, string incomeItem, int expense)
        {
            Exec(file, "INSERT INTO kakeibo (id, hiduke, syunyu1, Asyunyu1, syunyu2, zatu, SisyutuTotal) VALUES (?, ?, ?, ?, 0, ?, ?)",
                id, day, income, incomeItem, expense, expense);
        }

        /// <summary>One row a day of the year, made as README's example makes it.</summary>
        public static void AddYear(string file, int year)
        {
            Exec(file, "WITH RECURSIVE d(id, day) AS (SELECT 1, ? UNION ALL SELECT id + 1, date(day, '+1 day') FROM d WHERE day < ?) " +
                "INSERT INTO kakeibo (id, hiduke) SELECT id, day FROM d", year + "-01-01", year + "-12-31");
        }
    }

    /// <summary>UI helpers: message boxes closed and recorded, clicks and typing in the grid.</summary>
    static class Ui
    {
        /// <summary>
        /// Clicks the cell of row rowIndex, of the header (-1) or of the footer (grid.RowCount), types text
        /// into its edit box and presses Enter.
        /// </summary>
        public static void Type(GcMultiRow grid, int rowIndex, string cellName, string text)
        {
            Click(grid, rowIndex, cellName);
            Assert.NotNull(grid.EditingControl);
            grid.EditingControl.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid.EditingControl, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>Clicks the cell of row rowIndex, of the header (-1) or of the footer (grid.RowCount).</summary>
        public static void Click(GcMultiRow grid, int rowIndex, string cellName)
        {
            Template t = grid.Template;
            Section section = rowIndex < 0 ? t.ColumnHeaders[0] : rowIndex < grid.RowCount ? t.Row : (Section)t.ColumnFooters[0];
            Cell cell = section.Cells[cellName];
            Point p = new Point((rowIndex < 0 ? 0 : grid.GetRowLeft(rowIndex)) + cell.Location.X + 2 + grid.AutoScrollPosition.X, cell.Location.Y + 2 + grid.AutoScrollPosition.Y);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0) });
        }

        /// <summary>Runs action; every message box it opens is closed and its text recorded.</summary>
        public static List<string> Run(Action action, Action step = null)
        {
            List<string> texts = new List<string>();
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                    return;
                }
                try { step?.Invoke(); }
                catch (Exception ex) { failure = failure ?? ex; }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            if (failure != null) throw new Exception("step failed", failure);
            return texts;
        }

        /// <summary>
        /// Program.Main with its first-use record and default ledger in the folder dir; whileOpen runs
        /// once the main window is shown, then the window is closed.
        /// </summary>
        public static List<string> RunProgram(string dir, string[] args, Action<MainForm> whileOpen = null)
        {
            string home = var.pathMyfolder;
            var.pathMyfolder = dir;
            var.frm = null;
            var.dbMain = null;
            var.dataViewMain = null;
            bool done = false;
            MethodInfo main = typeof(MainForm).Assembly.GetType("Tkakeibo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            try
            {
                return Run(() => main.Invoke(null, new object[] { args }), () =>
                {
                    if (done || var.frm == null || !var.frm.Visible) return;
                    done = true;
                    try { whileOpen?.Invoke(var.frm); }
                    finally { var.frm.Close(); }
                });
            }
            finally
            {
                var.pathMyfolder = home;
            }
        }
    }
}
