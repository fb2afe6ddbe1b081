/*
 * Starts the whole program and checks what happens at start-up and at close. Most tests run it
 * in-process through Ui.RunProgram, which returns the messages shown. A "win" file in the folder
 * holds the first-use date, and its age decides whether the trial has run out. The last test
 * starts the built program twice as real processes to check that the second copy ends by itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace Tkakeibo.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartShowsTrialMessageThenLedgerInGrid()
        {
            string dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            Ledger.AddDay(file, 1, new DateTime(DateTime.Today.Year, 1, 5), 1000, "給料", 300);
            int rows = -1;
            bool registrationEnabled = false;

            // There is no file argument, yet the grid still shows the one-day ledger made in the
            // folder.
            List<string> messages = Ui.RunProgram(dir, new string[0], frm =>
            {
                rows = frm.gcMultiRow1.RowCount;
                registrationEnabled = frm.シェアウェア登録ToolStripMenuItem.Enabled;
            });

            Assert.Single(messages);
            Assert.EndsWith("初回使用後0日経過しています。", messages[0]);
            // The first start writes the win file.
            Assert.True(File.Exists(dir + "/win"));
            Assert.False(var.syea);
            Assert.Equal(1, rows);
            Assert.True(registrationEnabled);
        }

        [Fact]
        public void ExpiredTrialOpensNoLedger()
        {
            string dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            // A first-use date 40 days back, written in the yyyy-MM-dd form.
            File.WriteAllText(dir + "/win", DateTime.Today.AddDays(-40).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            object source = "unset";

            List<string> messages = Ui.RunProgram(dir, new[] { file }, frm => source = frm.gcMultiRow1.DataSource);

            Assert.Single(messages);
            Assert.StartsWith("試用期限が過ぎました。", messages[0]);
            // Once the trial has expired, var.syea is set and no ledger is opened, so the grid has
            // no data source.
            Assert.True(var.syea);
            Assert.Null(var.dbMain);
            Assert.Null(source);
        }

        [Fact]
        public void MissingLedgerGivesMessageAndEmptyGrid()
        {
            string dir = Ledger.NewFolder();
            int rows = -1;

            List<string> messages = Ui.RunProgram(dir, new[] { dir + "/none.obn" }, frm => rows = frm.gcMultiRow1.RowCount);

            // This is the second message; the first is the start message a new folder gives, as in
            // the first test.
            Assert.Equal("データファイルがありません。", messages[1]);
            Assert.Equal(0, rows);
        }

        [Fact]
        public void EditInGridIsSavedWhenWindowCloses()
        {
            string dir = Ledger.NewFolder();
            string file = Ledger.Create(dir);
            Ledger.AddDay(file, 1, new DateTime(DateTime.Today.Year, 1, 5), 1000, "給料", 300);

            // Only the edit is made here; the window closes after the callback, and the assert
            // reads the file.
            Ui.RunProgram(dir, new[] { file }, frm => Ui.Type(frm.gcMultiRow1, 0, "textBoxCell11", "2500"));

            Assert.Equal(2500, Convert.ToInt32(Ledger.Exec(file, "SELECT syunyu1 FROM kakeibo WHERE id = 1")));
        }

        [Fact]
        public void SecondStartEndsAtOnceThroughShowPrevProcess()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string home = Ledger.NewFolder();
            Process first = Start(bin, home);
            try
            {
                // Waits up to 600 × 100 ms = 60 s for the first copy to write its win file under
                // HOME, the sign that it has started.
                for (int i = 0; i < 600 && !File.Exists(home + "/tegaki/win"); i++) Thread.Sleep(100);
                Assert.True(File.Exists(home + "/tegaki/win"));

                Process second = Start(bin, home);
                // The second copy must end within 30 s, with code 0 and nothing on stderr, while
                // the first keeps running.
                Assert.True(second.WaitForExit(30000));
                Assert.Equal(0, second.ExitCode);
                Assert.Equal("", second.StandardError.ReadToEnd());
                Assert.False(first.HasExited);
            }
            finally
            {
                // Kills the first copy even when an assert fails, so no process is left running.
                first.Kill();
            }
        }

        private static Process Start(string bin, string home)
        {
            // Runs the file named Tkakeibo in the test output folder, with the quoted path of
            // Tkakeibo.exe as its one argument.
            ProcessStartInfo info = new ProcessStartInfo(Path.Combine(bin, "Tkakeibo"), "\"" + Path.Combine(bin, "Tkakeibo.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            // HOME points at a new folder, so each run gets its own tegaki folder and win file.
            info.EnvironmentVariables["HOME"] = home;
            // Has the Mono runtime map file paths regardless of case and separator.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }
    }
}
