/*
 * Sets the styles, positions, calculations and input behaviour of the template's summary, label,
 * date and amount cells.
 */
#pragma warning disable

namespace Tkakeibo
{
    public sealed partial class Template1 : GrapeCity.Win.MultiRow.Template
    {
        /// <summary>
        /// Expression calculations refer to cells by name: summaryCell23 is summaryCell7 minus
        /// summaryCell22.
        /// </summary>
        private void InitializeComponentPart4()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Expression expression2 = new GrapeCity.Win.MultiRow.Expression();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics6 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics7 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics8 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics9 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics10 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics11 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics12 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics13 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics14 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics15 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics16 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Expression expression3 = new GrapeCity.Win.MultiRow.Expression();
            GrapeCity.Win.MultiRow.CellStyle cellStyle8 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border8 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle10 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border10 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle11 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder3 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics17 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics18 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.InputMan.DateMonthField dateMonthField1 = new GrapeCity.Win.MultiRow.InputMan.DateMonthField();
            GrapeCity.Win.MultiRow.InputMan.DateLiteralField dateLiteralField1 = new GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            GrapeCity.Win.MultiRow.InputMan.DateDayField dateDayField1 = new GrapeCity.Win.MultiRow.InputMan.DateDayField();
            GrapeCity.Win.MultiRow.InputMan.DateLiteralField dateLiteralField2 = new GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton2 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border11 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle13 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.InputMan.DateMonthField dateMonthField2 = new GrapeCity.Win.MultiRow.InputMan.DateMonthField();
            GrapeCity.Win.MultiRow.InputMan.DateLiteralField dateLiteralField3 = new GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            GrapeCity.Win.MultiRow.InputMan.DateDayField dateDayField2 = new GrapeCity.Win.MultiRow.InputMan.DateDayField();
            GrapeCity.Win.MultiRow.InputMan.DateLiteralField dateLiteralField4 = new GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton3 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.CellStyle cellStyle14 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics19 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics20 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics21 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton4 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton5 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton6 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton7 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton8 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton9 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();


            // 色

