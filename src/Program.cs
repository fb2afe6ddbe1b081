/*
 * Entry point: it returns at once when MyProcess.ShowPrevProcess reports a running instance,
 * otherwise it makes sure var.pathMyfolder exists, creates the main form with an optional ledger
 * path, sets var.syea and runs the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Tkakeibo
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        /// <param name="args">args[0]: 開く家計簿ファイル（省略時は今年のファイル）</param>
        [STAThread]
        static void Main(string[] args)
        {
            //既に起動しているときは、そちらを前面に出して終了
            if (MyProcess.ShowPrevProcess())
            {
                return;
            }
            Application.EnableVisualStyles();

            if (!Directory.Exists(var.pathMyfolder))
            {
                Directory.CreateDirectory(var.pathMyfolder);
            }
            var.frm = new MainForm();
            if (args.Length > 0)
            {
                var.frm.openFileName = args[0];
            }
            //試用期間判定（var.frmのメニューを使うため、フォーム作成後）
            var.syea = Func.SyeaCheck(var.pathMyfolder);
            // var.syea has to be set before Run, because MainForm_Load reads it.
            Application.Run(var.frm);
        }
    }
}
