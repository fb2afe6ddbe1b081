/*
 * Main ledger screen. On load it opens a year's ledger through Func.DbConect, unless var.syea is
 * set, and binds the date-sorted var.dataViewMain to the MultiRow grid, shows one week and draws a
 * spending graph. Editing a cell recomputes that day's totals, rolls the balance forward through
 * every later day and redraws the graph. The header and footer buttons page by week, filter by a
 * date range or search the diary, and all of them narrow the same shared view through its
 * RowFilter. State lives in static var members, so Load must connect a ledger before the buttons
 * or closing do anything.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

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
                // No ledger is bound here, so the grid stays empty and the graph is not drawn.
                return;
            }
            var.genzaiNen = DateTime.Today.Year.ToString();
            // ?? binds looser than +, so the whole concatenation is the fallback, e.g.
            // var.pathMyfolder + "\2024" + var.kakutyousi when openFileName is null.
            string path = openFileName ?? var.pathMyfolder + @"\" + var.genzaiNen + var.kakutyousi;
            var.dbMain = Func.DbConect(path, "kakeibo", "");
            if (var.dbMain == null)
            {
                return;
            }
            var.dataViewMain = var.dbMain.View;
            var.dataViewMain.Sort = "hiduke";
            this.gcMultiRow1.DataSource = var.dataViewMain;

            //今日のある週、なければ最初の週を表示する
            DateTime first;
            int lastPage;
            // With a first day of Jan 1 and today Jan 17, 16 / 7 gives page 2; a today before the
            // first day gives 0 or a negative page, which ShowPage clamps to 0; a page past the
            // last falls back to 0.
            int page = Kikan(out first, out lastPage) ? (DateTime.Today - first).Days / 7 : 0;
            ShowPage(page <= lastPage ? page : 0);

            DrawGraph();
        }

        /// <summary>
        /// 月毎の支出合計グラフ（家計簿全体から）
        /// </summary>
        private void DrawGraph()
        {
            // Both lists are cleared so repeated redraws don't stack old curves and labels.
            this.zedGraphControl1.GraphPane.CurveList.Clear();
            this.zedGraphControl1.GraphPane.GraphObjList.Clear();
            int[] sums = Func.MakeSum(var.dataViewMain, "SisyutuTotal", "", int.Parse(var.genzaiNen));
            if (Func.CheakValue(sums))
            {
                Graph.dataItem item = Func.MakeGraph(sums, "支出合計", 1, var.genzaiNen);
                item.CreateGraph(this.zedGraphControl1, item);
            }
            // It repaints even when CheakValue rejects the sums, so a stale curve disappears.
            this.zedGraphControl1.Invalidate();
        }

        /// <summary>
        /// 金額が変わった日の合計と残高、それ以降の日の繰越と残高を計算する
        /// </summary>
        private void gcMultiRow1_CellValueChanged(object sender, CellEventArgs e)
        {
            // The grid is bound to this view, so the row index counts rows as filtered and sorted
            // there.
            DataRow day = var.dataViewMain[e.RowIndex].Row;
            int syunyu = Kingaku(day, "syunyu1", "syunyu2");
            int syokuhi = Kingaku(day, "syokuhi1", "syokuhi2", "syokuhi3", "syokuhi4", "syokuhi5", "syokuhi6", "syokuhi7", "syokuhi8", "gaisyoku");
            // The total spending includes syokuhi, so food is counted once, inside it.
            int sisyutu = syokuhi + Kingaku(day, "koutu", "kousai", "kyouiku", "dennwa", "nitiyou", "irui", "zyukyo", "goraku", "iryo", "biyou", "zatu");
            Set(day, "SyunyuTotal", syunyu);
            Set(day, "Syokuhi", syokuhi);
            Set(day, "SisyutuTotal", sisyutu);

            //日付順に、前の日の残高が次の日の繰越になる（最初の日は入力された繰越のまま）
            DataRow[] days = var.dbMain.Table.Select("", "hiduke");
            for (int i = Array.IndexOf(days, day); i < days.Length; i++)
            {
                if (i > 0)
                {
                    // The ledger's first day keeps the carryover typed into it; every other day
                    // from the edited one on takes the previous day's balance.
                    Set(days[i], "kurikosi", Kingaku(days[i - 1], "Zandaka"));
                }
                // For example, a carryover of 5000, income of 1000 and spending of 300 give 5700,
                // which becomes the next day's kurikosi; var.zandaka ends as the last day's
                // balance.
                var.zandaka = Kingaku(days[i], "kurikosi", "SyunyuTotal") - Kingaku(days[i], "SisyutuTotal");
                Set(days[i], "Zandaka", var.zandaka);
            }
            DrawGraph();
        }

        /// <summary>
        /// 列の金額の合計（空は0）
        /// </summary>
        private static int Kingaku(DataRow row, params string[] columns)
        {
            // Empty cells count as 0; Convert.ToInt32 throws on a value that isn't numeric.
            int n = 0;
            foreach (string column in columns)
            {
                if (row[column] != DBNull.Value)
                {
                    n += Convert.ToInt32(row[column]);
                }
            }
            return n;
        }

        /// <summary>
        /// 値が違うときだけ書き込む（変わらない日は更新しない）
        /// </summary>
        private static void Set(DataRow row, string column, int value)
        {
            // int.Equals(object) is true only for a boxed int of the same value, so a DBNull or a
            // value of another numeric type is always overwritten.
            if (!value.Equals(row[column]))
            {
                row[column] = value;
            }
        }

        /// <summary>
        /// ＜ ＞ 表示 検索 のボタン
        /// </summary>
        private void gcMultiRow1_CellContentClick(object sender, CellEventArgs e)
        {
            if (var.dbMain == null)
            {
                return;
            }
            CellCollection header = this.gcMultiRow1.Template.ColumnHeaders[0].Cells;
            CellCollection footer = this.gcMultiRow1.Template.ColumnFooters[0].Cells;
            // Clicks on other cells are ignored.
            switch (e.CellName)
            {
                case "buttonCell1":
                    // ShowPage clamps the page, so ＜ on the first week stays there.
                    ShowPage(var.dataPage - 1);
                    break;
                case "buttonCell2":
                    ShowPage(var.dataPage + 1);
                    break;
                case "buttonCell3":
                    ShowKikan(footer["gcDateTimeCell2"].Value, footer["gcDateTimeCell3"].Value);
                    break;
                case "buttonCell4":
                    // A value that isn't a string becomes null, which Search ignores.
                    Search(header["textBoxCell36"].Value as string);
                    break;
            }
        }

        /// <summary>
        /// 家計簿の最初の日と最後のページ（最初の日から７日ずつ）。日付のある日がなければfalse
        /// </summary>
        private static bool Kikan(out DateTime first, out int lastPage)
        {
            // Min and Max cover every row in the table whatever the filter; both are DBNull when
            // no row has a date.
            object min = var.dbMain.Table.Compute("Min(hiduke)", "");
            object max = var.dbMain.Table.Compute("Max(hiduke)", "");
            first = min == DBNull.Value ? DateTime.MinValue : ((DateTime)min).Date;
            // For example, first Jan 1 and last Jan 20: 19 / 7 gives 2, so pages 0 to 2, and page
            // 2 covers Jan 15 to 21.
            lastPage = min == DBNull.Value ? -1 : (((DateTime)max).Date - first).Days / 7;
            return min != DBNull.Value;
        }

        /// <summary>
        /// page番目の一週間を表示する。最初のページより前は最初の、最後のページより後は最後のページ
        /// </summary>
        private void ShowPage(int page)
        {
            DateTime first;
            int lastPage;
            if (!Kikan(out first, out lastPage))
            {
                return;
            }
            // For example, page 5 with lastPage 2 shows page 2, and -1 shows 0; var.dataPage is
            // what ＜ and ＞ step from.
            var.dataPage = Math.Max(0, Math.Min(lastPage, page));
            ShowDays(first.AddDays(7 * var.dataPage), first.AddDays(7 * var.dataPage + 6));
        }

        /// <summary>
        /// 期間表示：２つの月日（家計簿の年）の間の日を表示する
        /// </summary>
        private void ShowKikan(object from, object to)
        {
            DateTime first;
            int lastPage;
            if (!(from is DateTime) || !(to is DateTime) || !Kikan(out first, out lastPage))
            {
                return;
            }
            // Only the month and day are used: 2023-03-10 with a first day in 2024 becomes
            // 2024-03-10. A range that wraps past the year end gives start after end and leaves
            // the view unchanged.
            DateTime start = ((DateTime)from).AddYears(first.Year - ((DateTime)from).Year);
            DateTime end = ((DateTime)to).AddYears(first.Year - ((DateTime)to).Year);
            if (start <= end)
            {
                ShowDays(start, end);
            }
        }

        /// <summary>
        /// 日記に言葉のある日を表示する
        /// </summary>
        private void Search(string word)
        {
            // An empty word keeps the current filter. Escaped, 50% becomes the filter nikki LIKE
            // '*50[%]*', a contains match.
            if (!string.IsNullOrEmpty(word))
            {
                //' は重ね、ワイルドカード文字 * % [ ] は [] で囲む
                Filter("nikki LIKE '*" + Regex.Replace(word.Replace("'", "''"), @"[*%\[\]]", "[$0]") + "*'");
            }
        }

        /// <summary>
        /// fromからtoまでの日を表示する
        /// </summary>
        private void ShowDays(DateTime from, DateTime to)
        {
            // The exclusive bound on the following day keeps rows with a time of day on the last
            // day; Jan 1 to Jan 7 gives hiduke < #2024/01/08#.
            Filter("hiduke >= #" + from.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "# AND hiduke < #" + to.AddDays(1).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "#");
        }

        private void Filter(string rowFilter)
        {
            // Each filter replaces the previous one, so a search and a week view never combine.
            var.dataViewMain.RowFilter = rowFilter;
            var.nowDataCount = var.dataViewMain.Count;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //表の編集内容を保存する
            if (var.dbMain != null)
            {
                // Ending the edit first puts the value still in the editor into its DataRow before
                // Update writes.
                this.gcMultiRow1.EndEdit();
                var.dbMain.Update();
            }
        }
    }
}
