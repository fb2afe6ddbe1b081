/*
 * Keeps application-wide state in static fields, so every form reads and writes the same values
 * without creating an instance. The lists and dictionary start empty rather than null, so callers
 * can add to them at once. The database handles, form and data views stay null until other code
 * assigns them.
 */
using System;
using System.Collections.Generic;

namespace Tkakeibo
{
    /// <summary>
    /// グローバル変数情報
    /// </summary>
    public class var
    {
        /// <summary>
        /// DB日付
        /// </summary>
        public static int dbHiduke = 0;

        /// <summary>
        /// 残高
        /// </summary>
        public static int zandaka = 0;

        /// <summary>
        /// データページ
        /// </summary>
        public static int dataPage = 0;

        /// <summary>
        /// 現在閲覧中のデータ数
        /// </summary>
        public static int nowDataCount = 0;


        /// <summary>
        /// 年間合計金額（収入と支出）
        /// </summary>
        public static List<int[]> eachYearData = new List<int[]>();

        /// <summary>
        /// ファイル名（fullパス）
        /// </summary>
        public static List<string> selectFileName = new List<string>();

        /// <summary>
        /// 表示表目名録
        /// </summary>
        public static List<string> saimoku = new List<string>();

        /// <summary>
        /// 選択家計簿年度録
        /// </summary>
        public static List<string> fileNendo = new List<string>();

        /// <summary>
        /// 現在の年度
        /// </summary>
        public static string genzaiNen = "";


        /// <summary>
        /// 一表計算ファイル歴史
        /// </summary>
        public static Dictionary<string, string> eqTableName = new Dictionary<string, string>();


        public const string softName        = "手書風家計簿 「続くんです」";
        public const string kakutyousi      = ".obn";

        /// <summary>
        /// Built from the user's Personal folder, so a Personal folder of Documents gives
        /// Documents\tegaki.
        /// </summary>
        public static string pathMyfolder   = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\tegaki";
        /// <summary>
        /// Static initializers run in source order, so pathMyfolder is already set here. Moving
        /// this line above it would build the path from null.
        /// </summary>
        public static string pathIniFile    = var.pathMyfolder + @"\" + System.Windows.Forms.Application.ProductName + ".ini";

        public const string steaFile = @"\win";

        /// <summary>
        /// Each handle is null until assigned, so check it before use.
        /// </summary>
        public static AstDbDataEx dbMain = null;
        public static AstDbDataEx dbComb = null;
        public static AstDbDataEx dbConfirm = null;
        public static AstDbDataEx dbMakeFile = null;

        public static bool syea = false;

        public static MainForm frm;

        public static System.Data.DataView dataViewMain;
        public static System.Data.DataView dataViewConfirm;

    }
}
