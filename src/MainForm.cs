using System;
using System.Windows.Forms;

namespace Tkakeibo
{
    /// <summary>
    /// 家計簿のメイン画面
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 開く家計簿ファイル（コマンドライン引数）。nullなら今年のファイル
        /// </summary>
        public string openFileName = null;

        public MainForm()
        {
            InitializeComponent();
            this.Text = var.softName;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            //試用期限切れのときは家計簿を開かない
            if (var.syea)
            {
                return;
            }
            var.genzaiNen = DateTime.Today.Year.ToString();
            string path = openFileName ?? var.pathMyfolder + @"\" + var.genzaiNen + var.kakutyousi;
            var.dbMain = Func.DbConect(path, "kakeibo", "");
            if (var.dbMain == null)
            {
                return;
            }
            var.dataViewMain = var.dbMain.View;
            this.gcMultiRow1.DataSource = var.dataViewMain;

            //月毎の支出合計グラフ
            int[] sums = Func.MakeSum(var.dataViewMain, "SisyutuTotal", "", int.Parse(var.genzaiNen));
            if (Func.CheakValue(sums))
            {
                Graph.dataItem item = Func.MakeGraph(sums, "支出合計", 1, var.genzaiNen);
                item.CreateGraph(this.zedGraphControl1, item);
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //表の編集内容を保存する
            if (var.dbMain != null)
            {
                this.gcMultiRow1.EndEdit();
                var.dbMain.Update();
            }
        }
    }
}
