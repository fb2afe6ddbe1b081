using System.Windows.Forms;

namespace Tkakeibo
{
    /// <summary>
    /// Template1
    /// </summary>
    public sealed partial class Template1 : GrapeCity.Win.MultiRow.Template
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border5 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.columnHeaderCell33 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell2 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell5 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell6 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell7 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell8 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell9 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell10 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell11 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell12 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell13 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell14 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell15 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell16 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell17 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell18 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell19 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell20 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell21 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell22 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell23 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell24 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell25 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell26 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell27 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell28 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell29 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell30 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell31 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell32 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.buttonCell1 = new GrapeCity.Win.MultiRow.ButtonCell();
            this.textBoxCell36 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.buttonCell4 = new GrapeCity.Win.MultiRow.ButtonCell();
            this.columnHeaderCell34 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.textBoxCell31 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell34 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell30 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell29 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell25 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell10 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell9 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell8 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell7 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell28 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell27 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell26 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell24 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell20 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell19 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell18 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell17 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell13 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell12 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell11 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell33 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell35 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.comboBoxCell26 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell25 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell24 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell23 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell22 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell21 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell20 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell19 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell18 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell16 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell17 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell15 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell14 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell13 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell12 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell11 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell10 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell9 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell8 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell7 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell6 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell5 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell4 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell3 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.comboBoxCell2 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.gcDateTimeCell1 = new GrapeCity.Win.MultiRow.InputMan.GcDateTimeCell(false);
            this.columnFooterSection1 = new GrapeCity.Win.MultiRow.ColumnFooterSection();
            this.summaryCell7 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell8 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell9 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell11 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell12 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell13 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell14 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell15 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell18 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell19 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell20 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell21 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell22 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell23 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.labelCell1 = new GrapeCity.Win.MultiRow.LabelCell();
            this.labelCell2 = new GrapeCity.Win.MultiRow.LabelCell();
            this.labelCell3 = new GrapeCity.Win.MultiRow.LabelCell();
            this.buttonCell2 = new GrapeCity.Win.MultiRow.ButtonCell();
            this.summaryCell1 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell6 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.gcDateTimeCell2 = new GrapeCity.Win.MultiRow.InputMan.GcDateTimeCell(false);
            this.buttonCell3 = new GrapeCity.Win.MultiRow.ButtonCell();
            this.gcDateTimeCell3 = new GrapeCity.Win.MultiRow.InputMan.GcDateTimeCell(false);
            this.labelCell4 = new GrapeCity.Win.MultiRow.LabelCell();
            this.summaryCell16 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell17 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell10 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell3 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.summaryCell2 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.summaryCell4 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.summaryCell5 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell32 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell14 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell15 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            this.textBoxCell16 = new GrapeCity.Win.MultiRow.InputMan.GcNumberCell(false);
            // 
            // Row
            // 
            this.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this.comboBoxCell2);
            this.Row.Cells.Add(this.comboBoxCell3);
            this.Row.Cells.Add(this.comboBoxCell4);
            this.Row.Cells.Add(this.comboBoxCell5);
            this.Row.Cells.Add(this.comboBoxCell6);
            this.Row.Cells.Add(this.comboBoxCell7);
            this.Row.Cells.Add(this.comboBoxCell8);
            this.Row.Cells.Add(this.comboBoxCell9);
            this.Row.Cells.Add(this.comboBoxCell10);
            this.Row.Cells.Add(this.comboBoxCell11);
            this.Row.Cells.Add(this.comboBoxCell12);
            this.Row.Cells.Add(this.comboBoxCell13);
            this.Row.Cells.Add(this.comboBoxCell14);
            this.Row.Cells.Add(this.comboBoxCell15);
            this.Row.Cells.Add(this.comboBoxCell17);
            this.Row.Cells.Add(this.comboBoxCell16);
            this.Row.Cells.Add(this.comboBoxCell18);
            this.Row.Cells.Add(this.comboBoxCell19);
            this.Row.Cells.Add(this.comboBoxCell20);
            this.Row.Cells.Add(this.comboBoxCell21);
            this.Row.Cells.Add(this.comboBoxCell22);
            this.Row.Cells.Add(this.comboBoxCell23);
            this.Row.Cells.Add(this.comboBoxCell24);
            this.Row.Cells.Add(this.comboBoxCell25);
            this.Row.Cells.Add(this.comboBoxCell26);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.textBoxCell4);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell6);
            this.Row.Cells.Add(this.textBoxCell33);
            this.Row.Cells.Add(this.textBoxCell35);
            this.Row.Cells.Add(this.textBoxCell34);
            this.Row.Cells.Add(this.textBoxCell11);
            this.Row.Cells.Add(this.textBoxCell12);
            this.Row.Cells.Add(this.textBoxCell14);
            this.Row.Cells.Add(this.textBoxCell15);
            this.Row.Cells.Add(this.textBoxCell16);
            this.Row.Cells.Add(this.textBoxCell13);
            this.Row.Cells.Add(this.textBoxCell17);
            this.Row.Cells.Add(this.textBoxCell18);
            this.Row.Cells.Add(this.textBoxCell19);
            this.Row.Cells.Add(this.textBoxCell20);
            this.Row.Cells.Add(this.textBoxCell24);
            this.Row.Cells.Add(this.summaryCell3);
            this.Row.Cells.Add(this.textBoxCell26);
            this.Row.Cells.Add(this.textBoxCell27);
            this.Row.Cells.Add(this.textBoxCell28);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.textBoxCell8);
            this.Row.Cells.Add(this.textBoxCell9);
            this.Row.Cells.Add(this.textBoxCell10);
            this.Row.Cells.Add(this.textBoxCell25);
            this.Row.Cells.Add(this.textBoxCell29);
            this.Row.Cells.Add(this.textBoxCell30);
            this.Row.Cells.Add(this.textBoxCell31);
            this.Row.Cells.Add(this.gcDateTimeCell1);
            this.Row.Cells.Add(this.summaryCell2);
            this.Row.Cells.Add(this.summaryCell4);
            this.Row.Cells.Add(this.summaryCell5);
            this.Row.Cells.Add(this.textBoxCell32);
            this.Row.Height = 744;
            this.Row.Width = 146;
            // 
            // columnHeaderSection1
            // 
            this.columnHeaderSection1.BackColor = System.Drawing.Color.White;
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell33);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell2);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell3);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell4);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell5);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell6);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell7);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell8);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell9);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell10);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell11);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell12);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell13);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell14);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell15);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell16);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell17);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell18);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell19);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell20);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell21);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell22);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell23);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell24);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell25);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell26);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell27);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell28);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell29);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell30);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell31);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell32);
            this.columnHeaderSection1.Cells.Add(this.buttonCell1);
            this.columnHeaderSection1.Cells.Add(this.textBoxCell36);
            this.columnHeaderSection1.Cells.Add(this.buttonCell4);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell34);
            this.columnHeaderSection1.Height = 744;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.ReadOnly = false;
            this.columnHeaderSection1.Selectable = true;
            this.columnHeaderSection1.Width = 105;
            // 
            // columnHeaderCell33
            // 
            this.columnHeaderCell33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell33.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell33.Location = new System.Drawing.Point(16, 1);
            this.columnHeaderCell33.Name = "columnHeaderCell33";
            this.columnHeaderCell33.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell33.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell33.Size = new System.Drawing.Size(89, 23);
            cellStyle1.BackColor = System.Drawing.Color.White;
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border1.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle1.Border = border1;
            cellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell33.Style = cellStyle1;
            this.columnHeaderCell33.TabIndex = 33;
            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell1.Location = new System.Drawing.Point(16, 24);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell1.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell1.Size = new System.Drawing.Size(89, 19);
            cellStyle2.BackColor = System.Drawing.Color.White;
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle2.Border = border2;
            cellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnHeaderCell1.Style = cellStyle2;
            this.columnHeaderCell1.TabIndex = 0;
            // 
            // columnHeaderCell2
            // 
            this.columnHeaderCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell2.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell2.Location = new System.Drawing.Point(16, 43);
            this.columnHeaderCell2.Name = "columnHeaderCell2";
            this.columnHeaderCell2.ReadOnly = false;
            this.columnHeaderCell2.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell2.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell2.Size = new System.Drawing.Size(89, 21);
            cellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            border3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            cellStyle3.Border = border3;
            cellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell2.Style = cellStyle3;
            this.columnHeaderCell2.TabIndex = 1;
            this.columnHeaderCell2.Value = "繰　越";
            // 
            // columnHeaderCell3
            // 
            this.columnHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell3.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell3.Location = new System.Drawing.Point(32, 64);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.ReadOnly = false;
            this.columnHeaderCell3.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell3.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell3.Size = new System.Drawing.Size(73, 21);
            cellStyle4.BackColor = System.Drawing.Color.White;
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            cellStyle4.Border = border4;
            cellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell3.Style = cellStyle4;
            this.columnHeaderCell3.TabIndex = 2;
            this.columnHeaderCell3.Value = "収　入";
            // 
            // columnHeaderCell4
            // 
            this.columnHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell4.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell4.Location = new System.Drawing.Point(32, 85);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.ReadOnly = false;
            this.columnHeaderCell4.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell4.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell4.Size = new System.Drawing.Size(73, 21);
            cellStyle5.BackColor = System.Drawing.Color.White;
            border5.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border5.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border5.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border5.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            cellStyle5.Border = border5;
            cellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell4.Style = cellStyle5;
            this.columnHeaderCell4.TabIndex = 3;
            // 
            // columnHeaderCell5
            // 
            this.columnHeaderCell5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell5.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell5.Location = new System.Drawing.Point(16, 106);
            this.columnHeaderCell5.Name = "columnHeaderCell5";
            this.columnHeaderCell5.ReadOnly = false;
            this.columnHeaderCell5.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell5.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell5.Size = new System.Drawing.Size(89, 21);
            cellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(224)))), ((int)(((byte)(254)))));
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            cellStyle6.Border = border6;
            cellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell5.Style = cellStyle6;
            this.columnHeaderCell5.TabIndex = 4;
            this.columnHeaderCell5.UseRealTransparent = true;
            this.columnHeaderCell5.Value = "収入合計　 ";
            // 
            // columnHeaderCell6
            // 
            this.columnHeaderCell6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell6.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell6.Location = new System.Drawing.Point(16, 127);
            this.columnHeaderCell6.Name = "columnHeaderCell6";
            this.columnHeaderCell6.ReadOnly = false;
            this.columnHeaderCell6.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell6.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell6.Size = new System.Drawing.Size(89, 168);
            this.columnHeaderCell6.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell6.TabIndex = 5;
            this.columnHeaderCell6.Value = "食　費";
            // 
            // columnHeaderCell7
            // 
            this.columnHeaderCell7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell7.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell7.Location = new System.Drawing.Point(38, 315);
            this.columnHeaderCell7.Name = "columnHeaderCell7";
            this.columnHeaderCell7.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell7.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell7.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell7.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell7.TabIndex = 6;
            this.columnHeaderCell7.Visible = false;
            // 
            // columnHeaderCell8
            // 
            this.columnHeaderCell8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell8.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell8.Location = new System.Drawing.Point(38, 336);
            this.columnHeaderCell8.Name = "columnHeaderCell8";
            this.columnHeaderCell8.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell8.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell8.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell8.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell8.TabIndex = 7;
            this.columnHeaderCell8.Visible = false;
            // 
            // columnHeaderCell9
            // 
            this.columnHeaderCell9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell9.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell9.Location = new System.Drawing.Point(38, 357);
            this.columnHeaderCell9.Name = "columnHeaderCell9";
            this.columnHeaderCell9.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell9.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell9.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell9.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell9.TabIndex = 8;
            this.columnHeaderCell9.Visible = false;
            // 
            // columnHeaderCell10
            // 
            this.columnHeaderCell10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell10.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell10.Location = new System.Drawing.Point(38, 315);
            this.columnHeaderCell10.Name = "columnHeaderCell10";
            this.columnHeaderCell10.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell10.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell10.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell10.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell10.TabIndex = 9;
            this.columnHeaderCell10.Visible = false;
            // 
            // columnHeaderCell11
            // 
            this.columnHeaderCell11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell11.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell11.Location = new System.Drawing.Point(38, 336);
            this.columnHeaderCell11.Name = "columnHeaderCell11";
            this.columnHeaderCell11.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell11.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell11.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell11.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell11.TabIndex = 10;
            this.columnHeaderCell11.Visible = false;
            // 
            // columnHeaderCell12
            // 
            this.columnHeaderCell12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell12.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell12.Location = new System.Drawing.Point(38, 357);
            this.columnHeaderCell12.Name = "columnHeaderCell12";
            this.columnHeaderCell12.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell12.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell12.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell12.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell12.TabIndex = 11;
            this.columnHeaderCell12.Visible = false;
            // 
            // columnHeaderCell13
            // 
            this.columnHeaderCell13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell13.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell13.Location = new System.Drawing.Point(38, 378);
            this.columnHeaderCell13.Name = "columnHeaderCell13";
            this.columnHeaderCell13.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell13.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell13.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell13.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell13.TabIndex = 12;
            this.columnHeaderCell13.Visible = false;
            // 
            // columnHeaderCell14
            // 
            this.columnHeaderCell14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell14.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell14.Location = new System.Drawing.Point(38, 399);
            this.columnHeaderCell14.Name = "columnHeaderCell14";
            this.columnHeaderCell14.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell14.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell14.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell14.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell14.TabIndex = 13;
            this.columnHeaderCell14.Visible = false;
            // 
            // columnHeaderCell15
            // 
            this.columnHeaderCell15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell15.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell15.Location = new System.Drawing.Point(38, 420);
            this.columnHeaderCell15.Name = "columnHeaderCell15";
            this.columnHeaderCell15.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell15.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell15.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell15.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell15.TabIndex = 14;
            this.columnHeaderCell15.Visible = false;
            // 
            // columnHeaderCell16
            // 
            this.columnHeaderCell16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell16.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell16.Location = new System.Drawing.Point(38, 441);
            this.columnHeaderCell16.Name = "columnHeaderCell16";
            this.columnHeaderCell16.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell16.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell16.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell16.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell16.TabIndex = 15;
            this.columnHeaderCell16.Visible = false;
            // 
            // columnHeaderCell17
            // 
            this.columnHeaderCell17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell17.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell17.Location = new System.Drawing.Point(16, 295);
            this.columnHeaderCell17.Name = "columnHeaderCell17";
            this.columnHeaderCell17.ReadOnly = false;
            this.columnHeaderCell17.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell17.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell17.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell17.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell17.TabIndex = 16;
            this.columnHeaderCell17.Value = "外　食";
            // 
            // columnHeaderCell18
            // 
            this.columnHeaderCell18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell18.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell18.Location = new System.Drawing.Point(16, 316);
            this.columnHeaderCell18.Name = "columnHeaderCell18";
            this.columnHeaderCell18.ReadOnly = false;
            this.columnHeaderCell18.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell18.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell18.Size = new System.Drawing.Size(89, 21);
            cellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(254)))), ((int)(((byte)(205)))));
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border7.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border7.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.DarkGray);
            cellStyle7.Border = border7;
            cellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnHeaderCell18.Style = cellStyle7;
            this.columnHeaderCell18.TabIndex = 17;
            this.columnHeaderCell18.Value = "食費合計　 ";
            // 
            // columnHeaderCell19
            // 
            this.columnHeaderCell19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell19.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell19.Location = new System.Drawing.Point(16, 337);
            this.columnHeaderCell19.Name = "columnHeaderCell19";
            this.columnHeaderCell19.ReadOnly = false;
            this.columnHeaderCell19.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell19.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell19.Size = new System.Drawing.Size(89, 21);
            this.columnHeaderCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.columnHeaderCell19.TabIndex = 18;
            this.columnHeaderCell19.Value = "交　通";
            // 
            // columnHeaderCell20
            // 
            this.columnHeaderCell20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell20.HoverDirection = (GrapeCity.Win.MultiRow.HoverDirection.Top | GrapeCity.Win.MultiRow.HoverDirection.Bottom);
            this.columnHeaderCell20.Location = new System.Drawing.Point(16, 358);
            this.columnHeaderCell20.Name = "columnHeaderCell20";
            this.columnHeaderCell20.ReadOnly = false;
            this.columnHeaderCell20.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Vertical;
            this.columnHeaderCell20.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.columnHeaderCell20.Size = new System.Drawing.Size(89, 21);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
