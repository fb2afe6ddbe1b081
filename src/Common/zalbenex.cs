/*
 * Shared helpers: Message shows a box captioned with var.softName. Syea keeps a one-line date file
 * in the given folder, writes today's date into it on the first call, and returns the whole days
 * passed since that date.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Tkakeibo;

namespace Common
{
    /// <summary>
    /// 共通処理（メッセージ表示と試用期間）
    /// </summary>
    public class zalbenex
    {
        /// <summary>
        /// メッセージを表示する
        /// </summary>
        /// <param name="text">表示する文字列</param>
        public static void Message(string text = "")
        {
            MessageBox.Show(text, var.softName);
        }

        /// <summary>
        /// 初回使用からの経過日数を返す。初回は使用開始日を記録する
        /// </summary>
        /// <param name="folder">記録ファイルを置くフォルダPath</param>
        /// <returns>経過日数</returns>
        public static int Syea(string folder)
        {
            // The folder and var.steaFile are joined as plain strings, so no path separator is
            // added between them.
            string file = folder + var.steaFile;
            if (!File.Exists(file))
            {
                File.WriteAllText(file, DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            // The fixed format and InvariantCulture read the file the same way under any locale; a
            // date written as 2024-01-01 and read on 2024-01-31 gives 30, and the first call gives
            // 0.
            DateTime first = DateTime.ParseExact(File.ReadAllText(file).Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            return (int)(DateTime.Today - first).TotalDays;
        }
    }
}
