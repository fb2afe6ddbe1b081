/*
 * Static helpers that work on money amounts and app settings. MakeSum runs one filtered Sum per
 * calendar month over a DataView's table and returns twelve totals. MakeGraph turns such an array
 * into a single line-series description with fixed axes, and CheakValue tests whether an array's
 * total is above zero. GetValue and WriteValue read and write an INI file through the ANSI
 * kernel32 profile-string calls, using the path held in _fileName. The rest check the trial
 * period, read a WebBrowser document as text, and open a database table.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Tkakeibo
{
    class Func
    {
        /// <summary>
        /// Ini読込み終了のため、(GetPrivateProfileString  High-Low)の変更
        /// </summary>
        //IniRead
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetPrivateProfileStringA")]
        private static extern int GetPrivateProfileString(string lpAppName, string lpkeyName, string lpDefault, StringBuilder lpReturnedstring, int nSize, string lpFileName);
        //IniWrite
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "WritePrivateProfileStringA")]
        private static extern int WritePrivateProfileString(string lpApplicationName, string lpkeyName, string lpstring, string lpFileName);

        /// <summary>
        /// Set once when the class is first initialised, so a later change to var.pathIniFile does
        /// not reach GetValue or WriteValue.
        /// </summary>
        private static string _fileName = @var.pathIniFile;

        /// <summary>
        /// Adds every element and returns true only when the total is above zero. An empty array
        /// gives false, and negative entries can cancel positive ones, so {5, -5} also gives false.
        /// </summary>
        public static bool CheakValue(int[] c)
        {
            int n = 0;

            for (int i = 0; i < c.Length; i++)
            {
                n += c[i];
            }

            return n > 0;
        }

        /// <summary>
        /// Builds one series with points (i, ko[i-1]) for i = 1..ko.Length, titled by nen, under
        /// the graph title koumoku. The X axis is pinned to 1..12, so only the first twelve values
        /// fall inside it.
        /// </summary>
        public static Graph.dataItem MakeGraph(int[] ko, string koumoku, int iro, string nen)
        {
            ZedGraph.PointPairList list = new ZedGraph.PointPairList();
            double x,y;
            // Starting at 0 means an empty or all-negative array leaves max at 0, and the Y axis
            // then tops out at 0.
            int max = 0;
            int wMax=0;
            //１２か月分のインデックス。１～１２
            for (int i = 1; i < ko.Length + 1; i++)
            {
                //横軸
                x = i;
                //指定したレコードに格納されている指定の金額
                y = ko[i - 1];
                //座標に追加する
                //２次元配列（座標軸と目盛り間隔）
                list.Add(x, y);
            }

            Graph.dataItem Item1 = new Graph.dataItem();
            Item1.lineItem.list.Add(list);
            Item1.lineItem.eachDataBarItem.Add(false);
            Item1.lineItem.eachDataTitle.Add(nen);

            // 1 gives red, 2 green, 3 dark violet and 4 plum; any other value, including 0 or
            // negatives, falls to blue. Line and symbol use the same colour.
            switch (iro)
            {
                case 1:
                    Item1.lineItem.eachDataColor.Add(System.Drawing.Color.Red);
                    Item1.lineItem.eachDataLineSymbolColor.Add(System.Drawing.Color.Red);
                    break;
                case 2:
                    Item1.lineItem.eachDataColor.Add(System.Drawing.Color.Green);
                    Item1.lineItem.eachDataLineSymbolColor.Add(System.Drawing.Color.Green);
                    break;
                case 3:
                    Item1.lineItem.eachDataColor.Add(System.Drawing.Color.DarkViolet);
                    Item1.lineItem.eachDataLineSymbolColor.Add(System.Drawing.Color.DarkViolet);
                    break;
                case 4:
                    Item1.lineItem.eachDataColor.Add(System.Drawing.Color.Plum);
                    Item1.lineItem.eachDataLineSymbolColor.Add(System.Drawing.Color.Plum);
                    break;
                default:
                    Item1.lineItem.eachDataColor.Add(System.Drawing.Color.Blue);
                    Item1.lineItem.eachDataLineSymbolColor.Add(System.Drawing.Color.Blue);
                    break;

            }

            //X.Y１以外の線幅
            Item1.lineItem.eachDataLineWidth.Add(2);
            //X.Y１以外のシンポル
            Item1.lineItem.eachDataLineSymbol.Add(ZedGraph.SymbolType.Default);
            //XY１以外のシンポルサイズ
            Item1.lineItem.eachDataLineSymbolSize.Add(5);
            //表タイトル
            Item1.graphTitle = koumoku;
            //グラフ(定番)     
            Item1.notesFontSize = 15;                   // 項目名の文字サイズを指定する
            Item1.axisScaleFonColor = System.Drawing.Color.Black;
            Item1.xFontSpecAngle = 0;
            Item1.yFontSpecAngle = 0;
            Item1.yTitleFontSpecAngle = 0;   // Ｙ軸タイトル文字列の角度を指定する
            Item1.xTitleFontSpecAngle = 0;   // Ｘ軸タイトル文字列の角度を指定する
            Item1.xTitle = "月";                         // Ｘ軸タイトル文字列を指定する
            Item1.yTitle = "金額";                       // Ｙ軸タイトル文字列を指定する       
            Item1.xAxisMax = 12.0;                        // Ｘ軸の最大値を指定する
            Item1.xAxisMin = 1.0;                         // Ｘ軸の最小値を(１インデックス基準値)
            Array.ForEach(ko, delegate(int i)
            {
                max = Math.Max(max, i);
            });
            // Both branches round max up to the next multiple of 1000. For example, 12345 becomes
            // 12.345, then 13 by ceiling, then 13000, while 3000 stays 3000.
            if (max < 10000)
            {
                wMax = (int)(Math.Ceiling((decimal)(max) / 1000) * 1000);
            }
            else
            {
                wMax = (int)(Math.Ceiling((decimal)(max) / 1000) * 1000);
            }

            Item1.yAxisMax = wMax;
            Item1.yAxisMin = 0.0;                         // Ｙ軸の最小値を指定する 
            Item1.xDataStep = 1;                           // X軸の間隔を指定する
            Item1.yDataMinorStep = 10000;                    // Y軸の補助目盛り間隔を指定する
            Item1.xDataMinorStep = 10000;                    // X軸の補助目盛り間隔を指定する

            Item1.yAxisMagAuto = false;
            Item1.xAxisMagAuto = false;

            return Item1;
        }

        /// <summary>
        /// 表示データの金額・内容を表示と共に模様替えを行う
        /// 操作　表示中のデーターの合計
        /// </summary>
        /// <param name="dataViewMain">データーベースView</param>
        /// <param name="column">列(列やキーワードは２文字で行う)</param>
        /// <param name="koumoku">対象項目</param>
        /// <param name="year">年度</param>
        /// <returns></returns>
        public static int[] MakeSum(DataView dataViewMain, string column, string koumoku, int year)
        {
            int[] n = new int[12];
            string yakuzyou = "";
            object obj = null;
            // With a non-empty koumoku, each filter also requires the column named "A" + column to
            // equal koumoku, inserted as written. For example, column "ab" with koumoku "5" adds
            // Aab=5, so string values must carry their own quotes.
            if (koumoku != String.Empty)
            {
                yakuzyou = "AND A" + column + "=" + koumoku;
            }

            // Each month filters hiduke between literal #year/MM/DD# dates, first day and last day
            // inclusive. Sum(column) is taken over the matching rows of the whole table.
            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/01/01# AND hiduke<=#" + year + "/01/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                // Convert.ToInt32 throws OverflowException if the sum lies outside the int range.
                n[0] = Convert.ToInt32(obj);
            }

            // The February end date depends on the year: 2024 is a leap year and ends at 02/29,
            // while 2023 ends at 02/28.
            if (DateTime.IsLeapYear(year))
            {
                obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/02/01# AND hiduke<=#" + year + "/02/29#" + yakuzyou);
            }
            else
            {
                obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/02/01# AND hiduke<=#" + year + "/02/28#" + yakuzyou);
            }
            if (obj != System.DBNull.Value)
            {
                n[1] = Convert.ToInt32(obj);
            }
            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/03/01# AND hiduke<=#" + year + "/03/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[2] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/04/01# AND hiduke<=#" + year + "/04/30#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[3] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/05/01# AND hiduke<=#" + year + "/05/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[4] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/06/01# AND hiduke<=#" + year + "/06/30#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[5] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/07/01# AND hiduke<=#" + year + "/07/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[6] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/08/01# AND hiduke<=#" + year + "/08/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[7] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/09/01# AND hiduke<=#" + year + "/09/30#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[8] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/10/01# AND hiduke<=#" + year + "/10/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[9] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/11/01# AND hiduke<=#" + year + "/11/30#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[10] = Convert.ToInt32(obj);
            }

            obj = dataViewMain.Table.Compute("Sum(" + column + ")", "hiduke>=#" + year + "/12/01# AND hiduke<=#" + year + "/12/31#" + yakuzyou);
            if (obj != System.DBNull.Value)
            {
                n[11] = Convert.ToInt32(obj);
            }

            return n;
        }

        /// <summary>
        /// The 25600-character buffer is also passed as its size, so longer values come back cut to
        /// fit. When the section or key is missing, the default text is returned. The character
        /// count the call returns is not used.
        /// </summary>
        public static string GetValue(string section, string key, string defaultValue)
        {
            StringBuilder sb = new StringBuilder(1024 * 25);
            GetPrivateProfileString(section, key, defaultValue, sb, 1024 * 25, _fileName);
            return sb.ToString();
        }

        /// <summary>
        /// An empty string is written as an empty value. Any other text is trimmed of surrounding
        /// whitespace first. A null value skips the first branch and throws on Trim.
        /// </summary>
        public static void WriteValue(string section, string key, string saveValue)
        {
            if (saveValue == "")
            {
                WritePrivateProfileString(section, key, "", _fileName);
            }
            else
            {
                saveValue = saveValue.Trim();
                WritePrivateProfileString(section, key, saveValue, _fileName);
            }
        }


        /// <summary>
        /// シェアウェア試用期間判定
        /// </summary>
        /// <param name="str">フォルダPath</param>
        /// <returns></returns>
        public static bool SyeaCheck(string str)
        {
            // The result is read as days since first use, as the messages show.
            int calendar = Common.zalbenex.Syea(str);
            int Syea = 31; //31日
            bool b = false;

            // Thirty-one days or fewer show a thank-you message with the day count and return
            // false. For example, 10 gives that message and false.
            if (calendar <= Syea) //１ヶ月間
            {
                Common.zalbenex.Message("ご試用いただき大変ありがとうございます。１か月間機能制限なく使うことができます。\r\n\r\n初回使用後" + calendar.ToString() + "日経過しています。");
            }
            else
            {

                // Values from 32 to 999 show the expiry message and return true. A value of 1000
                // or more shows nothing, disables the registration menu item on var.frm, and
                // returns false. For example, 45 gives true and 1200 gives false.
                if (calendar < 1000)
                {
                    Common.zalbenex.Message("試用期限が過ぎました。\n\nシェアウェア登録を行うには「設定」タブをクリックして「シェアウェア登録」ボタンから行なってください。");
                    b = true;
                }
                else
                {
                    //1000以上ならシェア　登録してあるためメニューボタンを隠して
                    //操作出来ないようにする
                    @var.frm.シェアウェア登録ToolStripMenuItem.Enabled = false;
                }
            }
            return b;
        }
        /// <summary>
        /// URLファイルを読み込んで文字列で返す
        /// 返す時に変換を行う
        /// </summary>
        /// <param name="webBrowser1">コントロール</param>
        /// <returns></returns>
        public static string GetBaseHtml(System.Windows.Forms.WebBrowser webBrowser1)
        {
            // Reads the whole DocumentStream into a byte array sized by its Length, then decodes
            // it with the encoding the document reports.
            try
            {

                int size = (int)webBrowser1.DocumentStream.Length;
                byte[] b = new byte[size];

                webBrowser1.DocumentStream.Read(b, 0, size);
                System.Text.Encoding enc = System.Text.Encoding.GetEncoding(webBrowser1.Document.Encoding);
                return enc.GetString(b);
            }
            catch (Exception e)
            {
                // Any exception here is shown to the user in a warning box and turned into an
                // empty string, so callers cannot tell a failure from an empty page.
                System.Windows.Forms.MessageBox.Show(e + "\r\n例外が発生しました。  GetBaseHtml()\t", "例外", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return "";
            }
        }
        /// <summary>
        /// アクセスデータ取込み
        /// </summary>
        /// <param name="openFilName">Function呼出し元のFormにて 「filePath　＋　ファイル名」DB(フル指定)</param>
        /// <returns></returns>
        public static AstDbDataEx DbConect(string openFilName, string tableName, string passWord)
        {
            
            if (File.Exists(openFilName))
            {
                //アクセスのデーターベース接続情報
                AstDbDataEx AstDb = new AstDbDataEx(openFilName, tableName, passWord);
                //データテーブルであるメインを埋める
                AstDb.Fill("SELECT * FROM " + tableName);
                return AstDb;
            }
            else
            {
                Common.zalbenex.Message("データファイルがありません。");
                return null;
            }
        }

    }
}
