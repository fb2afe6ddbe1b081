/*
 * Sets the template's header and named cell styles, sections, size and free layout.
 */
using GrapeCity.Win.MultiRow;

namespace Tkakeibo
{
	/// <summary>
	/// 新しいテンプレートのパーツです。
	/// </summary>
	public sealed partial class Template1 : Template
	{
		/// <summary>
		/// Cells given a style by name resolve to the NamedCellStyles entries added near the end.
		/// </summary>
		private void InitializeComponentPart5()
		{
			GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border32 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border33 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton5 = new GrapeCity.Win.MultiRow.InputMan.DropDownButton();
			GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border34 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border35 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border36 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border37 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border38 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border39 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border40 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border41 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border42 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle29 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border43 = new GrapeCity.Win.MultiRow.Border();
			dropDownButton5.Visible = GrapeCity.Win.MultiRow.CellButtonVisibility.ShowForCurrentRow;
			this.textBoxCell16.SideButtons.Add(dropDownButton5);
			this.textBoxCell16.Size = new System.Drawing.Size(57, 21);
			this.textBoxCell16.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
			this.textBoxCell16.TabIndex = 108;
			this.ColumnFooters.AddRange(new GrapeCity.Win.MultiRow.ColumnFooterSection[] {
            this.columnFooterSection1});
			this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
			cellStyle18.BackColor = System.Drawing.SystemColors.Control;
			cellStyle18.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.Default, GrapeCity.Win.MultiRow.GradientDirection.Default);
			cellStyle18.Border = border32;
			cellStyle18.DisabledBackColor = System.Drawing.SystemColors.Control;
			cellStyle18.DisabledForeColor = System.Drawing.SystemColors.GrayText;
			cellStyle18.DisabledGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.Default, GrapeCity.Win.MultiRow.GradientDirection.Default);
			cellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
			cellStyle18.Format = "";
			cellStyle18.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.Default;
			cellStyle18.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Default;
			cellStyle18.ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			cellStyle18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			cellStyle18.ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.NotSupported;
			cellStyle18.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Row;
			cellStyle18.Margin = new System.Windows.Forms.Padding(0);
			cellStyle18.MouseOverGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.Default, GrapeCity.Win.MultiRow.GradientDirection.Default);
			cellStyle18.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			cellStyle18.Padding = new System.Windows.Forms.Padding(0);
			cellStyle18.PatternColor = System.Drawing.SystemColors.WindowText;
			cellStyle18.PatternStyle = GrapeCity.Win.MultiRow.MultiRowHatchStyle.ForeColor;
			cellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			cellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			cellStyle18.SelectionGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.Default, GrapeCity.Win.MultiRow.GradientDirection.Default);
			cellStyle18.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Row;
			cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			cellStyle18.TextAngle = 0F;
			cellStyle18.TextEffect = GrapeCity.Win.MultiRow.TextEffect.Default;
			cellStyle18.TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.TextBeforeImage;
			cellStyle18.TextIndent = 0;
			cellStyle18.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.Default;
			cellStyle18.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.Default;
			cellStyle18.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			this.ColumnHeadersDefaultHeaderCellStyle = cellStyle18;
			this.Height = 744;
			this.LayoutMode = GrapeCity.Win.MultiRow.LayoutMode.Free;
			cellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(253)))), ((int)(((byte)(245)))));
			border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle19.Border = border33;
			cellStyle19.ForeColor = System.Drawing.Color.Black;
			cellStyle21.BackColor = System.Drawing.Color.White;
			border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle21.Border = border34;
			cellStyle21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
			cellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
			border35.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border35.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border35.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border35.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle22.Border = border35;
			cellStyle22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle22.Format = "#,#";
			cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			cellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(224)))), ((int)(((byte)(254)))));
			border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border36.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border36.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle23.Border = border36;
			cellStyle23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle23.Format = "#,#";
			cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			cellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(254)))), ((int)(((byte)(205)))));
			border37.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border37.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border37.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border37.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle24.Border = border37;
			cellStyle24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle24.Format = "#,#";
			cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			cellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(254)))), ((int)(((byte)(235)))));
			border38.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border38.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border38.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border38.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			cellStyle25.Border = border38;
			cellStyle25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle25.Format = "#,#";
			cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			cellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
			border39.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border39.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border39.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border39.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle26.Border = border39;
			cellStyle26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle26.Format = "#,#";
			cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			cellStyle27.BackColor = System.Drawing.Color.White;
			border40.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
			border40.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
			border40.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.DarkGray);
			border40.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
			cellStyle27.Border = border40;
			cellStyle27.Format = "#,#";
			cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			border41.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border41.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border41.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle28.Border = border41;
			cellStyle28.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle28.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			cellStyle20.BackColor = System.Drawing.Color.White;
			border43.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border43.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border43.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border43.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle20.Border = border43;
			cellStyle20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle20.ImeMode = System.Windows.Forms.ImeMode.Disable;
			cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			border42.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			border42.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border42.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
			border42.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
			cellStyle29.Border = border42;
			cellStyle29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle29.Format = "#,#";
			cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
			this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("HeaderCellStyle1", cellStyle19),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("RowsDefaultCellStyle1", cellStyle21),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle1", cellStyle22),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle2", cellStyle23),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle3", cellStyle24),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle4", cellStyle25),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle5", cellStyle26),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("金額", cellStyle27),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("左太", cellStyle28),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("電卓", cellStyle20),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("右端白", cellStyle29)});
			this.RowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
			this.Width = 347;
		}
	}
}
