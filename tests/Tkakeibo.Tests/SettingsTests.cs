/*
 * Checks the settings helpers WriteValue and GetValue against the real file at var.pathIniFile.
 * WithSettingsFile empties that file for the test and puts its earlier text back afterwards, so
 * each test starts with no settings and leaves none behind. The asserts read the raw file to pin
 * down its exact layout.
 */
using System.IO;
using Xunit;

namespace Tkakeibo.Tests
{
    public class SettingsTests
    {
        /// <summary>Runs test on the settings file at var.pathIniFile, then puts back what was there.</summary>
        private static void WithSettingsFile(System.Action<string> test)
        {
            // Backslashes become slashes so the path works where '/' is the separator.
            string file = var.pathIniFile.Replace('\\', '/');
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // null marks that no file was there before, so the finally block deletes the file
            // instead of restoring it.
            string before = File.Exists(file) ? File.ReadAllText(file) : null;
            File.Delete(file);
            try
            {
                test(file);
            }
            finally
            {
                // This runs even when an assert throws, so a failed test still restores the file.
                if (before == null) File.Delete(file);
                else File.WriteAllText(file, before);
            }
        }

        [Fact]
        public void WrittenValueIsReadBackTrimmedAndReplacedInPlace()
        {
            WithSettingsFile(file =>
            {
                // Leading and trailing spaces are trimmed on the way in.
                Func.WriteValue("s", "k", "  値 ");
                Assert.Equal("値", Func.GetValue("s", "k", ""));
                // A section line, then key=value, each ending in "\n".
                Assert.Equal("[s]\nk=値\n", File.ReadAllText(file));

                Func.WriteValue("s", "k", "次");
                Func.WriteValue("s", "other", "1");
                Func.WriteValue("t", "k", "2");
                // A rewritten key keeps its place, a new key goes to the end of its section, and a
                // new section goes to the end of the file.
                Assert.Equal("[s]\nk=次\nother=1\n[t]\nk=2\n", File.ReadAllText(file));
                // Section and key match whatever their case, and spaces around the key are
                // ignored.
                Assert.Equal("次", Func.GetValue("S", " K ", ""));
            });
        }

        [Fact]
        public void MissingKeyGivesDefaultButEmptyValueStaysEmpty()
        {
            WithSettingsFile(file =>
            {
                Assert.Equal("既定", Func.GetValue("s", "k", "既定"));
                Func.WriteValue("s", "k", "");
                // A key that is present with an empty value gives "", not the default.
                Assert.Equal("", Func.GetValue("s", "k", "既定"));
                Assert.Equal("既定", Func.GetValue("s", "none", "既定"));
                // A missing section also gives the default.
                Assert.Equal("既定", Func.GetValue("none", "k", "既定"));
            });
        }
    }
}
