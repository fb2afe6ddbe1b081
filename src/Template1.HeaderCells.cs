using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using GrapeCity.Win.MultiRow.InputMan;

namespace Tkakeibo
{
    public sealed partial class Template1 : Template
    {
        private void InitializeComponentPart2()
        {
        columnHeaderCell20.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell20.TabIndex = 19;
        columnHeaderCell20.Value = "交　際";
        columnHeaderCell21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell21.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell21.Location = new System.Drawing.Point(16, 379);
        columnHeaderCell21.Name = "columnHeaderCell21";
        columnHeaderCell21.ReadOnly = false;
        columnHeaderCell21.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell21.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell21.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell21.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell21.TabIndex = 20;
        columnHeaderCell21.Value = "教育・教養";
        columnHeaderCell22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell22.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell22.Location = new System.Drawing.Point(16, 400);
        columnHeaderCell22.Name = "columnHeaderCell22";
        columnHeaderCell22.ReadOnly = false;
        columnHeaderCell22.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell22.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell22.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell22.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell22.TabIndex = 21;
        columnHeaderCell22.Value = "電話・通信";
        columnHeaderCell23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell23.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell23.Location = new System.Drawing.Point(16, 421);
        columnHeaderCell23.Name = "columnHeaderCell23";
        columnHeaderCell23.ReadOnly = false;
        columnHeaderCell23.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell23.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell23.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell23.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell23.TabIndex = 22;
        columnHeaderCell23.Value = "日用品";
        columnHeaderCell24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell24.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell24.Location = new System.Drawing.Point(16, 442);
        columnHeaderCell24.Name = "columnHeaderCell24";
        columnHeaderCell24.ReadOnly = false;
        columnHeaderCell24.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell24.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell24.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell24.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell24.TabIndex = 23;
        columnHeaderCell24.Value = "衣　類";
        columnHeaderCell25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell25.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell25.Location = new System.Drawing.Point(16, 463);
        columnHeaderCell25.Name = "columnHeaderCell25";
        columnHeaderCell25.ReadOnly = false;
        columnHeaderCell25.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell25.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell25.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell25.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell25.TabIndex = 24;
        columnHeaderCell25.Value = "住居・光熱";
        columnHeaderCell26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell26.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell26.Location = new System.Drawing.Point(16, 484);
        columnHeaderCell26.Name = "columnHeaderCell26";
        columnHeaderCell26.ReadOnly = false;
        columnHeaderCell26.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell26.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell26.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell26.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell26.TabIndex = 25;
        columnHeaderCell26.Value = "娯楽・レジャー";
        columnHeaderCell27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell27.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell27.Location = new System.Drawing.Point(16, 505);
        columnHeaderCell27.Name = "columnHeaderCell27";
        columnHeaderCell27.ReadOnly = false;
        columnHeaderCell27.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell27.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell27.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell27.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell27.TabIndex = 26;
        columnHeaderCell27.Value = "医　療";
        columnHeaderCell28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell28.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell28.Location = new System.Drawing.Point(16, 526);
        columnHeaderCell28.Name = "columnHeaderCell28";
        columnHeaderCell28.ReadOnly = false;
        columnHeaderCell28.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell28.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell28.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell28.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell28.TabIndex = 27;
        columnHeaderCell28.Value = "美　容";
        columnHeaderCell29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell29.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell29.Location = new System.Drawing.Point(16, 547);
        columnHeaderCell29.Name = "columnHeaderCell29";
        columnHeaderCell29.ReadOnly = false;
        columnHeaderCell29.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell29.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell29.Size = new System.Drawing.Size(89, 21);
        columnHeaderCell29.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
        columnHeaderCell29.TabIndex = 28;
        columnHeaderCell29.Value = "雑　費";
        columnHeaderCell30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell30.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell30.Location = new System.Drawing.Point(16, 568);
        columnHeaderCell30.Name = "columnHeaderCell30";
        columnHeaderCell30.ReadOnly = false;
        columnHeaderCell30.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell30.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell30.Size = new System.Drawing.Size(89, 21);
        GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(254)))), ((int)(((byte)(235)))));
        GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
        border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border17.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        cellStyle17.Border = border17;
        cellStyle17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        columnHeaderCell30.Style = cellStyle17;
        columnHeaderCell30.TabIndex = 29;
        columnHeaderCell30.Value = "支出合計　 ";
        columnHeaderCell31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell31.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell31.Location = new System.Drawing.Point(16, 589);
        columnHeaderCell31.Name = "columnHeaderCell31";
        columnHeaderCell31.ReadOnly = false;
        columnHeaderCell31.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell31.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell31.Size = new System.Drawing.Size(89, 21);
        GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
        GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
        border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        cellStyle18.Border = border18;
        cellStyle18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        columnHeaderCell31.Style = cellStyle18;
        columnHeaderCell31.TabIndex = 31;
        columnHeaderCell31.Value = "残　高 　  ";
        columnHeaderCell32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell32.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell32.Location = new System.Drawing.Point(16, 610);
        columnHeaderCell32.Name = "columnHeaderCell32";
        columnHeaderCell32.ReadOnly = false;
        columnHeaderCell32.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell32.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.CellSelect;
        columnHeaderCell32.Size = new System.Drawing.Size(89, 92);
        GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle19.BackColor = System.Drawing.Color.White;
        GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
        border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        cellStyle19.Border = border19;
        cellStyle19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        cellStyle19.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
        cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
        columnHeaderCell32.Style = cellStyle19;
        columnHeaderCell32.TabIndex = 32;
        columnHeaderCell32.Value = "日　記";
        buttonCell1.FlatAppearance.BorderColor = System.Drawing.Color.AliceBlue;
        buttonCell1.FlatAppearance.BorderSize = 0;
        buttonCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        buttonCell1.Location = new System.Drawing.Point(1, 274);
        buttonCell1.Name = "buttonCell1";
        buttonCell1.Size = new System.Drawing.Size(15, 93);
        GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle20.BackColor = System.Drawing.SystemColors.ButtonFace;
        GrapeCity.Win.MultiRow.RoundedBorder roundedBorder4 = new GrapeCity.Win.MultiRow.RoundedBorder();
        roundedBorder4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DimGray);
        roundedBorder4.BottomLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DimGray);
        roundedBorder4.BottomLeftCornerRadius = 0.2F;
        roundedBorder4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DimGray);
        roundedBorder4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        roundedBorder4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DimGray);
        roundedBorder4.TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DimGray);
        roundedBorder4.TopLeftCornerRadius = 0.2F;
        cellStyle20.Border = roundedBorder4;
        cellStyle20.ImeMode = System.Windows.Forms.ImeMode.Off;
        cellStyle20.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
        buttonCell1.Style = cellStyle20;
        buttonCell1.TabIndex = 34;
        buttonCell1.Value = "<";
        textBoxCell36.Location = new System.Drawing.Point(16, 702);
        textBoxCell36.Name = "textBoxCell36";
        textBoxCell36.Size = new System.Drawing.Size(89, 21);
        GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
        GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
        border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        cellStyle21.Border = border20;
        textBoxCell36.Style = cellStyle21;
        textBoxCell36.TabIndex = 35;
        buttonCell4.FlatAppearance.BorderSize = 0;
        buttonCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        buttonCell4.Location = new System.Drawing.Point(16, 723);
        buttonCell4.Name = "buttonCell4";
        buttonCell4.Size = new System.Drawing.Size(89, 21);
        GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle22.BackColor = System.Drawing.Color.White;
        GrapeCity.Win.MultiRow.Border border21 = new GrapeCity.Win.MultiRow.Border();
        border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        cellStyle22.Border = border21;
        cellStyle22.ImeMode = System.Windows.Forms.ImeMode.Off;
        cellStyle22.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
        buttonCell4.Style = cellStyle22;
        buttonCell4.TabIndex = 36;
        buttonCell4.Value = "検索";
        columnHeaderCell34.FlatAppearance.BorderColor = System.Drawing.Color.White;
        columnHeaderCell34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        columnHeaderCell34.HoverDirection = GrapeCity.Win.MultiRow.HoverDirection.VerticalMiddle;
        columnHeaderCell34.Location = new System.Drawing.Point(16, 64);
        columnHeaderCell34.Name = "columnHeaderCell34";
        columnHeaderCell34.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.NotSet;
        columnHeaderCell34.Size = new System.Drawing.Size(16, 42);
        GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle23.BackColor = System.Drawing.Color.White;
        GrapeCity.Win.MultiRow.Border border22 = new GrapeCity.Win.MultiRow.Border();
        border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        border22.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        cellStyle23.Border = border22;
        cellStyle23.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        cellStyle23.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
        cellStyle23.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
        columnHeaderCell34.Style = cellStyle23;
        columnHeaderCell34.TabIndex = 37;
        columnHeaderCell34.Value = "収入";
        textBoxCell31.DataField = "zatu";
        textBoxCell31.Fields.IntegerPart.MinDigits = 1;
        textBoxCell31.Location = new System.Drawing.Point(89, 547);
        textBoxCell31.Name = "textBoxCell31";
        textBoxCell31.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell31.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton16 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton16.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell31.SideButtons.Add(dropDownButton16);
        textBoxCell31.Size = new System.Drawing.Size(57, 21);
        textBoxCell31.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell31.TabIndex = 127;
        textBoxCell34.DataField = "kurikosi";
        textBoxCell34.Fields.IntegerPart.MinDigits = 1;
        textBoxCell34.Location = new System.Drawing.Point(89, 43);
        textBoxCell34.Name = "textBoxCell34";
        textBoxCell34.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell34.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton15 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton15.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell34.SideButtons.Add(dropDownButton15);
        textBoxCell34.Size = new System.Drawing.Size(57, 21);
        GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
        cellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
        GrapeCity.Win.MultiRow.Border border23 = new GrapeCity.Win.MultiRow.Border();
        border23.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        border23.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        border23.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
        border23.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
        cellStyle24.Border = border23;
        cellStyle24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        cellStyle24.Format = "#,#";
        cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
        textBoxCell34.Style = cellStyle24;
        textBoxCell34.TabIndex = 130;
        textBoxCell30.DataField = "biyou";
        textBoxCell30.Fields.IntegerPart.MinDigits = 1;
        textBoxCell30.Location = new System.Drawing.Point(89, 526);
        textBoxCell30.Name = "textBoxCell30";
        textBoxCell30.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell30.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton14 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton14.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell30.SideButtons.Add(dropDownButton14);
        textBoxCell30.Size = new System.Drawing.Size(57, 21);
        textBoxCell30.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell30.TabIndex = 126;
        textBoxCell29.DataField = "iryo";
        textBoxCell29.Fields.IntegerPart.MinDigits = 1;
        textBoxCell29.Location = new System.Drawing.Point(89, 505);
        textBoxCell29.Name = "textBoxCell29";
        textBoxCell29.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell29.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton13 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton13.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell29.SideButtons.Add(dropDownButton13);
        textBoxCell29.Size = new System.Drawing.Size(57, 21);
        textBoxCell29.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell29.TabIndex = 125;
        textBoxCell25.DataField = "goraku";
        textBoxCell25.Fields.IntegerPart.MinDigits = 1;
        textBoxCell25.Location = new System.Drawing.Point(89, 484);
        textBoxCell25.Name = "textBoxCell25";
        textBoxCell25.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell25.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton12 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton12.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell25.SideButtons.Add(dropDownButton12);
        textBoxCell25.Size = new System.Drawing.Size(57, 21);
        textBoxCell25.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell25.TabIndex = 124;
        textBoxCell10.DataField = "zyukyo";
        textBoxCell10.Fields.IntegerPart.MinDigits = 1;
        textBoxCell10.Location = new System.Drawing.Point(89, 463);
        textBoxCell10.Name = "textBoxCell10";
        textBoxCell10.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell10.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton11 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton11.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell10.SideButtons.Add(dropDownButton11);
        textBoxCell10.Size = new System.Drawing.Size(57, 21);
        textBoxCell10.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell10.TabIndex = 123;
        textBoxCell9.DataField = "irui";
        textBoxCell9.Fields.IntegerPart.MinDigits = 1;
        textBoxCell9.Location = new System.Drawing.Point(89, 442);
        textBoxCell9.Name = "textBoxCell9";
        textBoxCell9.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell9.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton9 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton9.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell9.SideButtons.Add(dropDownButton9);
        textBoxCell9.Size = new System.Drawing.Size(57, 21);
        textBoxCell9.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell9.TabIndex = 122;
        textBoxCell8.DataField = "nitiyou";
        textBoxCell8.Fields.IntegerPart.MinDigits = 1;
        textBoxCell8.Location = new System.Drawing.Point(89, 421);
        textBoxCell8.Name = "textBoxCell8";
        textBoxCell8.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell8.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton10 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton10.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell8.SideButtons.Add(dropDownButton10);
        textBoxCell8.Size = new System.Drawing.Size(57, 21);
        textBoxCell8.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell8.TabIndex = 121;
        textBoxCell7.DataField = "dennwa";
        textBoxCell7.Fields.IntegerPart.MinDigits = 1;
        textBoxCell7.Location = new System.Drawing.Point(89, 400);
        textBoxCell7.Name = "textBoxCell7";
        textBoxCell7.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell7.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton8 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton8.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell7.SideButtons.Add(dropDownButton8);
        textBoxCell7.Size = new System.Drawing.Size(57, 21);
        textBoxCell7.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell7.TabIndex = 120;
        textBoxCell28.DataField = "kyouiku";
        textBoxCell28.Fields.IntegerPart.MinDigits = 1;
        textBoxCell28.Location = new System.Drawing.Point(89, 379);
        textBoxCell28.Name = "textBoxCell28";
        textBoxCell28.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell28.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton19 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton19.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell28.SideButtons.Add(dropDownButton19);
        textBoxCell28.Size = new System.Drawing.Size(57, 21);
        textBoxCell28.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell28.TabIndex = 119;
        textBoxCell27.DataField = "kousai";
        textBoxCell27.Fields.IntegerPart.MinDigits = 1;
        textBoxCell27.Location = new System.Drawing.Point(89, 358);
        textBoxCell27.Name = "textBoxCell27";
        textBoxCell27.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell27.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton18 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton18.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell27.SideButtons.Add(dropDownButton18);
        textBoxCell27.Size = new System.Drawing.Size(57, 21);
        textBoxCell27.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell27.TabIndex = 118;
        textBoxCell26.DataField = "koutu";
        textBoxCell26.Fields.IntegerPart.MinDigits = 1;
        textBoxCell26.Location = new System.Drawing.Point(89, 337);
        textBoxCell26.Name = "textBoxCell26";
        textBoxCell26.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell26.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton17 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton17.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell26.SideButtons.Add(dropDownButton17);
        textBoxCell26.Size = new System.Drawing.Size(57, 21);
        textBoxCell26.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell26.TabIndex = 117;
        textBoxCell24.DataField = "gaisyoku";
        textBoxCell24.Fields.IntegerPart.MinDigits = 1;
        textBoxCell24.Location = new System.Drawing.Point(89, 295);
        textBoxCell24.Name = "textBoxCell24";
        textBoxCell24.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
            new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Control))), "ApplyRecommendedValue")});
        textBoxCell24.ShowRecommendedValue = true;
        GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton20 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
        dropDownButton20.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.OnMouseOver;
        textBoxCell24.SideButtons.Add(dropDownButton20);
        textBoxCell24.Size = new System.Drawing.Size(57, 21);
        textBoxCell24.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
        textBoxCell24.TabIndex = 116;
        textBoxCell20.DataField = "syokuhi8";
        }
    }
}