            cellStyle6.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(224)))), ((int)(((byte)(254)))));
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle6.Border = border6;
            cellStyle6.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle6.Format = "#,#";
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;

            #region summaryCell7 - セルの定義

            this.summaryCell7.Style = cellStyle6;
            this.summaryCell7.TabIndex = 0;

            #endregion

            expression2.ExpressionString = "summaryCell10-summaryCell9";

            #region summaryCell8 - セルの定義

            this.summaryCell8.Calculation = expression2;
            this.summaryCell8.Location = new global::System.Drawing.Point(1, 274);
            this.summaryCell8.Name = "summaryCell8";
            this.summaryCell8.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell8.TabIndex = 1;

            #endregion

            mathStatistics7.CellName = "textBoxCell24";

            #region summaryCell9 - セルの定義

            this.summaryCell9.Calculation = mathStatistics7;
            this.summaryCell9.Location = new global::System.Drawing.Point(1, 295);
            this.summaryCell9.Name = "summaryCell9";
            this.summaryCell9.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell9.TabIndex = 2;

            #endregion

            mathStatistics8.CellName = "textBoxCell26";

            #region summaryCell11 - セルの定義

            this.summaryCell11.Calculation = mathStatistics8;
            this.summaryCell11.Location = new global::System.Drawing.Point(1, 336);
            this.summaryCell11.Name = "summaryCell11";
            this.summaryCell11.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell11.TabIndex = 4;

            #endregion

            mathStatistics9.CellName = "textBoxCell27";

            #region summaryCell12 - セルの定義

            this.summaryCell12.Calculation = mathStatistics9;
            this.summaryCell12.Location = new global::System.Drawing.Point(1, 357);
            this.summaryCell12.Name = "summaryCell12";
            this.summaryCell12.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell12.TabIndex = 5;

            #endregion

            mathStatistics10.CellName = "textBoxCell28";

            #region summaryCell13 - セルの定義

            this.summaryCell13.Calculation = mathStatistics10;
            this.summaryCell13.Location = new global::System.Drawing.Point(1, 378);
            this.summaryCell13.Name = "summaryCell13";
            this.summaryCell13.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell13.TabIndex = 6;

            #endregion

            mathStatistics11.CellName = "textBoxCell7";

            #region summaryCell14 - セルの定義

            this.summaryCell14.Calculation = mathStatistics11;
            this.summaryCell14.Location = new global::System.Drawing.Point(1, 399);
            this.summaryCell14.Name = "summaryCell14";
            this.summaryCell14.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell14.TabIndex = 7;

            #endregion

            mathStatistics12.CellName = "textBoxCell8";

            #region summaryCell15 - セルの定義

            this.summaryCell15.Calculation = mathStatistics12;
            this.summaryCell15.Location = new global::System.Drawing.Point(1, 420);
            this.summaryCell15.Name = "summaryCell15";
            this.summaryCell15.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell15.TabIndex = 8;

            #endregion

            mathStatistics13.CellName = "textBoxCell25";

            #region summaryCell18 - セルの定義

            this.summaryCell18.Calculation = mathStatistics13;
            this.summaryCell18.Location = new global::System.Drawing.Point(1, 484);
            this.summaryCell18.Name = "summaryCell18";
            this.summaryCell18.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell18.TabIndex = 11;

            #endregion

            mathStatistics14.CellName = "textBoxCell29";

            #region summaryCell19 - セルの定義

            this.summaryCell19.Calculation = mathStatistics14;
            this.summaryCell19.Location = new global::System.Drawing.Point(1, 505);
            this.summaryCell19.Name = "summaryCell19";
            this.summaryCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell19.TabIndex = 12;

            #endregion

            mathStatistics15.CellName = "textBoxCell30";

            #region summaryCell20 - セルの定義

            this.summaryCell20.Calculation = mathStatistics15;
            this.summaryCell20.Location = new global::System.Drawing.Point(1, 526);
            this.summaryCell20.Name = "summaryCell20";
            this.summaryCell20.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell20.TabIndex = 13;

            #endregion

            mathStatistics16.CellName = "textBoxCell31";

            #region summaryCell21 - セルの定義

            this.summaryCell21.Calculation = mathStatistics16;
            this.summaryCell21.Location = new global::System.Drawing.Point(1, 547);
            this.summaryCell21.Name = "summaryCell21";
            this.summaryCell21.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell21.TabIndex = 14;

            #endregion

            mathStatistics17.CellName = "summaryCell4";

            #region summaryCell22 - セルの定義

            this.summaryCell22.Calculation = mathStatistics17;
            this.summaryCell22.Location = new global::System.Drawing.Point(1, 568);
            this.summaryCell22.Name = "summaryCell22";
            cellStyle7.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(254)))), ((int)(((byte)(235)))));
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border7.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border7.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            cellStyle7.Border = border7;
            cellStyle7.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle7.Format = "#,#";
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell22.Style = cellStyle7;
            this.summaryCell22.TabIndex = 15;

            #endregion

            expression3.ExpressionString = "summaryCell7-summaryCell22";

            #region summaryCell23 - セルの定義

            this.summaryCell23.Calculation = expression3;
            this.summaryCell23.Location = new global::System.Drawing.Point(1, 627);
            this.summaryCell23.Name = "summaryCell23";
            this.summaryCell23.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell23.TabIndex = 16;

            #endregion

            #region labelCell1 - セルの定義

            this.labelCell1.Location = new global::System.Drawing.Point(1, 126);
            this.labelCell1.Name = "labelCell1";
            this.labelCell1.Size = new global::System.Drawing.Size(80, 148);
            cellStyle8.BackColor = global::System.Drawing.Color.LavenderBlush;
            border8.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border8.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border8.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border8.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle8.Border = border8;
            cellStyle8.ImeMode = global::System.Windows.Forms.ImeMode.Off;
            cellStyle8.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell1.Style = cellStyle8;
            this.labelCell1.TabIndex = 17;
            labelCell1.Value = "週間支出";

            #endregion

            #region labelCell2 - セルの定義

            this.labelCell2.Location = new global::System.Drawing.Point(1, 1);
            this.labelCell2.Name = "labelCell2";
            this.labelCell2.Size = new global::System.Drawing.Size(80, 62);
            cellStyle9.BackColor = global::System.Drawing.Color.LavenderBlush;
            border9.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border9.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            cellStyle9.Border = border9;
            cellStyle9.ImeMode = global::System.Windows.Forms.ImeMode.Off;
            cellStyle9.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell2.Style = cellStyle9;
            this.labelCell2.TabIndex = 18;
            labelCell2.Value = "週間収入";

            #endregion

            #region labelCell3 - セルの定義

            this.labelCell3.Location = new global::System.Drawing.Point(1, 589);
            this.labelCell3.Name = "labelCell3";
            this.labelCell3.Size = new global::System.Drawing.Size(80, 38);
            cellStyle10.BackColor = global::System.Drawing.Color.LavenderBlush;
            border10.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border10.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border10.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle10.Border = border10;
            cellStyle10.ImeMode = global::System.Windows.Forms.ImeMode.Off;
            cellStyle10.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell3.Style = cellStyle10;
            this.labelCell3.TabIndex = 19;
            labelCell3.Value = "週間収支";

            #endregion

            #region buttonCell2 - セルの定義

            this.buttonCell2.FlatAppearance.BorderColor = global::System.Drawing.Color.AliceBlue;
            this.buttonCell2.FlatAppearance.BorderSize = 0;
            this.buttonCell2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.buttonCell2.Location = new global::System.Drawing.Point(81, 274);
            this.buttonCell2.Name = "buttonCell2";
            this.buttonCell2.Size = new global::System.Drawing.Size(15, 93);
            cellStyle11.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            roundedBorder3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DimGray);
            roundedBorder3.BottomRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DimGray);
            roundedBorder3.BottomRightCornerRadius = 0.2F;
            roundedBorder3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            roundedBorder3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DimGray);
            roundedBorder3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DimGray);
            roundedBorder3.TopRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DimGray);
            roundedBorder3.TopRightCornerRadius = 0.2F;
            cellStyle11.Border = roundedBorder3;
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.buttonCell2.Style = cellStyle11;
            this.buttonCell2.TabIndex = 0;
            buttonCell2.Value = ">";

            #endregion

            mathStatistics18.CellName = "textBoxCell11";

            #region summaryCell1 - セルの定義

            this.summaryCell1.Calculation = mathStatistics18;
            this.summaryCell1.Location = new global::System.Drawing.Point(1, 63);
            this.summaryCell1.Name = "summaryCell1";
            this.summaryCell1.Size = new global::System.Drawing.Size(80, 22);
            this.summaryCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell1.TabIndex = 20;

            #endregion

            mathStatistics19.CellName = "textBoxCell12";

            #region summaryCell6 - セルの定義

            this.summaryCell6.Calculation = mathStatistics19;
            this.summaryCell6.Location = new global::System.Drawing.Point(1, 85);
            this.summaryCell6.Name = "summaryCell6";
            this.summaryCell6.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell6.TabIndex = 21;

            #endregion

            #region gcDateTimeCell2 - セルの定義

            dateLiteralField1.Text = "月";
            dateLiteralField2.Text = "日";
            this.gcDateTimeCell2.Fields.Add(dateMonthField1);
            this.gcDateTimeCell2.Fields.Add(dateLiteralField1);
            this.gcDateTimeCell2.Fields.Add(dateDayField1);
            this.gcDateTimeCell2.Fields.Add(dateLiteralField2);
            this.gcDateTimeCell2.Location = new global::System.Drawing.Point(1, 674);
            this.gcDateTimeCell2.Name = "gcDateTimeCell2";
            this.gcDateTimeCell2.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ShortcutClear"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F5, "SetNow"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.gcDateTimeCell2.SideButtons.Add(dropDownButton2);
            cellStyle12.BackColor = global::System.Drawing.Color.White;
            border11.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border11.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border11.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border11.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle12.Border = border11;
            cellStyle12.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.gcDateTimeCell2.Style = cellStyle12;
            this.gcDateTimeCell2.TabIndex = 22;

            #endregion

            #region buttonCell3 - セルの定義

            this.buttonCell3.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.buttonCell3.FlatAppearance.BorderSize = 0;
            this.buttonCell3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.buttonCell3.Location = new global::System.Drawing.Point(1, 716);
            this.buttonCell3.Name = "buttonCell3";
            this.buttonCell3.Size = new global::System.Drawing.Size(80, 28);
            cellStyle13.BackColor = global::System.Drawing.Color.White;
            border12.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border12.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border12.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle13.Border = border12;
            cellStyle13.ImeMode = global::System.Windows.Forms.ImeMode.Off;
            cellStyle13.SelectionForeColor = global::System.Drawing.SystemColors.ControlText;
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.buttonCell3.Style = cellStyle13;
            this.buttonCell3.TabIndex = 35;
            buttonCell3.Value = "表示";

            #endregion

            #region gcDateTimeCell3 - セルの定義

            dateLiteralField3.Text = "月";
            dateLiteralField4.Text = "日";
            this.gcDateTimeCell3.Fields.Add(dateMonthField2);
            this.gcDateTimeCell3.Fields.Add(dateLiteralField3);
            this.gcDateTimeCell3.Fields.Add(dateDayField2);
            this.gcDateTimeCell3.Fields.Add(dateLiteralField4);
            this.gcDateTimeCell3.Location = new global::System.Drawing.Point(1, 695);
            this.gcDateTimeCell3.Name = "gcDateTimeCell3";
            this.gcDateTimeCell3.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ShortcutClear"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F5, "SetNow"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.gcDateTimeCell3.SideButtons.Add(dropDownButton3);
            cellStyle14.BackColor = global::System.Drawing.Color.White;
            border13.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border13.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border13.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border13.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle14.Border = border13;
            cellStyle14.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.gcDateTimeCell3.Style = cellStyle14;
            this.gcDateTimeCell3.TabIndex = 25;

            #endregion

            #region labelCell4 - セルの定義

            this.labelCell4.Location = new global::System.Drawing.Point(1, 648);
            this.labelCell4.Name = "labelCell4";
            this.labelCell4.Size = new global::System.Drawing.Size(80, 26);
            cellStyle15.BackColor = global::System.Drawing.Color.LavenderBlush;
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle15.Border = border14;
            cellStyle15.ImeMode = global::System.Windows.Forms.ImeMode.Off;
            cellStyle15.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell4.Style = cellStyle15;
            this.labelCell4.TabIndex = 26;
            labelCell4.Value = "期間表示";

            #endregion

            mathStatistics20.CellName = "textBoxCell9";

            #region summaryCell16 - セルの定義

            this.summaryCell16.Calculation = mathStatistics20;
            this.summaryCell16.Location = new global::System.Drawing.Point(1, 441);
            this.summaryCell16.Name = "summaryCell16";
            this.summaryCell16.Size = new global::System.Drawing.Size(80, 22);
            this.summaryCell16.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell16.TabIndex = 9;

            #endregion

            mathStatistics21.CellName = "textBoxCell10";

            #region summaryCell17 - セルの定義

            this.summaryCell17.Calculation = mathStatistics21;
            this.summaryCell17.Location = new global::System.Drawing.Point(1, 463);
            this.summaryCell17.Name = "summaryCell17";
            this.summaryCell17.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("右端白");
            this.summaryCell17.TabIndex = 10;

            #endregion

            mathStatistics6.CellName = "summaryCell3";

            #region summaryCell10 - セルの定義

            this.summaryCell10.Calculation = mathStatistics6;
            this.summaryCell10.Location = new global::System.Drawing.Point(1, 316);
            this.summaryCell10.Name = "summaryCell10";
            cellStyle16.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(254)))), ((int)(((byte)(205)))));
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle16.Border = border15;
            cellStyle16.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle16.Format = "#,#";
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell10.Style = cellStyle16;
            this.summaryCell10.TabIndex = 3;

            #endregion

            #region summaryCell3 - セルの定義

            this.summaryCell3.DataField = "Syokuhi";
            this.summaryCell3.Fields.IntegerPart.MinDigits = 1;
            this.summaryCell3.Location = new global::System.Drawing.Point(89, 316);
            this.summaryCell3.Name = "summaryCell3";
            this.summaryCell3.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.summaryCell3.ShowRecommendedValue = true;
            dropDownButton4.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.summaryCell3.SideButtons.Add(dropDownButton4);
            this.summaryCell3.Size = new global::System.Drawing.Size(57, 21);
            cellStyle17.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(254)))), ((int)(((byte)(205)))));
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle17.Border = border16;
            cellStyle17.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle17.Format = "#,#";
            cellStyle17.NullValue = new decimal(new int[] { 0, 0, 0, 0 });
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell3.Style = cellStyle17;
            this.summaryCell3.TabIndex = 133;
            summaryCell3.Value = new decimal(new int[] { 0, 0, 0, 0 });


            #endregion

            #region summaryCell2 - セルの定義

            this.summaryCell2.DataField = "SyunyuTotal";
            this.summaryCell2.Fields.IntegerPart.MinDigits = 1;
            this.summaryCell2.Location = new global::System.Drawing.Point(89, 106);
            this.summaryCell2.Name = "summaryCell2";
            this.summaryCell2.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.summaryCell2.ShowRecommendedValue = true;
            dropDownButton5.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.summaryCell2.SideButtons.Add(dropDownButton5);
            this.summaryCell2.Size = new global::System.Drawing.Size(57, 21);
            cellStyle18.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(224)))), ((int)(((byte)(254)))));
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle18.Border = border17;
            cellStyle18.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle18.Format = "#,#";
            cellStyle18.NullValue = new decimal(new int[] { 0, 0, 0, 0 });
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell2.Style = cellStyle18;
            this.summaryCell2.TabIndex = 134;
            summaryCell2.Value = new decimal(new int[] { 0, 0, 0, 0 });


            #endregion

            #region summaryCell4 - セルの定義

            this.summaryCell4.DataField = "SisyutuTotal";
            this.summaryCell4.Fields.IntegerPart.MinDigits = 1;
            this.summaryCell4.Location = new global::System.Drawing.Point(89, 568);
            this.summaryCell4.Name = "summaryCell4";
            this.summaryCell4.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.summaryCell4.ShowRecommendedValue = true;
            dropDownButton6.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.summaryCell4.SideButtons.Add(dropDownButton6);
            this.summaryCell4.Size = new global::System.Drawing.Size(57, 21);
            cellStyle19.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(254)))), ((int)(((byte)(235)))));
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            cellStyle19.Border = border18;
            cellStyle19.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle19.Format = "#,#";
            cellStyle19.NullValue = new decimal(new int[] { 0, 0, 0, 0 });
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell4.Style = cellStyle19;
            this.summaryCell4.TabIndex = 135;
            summaryCell4.Value = new decimal(new int[] { 0, 0, 0, 0 });


            #endregion

            #region summaryCell5 - セルの定義

            this.summaryCell5.DataField = "Zandaka";
            this.summaryCell5.Fields.IntegerPart.MinDigits = 1;
            this.summaryCell5.Location = new global::System.Drawing.Point(89, 589);
            this.summaryCell5.Name = "summaryCell5";
            this.summaryCell5.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.summaryCell5.ShowRecommendedValue = true;
            dropDownButton7.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.summaryCell5.SideButtons.Add(dropDownButton7);
            this.summaryCell5.Size = new global::System.Drawing.Size(57, 21);
            cellStyle20.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.DarkGray);
            cellStyle20.Border = border19;
            cellStyle20.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle20.Format = "#,#";
            cellStyle20.NullValue = new decimal(new int[] { 0, 0, 0, 0 });
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell5.Style = cellStyle20;
            this.summaryCell5.TabIndex = 136;
            summaryCell5.Value = new decimal(new int[] { 0, 0, 0, 0 });


            #endregion

            #region textBoxCell32 - セルの定義

            this.textBoxCell32.DataField = "nikki";
            this.textBoxCell32.Location = new global::System.Drawing.Point(0, 610);
            this.textBoxCell32.Name = "textBoxCell32";
            this.textBoxCell32.Size = new global::System.Drawing.Size(146, 134);
            cellStyle21.BackColor = global::System.Drawing.Color.White;
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, global::System.Drawing.Color.Black);
            cellStyle21.Border = border20;
            cellStyle21.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle21.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopLeft;
            cellStyle21.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell32.Style = cellStyle21;
            this.textBoxCell32.TabIndex = 137;

            #endregion

            #region textBoxCell14 - セルの定義

            this.textBoxCell14.DataField = "syokuhi2";
            this.textBoxCell14.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell14.Location = new global::System.Drawing.Point(89, 148);
            this.textBoxCell14.Name = "textBoxCell14";
            this.textBoxCell14.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell14.ShowRecommendedValue = true;
            dropDownButton8.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell14.SideButtons.Add(dropDownButton8);
            this.textBoxCell14.Size = new global::System.Drawing.Size(57, 21);
            this.textBoxCell14.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell14.TabIndex = 106;

            #endregion

            #region textBoxCell15 - セルの定義

            this.textBoxCell15.DataField = "syokuhi3";
            this.textBoxCell15.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell15.Location = new global::System.Drawing.Point(89, 169);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell15.ShowRecommendedValue = true;
            dropDownButton9.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell15.SideButtons.Add(dropDownButton9);
            this.textBoxCell15.Size = new global::System.Drawing.Size(57, 21);
            this.textBoxCell15.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell15.TabIndex = 107;

            #endregion

            #region textBoxCell16 - セルの定義

            this.textBoxCell16.DataField = "syokuhi4";
            this.textBoxCell16.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell16.Location = new global::System.Drawing.Point(89, 190);
            this.textBoxCell16.Name = "textBoxCell16";
            this.textBoxCell16.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Back|System.Windows.Forms.Keys.MButton|System.Windows.Forms.Keys.LButton|System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell16.ShowRecommendedValue = true;

            #endregion

        }

    }
}
