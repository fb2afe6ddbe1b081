/*
 * Draws line and bar charts on a ZedGraph control from a plain settings object. dataItem carries
 * titles, axis limits, steps, angles and colors, plus an axisItem with parallel per-series lists
 * and a backBlockColor with parallel lists for shaded rectangles. CreateGraph copies all of this
 * onto the control's GraphPane, fills in defaults where per-series entries are short, and finally
 * recalculates the axes. Demo fills the class's single static dataItem with two sine series and
 * sample settings, then returns that same instance ready to pass to CreateGraph. Entry i of every
 * parallel list belongs to series or rectangle i.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ZedGraph;
using Common;

namespace Tkakeibo
{
    class Graph
    {
        //----------------------------
        //  簡単なサンプルデータを作るとき
        //----------------------------
        public static dataItem Demo()
        {
            // Any exception is passed to zalbenex.Message, and the static item is still returned,
            // possibly only partly filled.
            try
            {
                double x, y, y2;
                PointPairList list = new PointPairList();
                PointPairList list2 = new PointPairList();
                // Each series gets 36 points. x runs from 5 to 40, y is 1.5 + sin(0.2i) and stays
                // between 0.5 and 2.5, and the second series is three times y. For i = 0, x = 5, y
                // = 1.5 and y2 = 4.5.
                for (int i = 0; i < 36; i++)
                {
                    x = i + 5;
                    y = 1.5 + Math.Sin(i * 0.2);
                    y2 = 3.0 * (1.5 + Math.Sin(i * 0.2));
                    list.Add(x, y);
                    list2.Add(x, y2);
                }
                // Both series are appended to the lists of the shared static item.
                item.lineItem.list.Add(list);
                item.lineItem.list.Add(list2);

                // The first series is drawn as bars and the second as a line. Every style list
                // below gives its two entries in the same series order.
                item.lineItem.eachDataBarItem.Add(true);
                item.lineItem.eachDataBarItem.Add(false);

                item.lineItem.eachDataTitle.Add("日本語");
                item.lineItem.eachDataTitle.Add("lineTitle2");

                item.lineItem.eachDataColor.Add(Color.Red);
                item.lineItem.eachDataColor.Add(Color.Brown);

                item.lineItem.eachDataLineFillColor.Add(Color.Yellow);
                item.lineItem.eachDataLineFillColor.Add(Color.Black);

                item.lineItem.eachDataLineWidth.Add(2);
                item.lineItem.eachDataLineWidth.Add(2);

                item.lineItem.eachDataLineSymbol.Add(SymbolType.Circle);
                item.lineItem.eachDataLineSymbol.Add(SymbolType.Circle);

                item.lineItem.eachDataLineSymbolColor.Add(Color.Red);
                item.lineItem.eachDataLineSymbolColor.Add(Color.DarkViolet);

                item.lineItem.eachDataLineSymbolSize.Add(5);
                item.lineItem.eachDataLineSymbolSize.Add(5);

                //『表題に』題名を出力する
                item.graphTitle = "グラフのタイトル";
                //『目盛りに表示する』の文字の大きさ
                item.notesFontSize = 10;
                //『X軸の値の形式』の表示
                item.grapfDataType = AxisType.Date;
                //『目盛りの形式』
                item.aXisScaleFormat = "yyy/M/d";
                //目盛り文字の色
                item.axisScaleFonColor = Color.Red;

                // CreateGraph adds 90 to the Y scale angle, so the 90 set here ends up as 180 on
                // the pane.
                item.xFontSpecAngle = 0;    //目盛りに表示する 横
                item.yFontSpecAngle = 90;   //目盛りに表示する 縦

                // CreateGraph adds 180 to the Y title angle, so 180 here becomes 360.
                item.yTitleFontSpecAngle = 180; //縦の文字の回転
                item.xTitleFontSpecAngle = 0;   //横の文字の回転

                item.xTitle = "XXXX";
                item.yTitle = "123";

                item.y2AxisVisible = true;

                item.xAxisGridVisible = true;
                item.yAxisGridVisible = true;

                //初期基準値
                item.xAxisMax = 30;
                // With these limits the X axis spans 0 to 30, while the sample x values run from 5
                // to 40.
                item.xAxisMin = 0;
                item.yAxisMax = 30;
                item.yAxisMin = 0;

                //目盛りの間隔
                item.xDataStep = 10;
                // Major ticks fall every 10 on X and every 5 on Y. CreateGraph applies a step only
                // when it is greater than zero.
                item.yDataStep = 5;

                //目盛り単位の細線
                item.yDataMinorStep = 10;
                // Both axes get a minor step of 10. On Y this is twice the major step of 5.
                item.xDataMinorStep = 10;
                
                //値に合わせて拡張
                item.yAxisMagAuto = false;
                // In ZedGraph, MagAuto decides whether a power-of-ten magnitude for the scale
                // labels is chosen automatically. False keeps the magnitude fixed.
                item.xAxisMagAuto = false;

                //背景
                //四角１
                item.blockItem.top.Add((int)item.yAxisMax);
                // The first band has left 0, top at yAxisMax (30), width 30 and height 5. These
                // are axis units, because CreateGraph places boxes in AxisXYScale coordinates.
                item.blockItem.left.Add(0);
                item.blockItem.width.Add((int)item.yAxisMax);
                item.blockItem.height.Add(5);
                item.blockItem.blockColor.Add(Color.FromArgb(225, 245, 225));
                //四角２
                item.blockItem.top.Add((int)item.yAxisMax - 10);
                item.blockItem.left.Add(0);
                item.blockItem.width.Add((int)item.yAxisMax);
                item.blockItem.height.Add(5);
                item.blockItem.blockColor.Add(Color.Aqua);

                return item;
            }
            catch (Exception ex)
            {
                zalbenex.Message(ex.ToString());
                return item;
            }
        }

        #region データ格納クラス
        /// <summary>
        /// Demo fills and returns this single instance, so every Demo call shares it.
        /// </summary>
        private static dataItem item = new dataItem();

        /// <summary>
        /// Holds every setting a chart needs. Fields left at their defaults give null titles,
        /// Color.Empty and zeros, which CreateGraph either replaces or treats as unset.
        /// </summary>
        public class dataItem
        {
            public string graphTitle; //表題

            public string xTitle;       //横の題名
            public string yTitle;       //縦の題名

            public AxisType grapfDataType; //X軸の値の形式
            public string aXisScaleFormat; //目盛書式

            public Color axisScaleFonColor; //目盛り文字の色

            public bool y2AxisVisible;        //第２Y軸 表示(有：true/無：false)

            public double yAxisMax; //Y軸基準最大値
            public double yAxisMin; //Y軸基準最小値

            public double xAxisMax; //X軸基準最大値
            public double xAxisMin; //X軸基準最小値

            public int xDataStep;       //X軸目盛間隔
            public int yDataStep;       //Y軸目盛間隔

            public int xDataMinorStep; //X軸目盛り単位の細線の間隔
            public int yDataMinorStep; //Y軸目盛り単位の細線の間隔

            public bool xAxisMagAuto; //X基準値をデータ値に合わせて自動拡張するか
            public bool yAxisMagAuto; //Y基準値をデータ値に合わせて自動拡張するか

            public int xFontSpecAngle; //X目盛文字を回転:横
            public int yFontSpecAngle; //Y目盛文字を回転:縦

            public int yTitleFontSpecAngle; //Y目盛題名文字を回転:縦
            public int xTitleFontSpecAngle; //X目盛題名文字を回転:横

            public int notesFontSize; //『目盛りに表示する』フォントのサイズ

            /// <summary>
            /// The lists are created here, so they start empty rather than null.
            /// </summary>
            public axisItem lineItem = new axisItem();
            
            public backBlockColor blockItem = new backBlockColor();

            public bool xAxisGridVisible = true; //X軸に目盛り線を表示する
            public bool yAxisGridVisible = true; //Y軸に目盛り線を表示する

            public void Message()
            {
                zalbenex.Message();
            }

            /// <summary>
            /// グラフを作成
            /// </summary>
            /// <param name="zgc"></param>
            /// <param name="item"></param>
            public void CreateGraph(ZedGraphControl zgc, dataItem item)
            {
                // The method works on the item argument rather than on this instance. Any
                // exception is passed to zalbenex.Message, and the pane keeps whatever was set
                // before the failure.
                try
                {
                    /// 題名無で入ってくると、以下関数で止まってしまうので
                    if (item.xTitle == null) { item.xTitle = string.Empty; }
                    if (item.yTitle == null) { item.yTitle = string.Empty; }
                    if (item.graphTitle == null) { item.graphTitle = string.Empty; }

                    GraphPane pane = zgc.GraphPane;
                    pane.Title.Text = item.graphTitle;
                    pane.XAxis.Title.Text = item.xTitle;
                    pane.YAxis.Title.Text = item.yTitle;
                    // num is the number of series, and each pass of the loop below handles series
                    // i.
                    int num = 0;

                    if (item.lineItem.list != null)
                    {
                        num = item.lineItem.list.Count;
                    }

                    for (int i = 0; i < num; i++)
                    {
                        // Each style list shorter than num gets one default entry per pass, so by
                        // pass i every list has at least i+1 entries and index i is in range when
                        // read below. The defaults are no bar, an empty title, width 2, circle
                        // symbols, Empty fill and symbol colors, and symbol size 0.
                        if (item.lineItem.eachDataBarItem.Count < num) { item.lineItem.eachDataBarItem.Add(false); }
                        if (item.lineItem.eachDataTitle.Count < num) { item.lineItem.eachDataTitle.Add(""); }

                        if (item.lineItem.eachDataColor.Count < num)
                        {
                            // When the color list starts empty, series 0 is blue, 1 red, 2 green,
                            // 3 dark violet, 4 plum, and 5 and later blue again.
                            switch (i)
                            {
                                case 0: item.lineItem.eachDataColor.Add(Color.Blue); break;
                                case 1: item.lineItem.eachDataColor.Add(Color.Red); break;
                                case 2: item.lineItem.eachDataColor.Add(Color.Green); break;
                                case 3: item.lineItem.eachDataColor.Add(Color.DarkViolet); break;
                                case 4: item.lineItem.eachDataColor.Add(Color.Plum); break;
                                default: item.lineItem.eachDataColor.Add(Color.Blue); break;
                            }
                        }

                        if (item.lineItem.eachDataLineFillColor.Count < num) { item.lineItem.eachDataLineFillColor.Add(Color.Empty); }

                        if (item.lineItem.eachDataLineWidth.Count < num) { item.lineItem.eachDataLineWidth.Add(2); }

                        if (item.lineItem.eachDataLineSymbol.Count < num) { item.lineItem.eachDataLineSymbol.Add(SymbolType.Circle); }

                        if (item.lineItem.eachDataLineSymbolColor.Count < num) { item.lineItem.eachDataLineSymbolColor.Add(Color.Empty); }

                        if (item.lineItem.eachDataLineSymbolSize.Count < num) { item.lineItem.eachDataLineSymbolSize.Add(0); }

                        if (item.lineItem.eachDataBarItem[i]) // BarItem設定
                        {
                            // The Red passed here is replaced at once by a fill that runs from the
                            // series color through white and back to that color.
                            BarItem bar = pane.AddBar(item.lineItem.eachDataTitle[i], item.lineItem.list[i], Color.Red);
                            bar.Bar.Fill = new Fill(item.lineItem.eachDataColor[i], Color.White, item.lineItem.eachDataColor[i]);
                        }
                        else // LineItem設定
                        {
                            LineItem line = pane.AddCurve(item.lineItem.eachDataTitle[i], item.lineItem.list[i], item.lineItem.eachDataColor[i], item.lineItem.eachDataLineSymbol[i]);
                            // Color.Empty means no fill under the line. Any other color gives a
                            // 45-degree gradient from white to that color.
                            if (item.lineItem.eachDataLineFillColor[i] != Color.Empty)
                            {
                                line.Line.Fill = new Fill(Color.White, item.lineItem.eachDataLineFillColor[i], 45.0f);
                            }
                            line.Symbol.Fill = new Fill(item.lineItem.eachDataLineSymbolColor[i]);
                            line.Symbol.Size = item.lineItem.eachDataLineSymbolSize[i];
                            line.Line.Width = item.lineItem.eachDataLineWidth[i];
                        }
                    }

                    pane.XAxis.Scale.FontSpec.Angle = item.xFontSpecAngle;
                    // This adds 90 to the given angle, so 0 gives 90 and Demo's 90 gives 180.
                    pane.YAxis.Scale.FontSpec.Angle = item.yFontSpecAngle + 90;

                    // The Y title angle gets 180 added, while the X title angle is used as given.
                    pane.YAxis.Title.FontSpec.Angle = item.yTitleFontSpecAngle + 180;
                    pane.XAxis.Title.FontSpec.Angle = item.xTitleFontSpecAngle;

                    // The legend font size is applied only when the X scale labels are turned.
                    // With Demo's angle of 0, notesFontSize has no effect.
                    if (item.xFontSpecAngle > 0) { pane.Legend.FontSpec.Size = item.notesFontSize; }


                    pane.XAxis.Type = item.grapfDataType;
                    pane.XAxis.Scale.Format = item.aXisScaleFormat;

                    // デフォルト設定
                    pane.Chart.Fill = new Fill(Color.White, Color.LightGoldenrodYellow, 45);
                    // The chart area and the outer pane always get these fixed gradient fills. No
                    // dataItem field controls them.
                    pane.Fill = new Fill(Color.White, Color.FromArgb(220, 220, 255), 45);

                    pane.XAxis.MajorGrid.IsVisible = item.xAxisGridVisible;
                    pane.YAxis.MajorGrid.IsVisible = item.yAxisGridVisible;

                    // An unset Color field equals Color.Empty, so leaving axisScaleFonColor
                    // untouched gives black labels and titles. The item passed in is changed as
                    // well.
                    if (item.axisScaleFonColor == Color.Empty) //目盛り文字の色:設定しなければ黒固定
                    {
                        item.axisScaleFonColor = Color.Black;
                    }

                    // One color is used for the scale labels and titles of the X, Y and Y2 axes.
                    pane.XAxis.Scale.FontSpec.FontColor = pane.Y2Axis.Scale.FontSpec.FontColor = pane.YAxis.Scale.FontSpec.FontColor = pane.XAxis.Title.FontSpec.FontColor = pane.Y2Axis.Title.FontSpec.FontColor = pane.YAxis.Title.FontSpec.FontColor = item.axisScaleFonColor;
                    pane.Y2Axis.IsVisible = item.y2AxisVisible;

                    // A step of zero or less leaves ZedGraph's own automatic step in place.
                    if (item.yDataMinorStep > 0) { pane.YAxis.Scale.MinorStep = item.yDataMinorStep; }
                    if (item.xDataMinorStep > 0) { pane.XAxis.Scale.MinorStep = item.xDataMinorStep; }
                    pane.YAxis.Scale.MagAuto = item.yAxisMagAuto;
                    pane.XAxis.Scale.MagAuto = item.xAxisMagAuto;
                    if (item.xDataStep > 0) { pane.XAxis.Scale.MajorStep = item.xDataStep; }
                    // Y2 gets the same major step as Y here, and the same minimum and maximum
                    // below.
                    if (item.yDataStep > 0) { pane.Y2Axis.Scale.MajorStep = pane.YAxis.Scale.MajorStep = item.yDataStep; }
                    // Min and Max are always assigned, even when they are zero from an untouched
                    // item. In ZedGraph, assigning them turns off automatic range selection, so
                    // the AxisChange call below keeps these limits.
                    pane.Y2Axis.Scale.Min = pane.YAxis.Scale.Min = item.yAxisMin;
                    pane.Y2Axis.Scale.Max = pane.YAxis.Scale.Max = item.yAxisMax;
                    pane.XAxis.Scale.Min = item.xAxisMin;
                    pane.XAxis.Scale.Max = item.xAxisMax;

                    // 背景用の四角
                    int numBox = 0;
                    // The count comes from top alone. left, width, height and blockColor are read
                    // with the same index, so each needs at least as many entries.
                    if (item.blockItem.top != null)
                    {
                        numBox = item.blockItem.top.Count;
                    }
                    for (int bi = 0; bi < numBox; bi++)
                    {
                        BoxObj box = new BoxObj(item.blockItem.left[bi], item.blockItem.top[bi], item.blockItem.width[bi], item.blockItem.height[bi], Color.Empty, item.blockItem.blockColor[bi]);
                        // Position and size are in axis values, so the boxes follow the scale, and
                        // they are drawn behind the curves.
                        box.Location.CoordinateFrame = CoordType.AxisXYScale;
                        box.ZOrder = ZOrder.E_BehindCurves;
                        pane.GraphObjList.Add(box);
                    }

                    if (item.lineItem.list != null)
                    {
                        // AxisChange recalculates the scales and layout once all curves and
                        // settings are in place. list is created non-null, so this call is skipped
                        // only if a caller set it to null.
                        zgc.AxisChange();
                    }
                }
                catch (Exception ex)
                {
                    zalbenex.Message(ex.ToString());
                }
            }
        }

        /// <summary>
        /// グラフデータ
        /// </summary>
        public class axisItem
        {
            /// <summary>
            /// Each list holds one entry per series, and index i across the lists describes series
            /// i. CreateGraph pads the style lists to the length of this list.
            /// </summary>
            public List<PointPairList> list = new List<PointPairList>(); //plot data
            public List<Color> eachDataColor = new List<Color>(); //配色
            public List<string> eachDataTitle = new List<string>(); //凡例で表示する題名
            public List<Color> eachDataLineFillColor = new List<Color>(); //配色
            public List<int> eachDataLineWidth = new List<int>(); //線の太さ
            public List<SymbolType> eachDataLineSymbol = new List<SymbolType>(); //線の記号
            public List<Color> eachDataLineSymbolColor = new List<Color>(); //記号の色
            public List<int> eachDataLineSymbolSize = new List<int>(); //記号の大きさ
            public List<bool> eachDataBarItem = new List<bool>(); //項目棒グラフに設定
        }

        /// <summary>
        /// 背景用四角
        /// </summary>
        public class backBlockColor
        {
            /// <summary>
            /// Each list holds one entry per rectangle, matched by index, as whole numbers in axis
            /// units.
            /// </summary>
            public List<int> top = new List<int>();
            public List<int> left = new List<int>();
            public List<int> height = new List<int>();
            public List<int> width = new List<int>();
            public List<Color> blockColor = new List<Color>();
        }

        #endregion
    }

}
