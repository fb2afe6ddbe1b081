/*
 * Sets each cell's position, size, style, data field and shortcut keys, then attaches the footer
 * cells.
 */
namespace Tkakeibo {
    public sealed partial class Template1 : global::GrapeCity.Win.MultiRow.Template {
        private void InitializeComponentPart3()
        {
            this.textBoxCell20.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell20.Location = new System.Drawing.Point(89, 274);
            this.textBoxCell20.Name = "textBoxCell20";
            this.textBoxCell20.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell20.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton1 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton1.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell20.SideButtons.Add(dropDownButton1);
            this.textBoxCell20.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell20.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell20.TabIndex = 112;
            this.textBoxCell19.DataField = "syokuhi7";
            this.textBoxCell19.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell19.Location = new System.Drawing.Point(89, 253);
            this.textBoxCell19.Name = "textBoxCell19";
            this.textBoxCell19.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell19.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton2 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton2.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell19.SideButtons.Add(dropDownButton2);
            this.textBoxCell19.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell19.TabIndex = 111;
            this.textBoxCell18.DataField = "syokuhi6";
            this.textBoxCell18.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell18.Location = new System.Drawing.Point(89, 232);
            this.textBoxCell18.Name = "textBoxCell18";
            this.textBoxCell18.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell18.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton3 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton3.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell18.SideButtons.Add(dropDownButton3);
            this.textBoxCell18.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell18.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell18.TabIndex = 110;
            this.textBoxCell17.DataField = "syokuhi5";
            this.textBoxCell17.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell17.Location = new System.Drawing.Point(89, 211);
            this.textBoxCell17.Name = "textBoxCell17";
            this.textBoxCell17.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell17.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton4 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton4.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell17.SideButtons.Add(dropDownButton4);
            this.textBoxCell17.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell17.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell17.TabIndex = 109;
            this.textBoxCell13.DataField = "syokuhi1";
            this.textBoxCell13.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell13.Location = new System.Drawing.Point(89, 127);
            this.textBoxCell13.Name = "textBoxCell13";
            this.textBoxCell13.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell13.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton5 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton5.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell13.SideButtons.Add(dropDownButton5);
            this.textBoxCell13.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell13.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell13.TabIndex = 105;
            this.textBoxCell12.DataField = "syunyu2";
            this.textBoxCell12.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell12.Location = new System.Drawing.Point(89, 85);
            this.textBoxCell12.Name = "textBoxCell12";
            this.textBoxCell12.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell12.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton6 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton6.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell12.SideButtons.Add(dropDownButton6);
            this.textBoxCell12.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell12.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell12.TabIndex = 104;
            this.textBoxCell11.DataField = "syunyu1";
            this.textBoxCell11.Fields.IntegerPart.MinDigits = 1;
            this.textBoxCell11.Location = new System.Drawing.Point(89, 64);
            this.textBoxCell11.Name = "textBoxCell11";
            this.textBoxCell11.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "SetZero"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.Subtract, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.OemMinus, "SwitchSign"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            this.textBoxCell11.ShowRecommendedValue = true;
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton7 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            dropDownButton7.Visible = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.textBoxCell11.SideButtons.Add(dropDownButton7);
            this.textBoxCell11.Size = new System.Drawing.Size(57, 21);
            this.textBoxCell11.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("電卓");
            this.textBoxCell11.TabIndex = 103;
            this.textBoxCell33.Location = new System.Drawing.Point(89, 24);
            this.textBoxCell33.Name = "textBoxCell33";
            this.textBoxCell33.Size = new System.Drawing.Size(57, 19);
            this.textBoxCell33.Style = new GrapeCity.Win.MultiRow.CellStyle() {
                Border = new GrapeCity.Win.MultiRow.Border() {
                    Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
                    Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray)
                },
                Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
                TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter
            };
            this.textBoxCell33.TabIndex = 100;
            this.textBoxCell33.Value = "金　額";
            this.textBoxCell1.Location = new System.Drawing.Point(0, 24);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(89, 19);
            this.textBoxCell1.Style = new GrapeCity.Win.MultiRow.CellStyle() {
                Border = new GrapeCity.Win.MultiRow.Border() {
                    Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
                    Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray)
                },
                Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
                TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter
            };
            this.textBoxCell1.TabIndex = 0;
            this.textBoxCell1.Value = "項　目";
            this.textBoxCell35.DataField = "id";
            this.textBoxCell35.Location = new System.Drawing.Point(48, 64);
            this.textBoxCell35.Name = "textBoxCell35";
            this.textBoxCell35.Size = new System.Drawing.Size(41, 21);
            this.textBoxCell35.Style = new GrapeCity.Win.MultiRow.CellStyle() {
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))
            };
            this.textBoxCell35.TabIndex = 102;
            this.textBoxCell35.Visible = false;
            this.textBoxCell6.Location = new System.Drawing.Point(0, 106);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.Size = new System.Drawing.Size(89, 21);
            this.textBoxCell6.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            this.textBoxCell6.TabIndex = 64;
            this.textBoxCell5.Location = new System.Drawing.Point(0, 43);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(89, 21);
            this.textBoxCell5.Style = new GrapeCity.Win.MultiRow.CellStyle() {
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255))))),
                Border = new GrapeCity.Win.MultiRow.Border() {
                    Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray),
                    Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray)
                }
            };
            this.textBoxCell5.TabIndex = 63;
            this.textBoxCell3.Location = new System.Drawing.Point(0, 568);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(89, 21);
            this.textBoxCell3.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle4");
            this.textBoxCell3.TabIndex = 61;
            this.textBoxCell2.Location = new System.Drawing.Point(0, 316);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(89, 21);
            this.textBoxCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle3");
            this.textBoxCell2.TabIndex = 60;
            this.comboBoxCell26.DataField = "Azatu";
            this.comboBoxCell26.Location = new System.Drawing.Point(0, 547);
            this.comboBoxCell26.Name = "comboBoxCell26";
            this.comboBoxCell26.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell26.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell26.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell26.TabIndex = 59;
            this.comboBoxCell25.DataField = "Abiyou";
            this.comboBoxCell25.Location = new System.Drawing.Point(0, 526);
            this.comboBoxCell25.Name = "comboBoxCell25";
            this.comboBoxCell25.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell25.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell25.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell25.TabIndex = 58;
            this.comboBoxCell24.DataField = "Airyo";
            this.comboBoxCell24.Location = new System.Drawing.Point(0, 505);
            this.comboBoxCell24.Name = "comboBoxCell24";
            this.comboBoxCell24.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell24.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell24.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell24.TabIndex = 57;
            this.comboBoxCell23.DataField = "Agoraku";
            this.comboBoxCell23.Location = new System.Drawing.Point(0, 484);
            this.comboBoxCell23.Name = "comboBoxCell23";
            this.comboBoxCell23.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell23.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell23.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell23.TabIndex = 56;
            this.comboBoxCell22.DataField = "Azyukyo";
            this.comboBoxCell22.Location = new System.Drawing.Point(0, 463);
            this.comboBoxCell22.Name = "comboBoxCell22";
            this.comboBoxCell22.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell22.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell22.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell22.TabIndex = 55;
            this.comboBoxCell21.DataField = "Airui";
            this.comboBoxCell21.Location = new System.Drawing.Point(0, 442);
            this.comboBoxCell21.Name = "comboBoxCell21";
            this.comboBoxCell21.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell21.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell21.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell21.TabIndex = 54;
            this.comboBoxCell20.DataField = "Anitiyou";
            this.comboBoxCell20.Location = new System.Drawing.Point(0, 421);
            this.comboBoxCell20.Name = "comboBoxCell20";
            this.comboBoxCell20.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell20.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell20.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell20.TabIndex = 53;
            this.comboBoxCell19.DataField = "Adennwa";
            this.comboBoxCell19.Location = new System.Drawing.Point(0, 400);
            this.comboBoxCell19.Name = "comboBoxCell19";
            this.comboBoxCell19.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell19.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell19.TabIndex = 52;
            this.comboBoxCell18.DataField = "Akyouiku";
            this.comboBoxCell18.Location = new System.Drawing.Point(0, 379);
            this.comboBoxCell18.Name = "comboBoxCell18";
            this.comboBoxCell18.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell18.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell18.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell18.TabIndex = 51;
            this.comboBoxCell16.DataField = "Akoutu";
            this.comboBoxCell16.Location = new System.Drawing.Point(0, 337);
            this.comboBoxCell16.Name = "comboBoxCell16";
            this.comboBoxCell16.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell16.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell16.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell16.TabIndex = 50;
            this.comboBoxCell17.DataField = "Akousai";
            this.comboBoxCell17.Location = new System.Drawing.Point(0, 358);
            this.comboBoxCell17.Name = "comboBoxCell17";
            this.comboBoxCell17.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell17.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell17.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell17.TabIndex = 49;
            this.comboBoxCell15.DataField = "Agaisyoku";
            this.comboBoxCell15.Location = new System.Drawing.Point(0, 295);
            this.comboBoxCell15.Name = "comboBoxCell15";
            this.comboBoxCell15.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell15.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell15.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell15.TabIndex = 47;
            this.comboBoxCell14.DataField = "Asyokuhi11";
            this.comboBoxCell14.Location = new System.Drawing.Point(0, 274);
            this.comboBoxCell14.Name = "comboBoxCell14";
            this.comboBoxCell14.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell14.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell14.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell14.TabIndex = 46;
            this.comboBoxCell13.DataField = "Asyokuhi10";
            this.comboBoxCell13.Location = new System.Drawing.Point(0, 253);
            this.comboBoxCell13.Name = "comboBoxCell13";
            this.comboBoxCell13.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell13.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell13.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell13.TabIndex = 45;
            this.comboBoxCell12.DataField = "Asyokuhi9";
            this.comboBoxCell12.Location = new System.Drawing.Point(0, 232);
            this.comboBoxCell12.Name = "comboBoxCell12";
            this.comboBoxCell12.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell12.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell12.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell12.TabIndex = 44;
            this.comboBoxCell11.DataField = "Asyokuhi8";
            this.comboBoxCell11.Location = new System.Drawing.Point(0, 211);
            this.comboBoxCell11.Name = "comboBoxCell11";
            this.comboBoxCell11.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell11.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell11.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell11.TabIndex = 43;
            this.comboBoxCell10.DataField = "Asyokuhi7";
            this.comboBoxCell10.Location = new System.Drawing.Point(0, 190);
            this.comboBoxCell10.Name = "comboBoxCell10";
            this.comboBoxCell10.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell10.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell10.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell10.TabIndex = 42;
            this.comboBoxCell9.DataField = "Asyokuhi6";
            this.comboBoxCell9.Location = new System.Drawing.Point(0, 169);
            this.comboBoxCell9.Name = "comboBoxCell9";
            this.comboBoxCell9.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell9.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell9.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell9.TabIndex = 41;
            this.comboBoxCell8.DataField = "Asyokuhi5";
            this.comboBoxCell8.Location = new System.Drawing.Point(0, 148);
            this.comboBoxCell8.Name = "comboBoxCell8";
            this.comboBoxCell8.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell8.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell8.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell8.TabIndex = 40;
            this.comboBoxCell7.DataField = "Asyokuhi4";
            this.comboBoxCell7.Location = new System.Drawing.Point(0, 190);
            this.comboBoxCell7.Name = "comboBoxCell7";
            this.comboBoxCell7.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell7.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell7.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            this.comboBoxCell7.TabIndex = 39;
            this.comboBoxCell7.Visible = false;
            this.comboBoxCell6.DataField = "Asyokuhi3";
            this.comboBoxCell6.Location = new System.Drawing.Point(0, 169);
            this.comboBoxCell6.Name = "comboBoxCell6";
            this.comboBoxCell6.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell6.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell6.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            this.comboBoxCell6.TabIndex = 38;
            this.comboBoxCell6.Visible = false;
            this.comboBoxCell5.DataField = "Asyokuhi2";
            this.comboBoxCell5.Location = new System.Drawing.Point(0, 148);
            this.comboBoxCell5.Name = "comboBoxCell5";
            this.comboBoxCell5.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell5.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell5.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            this.comboBoxCell5.TabIndex = 37;
            this.comboBoxCell5.Visible = false;
            this.comboBoxCell4.DataField = "Asyokuhi1";
            this.comboBoxCell4.Location = new System.Drawing.Point(0, 127);
            this.comboBoxCell4.Name = "comboBoxCell4";
            this.comboBoxCell4.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell4.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell4.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell4.TabIndex = 36;
            this.comboBoxCell3.DataField = "Asyunyu2";
            this.comboBoxCell3.Location = new System.Drawing.Point(0, 85);
            this.comboBoxCell3.Name = "comboBoxCell3";
            this.comboBoxCell3.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell3.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell3.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell3.TabIndex = 35;
            this.comboBoxCell2.DataField = "Asyunyu1";
            this.comboBoxCell2.Location = new System.Drawing.Point(0, 64);
            this.comboBoxCell2.Name = "comboBoxCell2";
            this.comboBoxCell2.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.comboBoxCell2.Size = new System.Drawing.Size(89, 21);
            this.comboBoxCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("左太");
            this.comboBoxCell2.TabIndex = 34;
            this.textBoxCell4.Location = new System.Drawing.Point(0, 589);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(89, 21);
            this.textBoxCell4.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle5");
            this.textBoxCell4.TabIndex = 62;
            this.gcDateTimeCell1.DataField = "hiduke";
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField textLiteralDisplayField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField();
            textLiteralDisplayField1.Text = "  ";
            global::GrapeCity.Win.MultiRow.InputMan.DateMonthDisplayField monthDisplayField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateMonthDisplayField();
            monthDisplayField1.Pattern = global::GrapeCity.Win.Editors.MonthPattern.Month;
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField textLiteralDisplayField2 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField();
            textLiteralDisplayField2.Text = "月 ";
            global::GrapeCity.Win.MultiRow.InputMan.DateDayDisplayField dayDisplayField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateDayDisplayField();
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField textLiteralDisplayField3 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField();
            textLiteralDisplayField3.Text = "日（";
            global::GrapeCity.Win.MultiRow.InputMan.DateWeekdayDisplayField weekdayDisplayField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateWeekdayDisplayField();
            weekdayDisplayField1.Pattern = global::GrapeCity.Win.Editors.WeekdayPattern.Kanji;
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField textLiteralDisplayField4 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralDisplayField();
            textLiteralDisplayField4.Text = "）";
            this.gcDateTimeCell1.DisplayFields.Add(textLiteralDisplayField1);
            this.gcDateTimeCell1.DisplayFields.Add(monthDisplayField1);
            this.gcDateTimeCell1.DisplayFields.Add(textLiteralDisplayField2);
            this.gcDateTimeCell1.DisplayFields.Add(dayDisplayField1);
            this.gcDateTimeCell1.DisplayFields.Add(textLiteralDisplayField3);
            this.gcDateTimeCell1.DisplayFields.Add(weekdayDisplayField1);
            this.gcDateTimeCell1.DisplayFields.Add(textLiteralDisplayField4);
            global::GrapeCity.Win.MultiRow.InputMan.DateYearField yearField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateYearField();
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField literalField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            literalField1.Text = "/";
            global::GrapeCity.Win.MultiRow.InputMan.DateMonthField monthField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateMonthField();
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField literalField2 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            literalField2.Text = "/";
            global::GrapeCity.Win.MultiRow.InputMan.DateDayField dayField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateDayField();
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField literalField3 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            global::GrapeCity.Win.MultiRow.InputMan.DateHourField hourField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateHourField();
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField literalField4 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            literalField4.Text = ":";
            global::GrapeCity.Win.MultiRow.InputMan.DateMinuteField minuteField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateMinuteField();
            global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField literalField5 = new global::GrapeCity.Win.MultiRow.InputMan.DateLiteralField();
            literalField5.Text = ":";
            global::GrapeCity.Win.MultiRow.InputMan.DateSecondField secondField1 = new global::GrapeCity.Win.MultiRow.InputMan.DateSecondField();
            this.gcDateTimeCell1.Fields.Add(yearField1);
            this.gcDateTimeCell1.Fields.Add(literalField1);
            this.gcDateTimeCell1.Fields.Add(monthField1);
            this.gcDateTimeCell1.Fields.Add(literalField2);
            this.gcDateTimeCell1.Fields.Add(dayField1);
            this.gcDateTimeCell1.Fields.Add(literalField3);
            this.gcDateTimeCell1.Fields.Add(hourField1);
            this.gcDateTimeCell1.Fields.Add(literalField4);
            this.gcDateTimeCell1.Fields.Add(minuteField1);
            this.gcDateTimeCell1.Fields.Add(literalField5);
            this.gcDateTimeCell1.Fields.Add(secondField1);
            this.gcDateTimeCell1.Location = new System.Drawing.Point(0, 1);
            this.gcDateTimeCell1.Name = "gcDateTimeCell1";
            this.gcDateTimeCell1.ShortcutKeys.AddRange(new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry[] {
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ShortcutClear"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.F5, "SetNow"),
                        new GrapeCity.Win.MultiRow.InputMan.ShortcutDictionaryEntry(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control, "ApplyRecommendedValue")});
            global::GrapeCity.Win.MultiRow.InputMan.DropDownButton dropDownButton8 = new global::GrapeCity.Win.MultiRow.InputMan.DropDownButton();
            this.gcDateTimeCell1.SideButtons.Add(dropDownButton8);
            this.gcDateTimeCell1.Size = new System.Drawing.Size(146, 23);
            this.gcDateTimeCell1.Style = new GrapeCity.Win.MultiRow.CellStyle() {
                Border = new GrapeCity.Win.MultiRow.Border() {
                    Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
                    Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
                    Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black),
                    Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black)
                },
                Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),
                TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter
            };
            this.gcDateTimeCell1.TabIndex = 131;
            this.columnFooterSection1.BackColor = System.Drawing.Color.White;
            this.columnFooterSection1.Cells.Add(this.summaryCell7);
            this.columnFooterSection1.Cells.Add(this.summaryCell8);
            this.columnFooterSection1.Cells.Add(this.summaryCell9);
            this.columnFooterSection1.Cells.Add(this.summaryCell11);
            this.columnFooterSection1.Cells.Add(this.summaryCell12);
            this.columnFooterSection1.Cells.Add(this.summaryCell13);
            this.columnFooterSection1.Cells.Add(this.summaryCell14);
            this.columnFooterSection1.Cells.Add(this.summaryCell15);
            this.columnFooterSection1.Cells.Add(this.summaryCell18);
            this.columnFooterSection1.Cells.Add(this.summaryCell19);
            this.columnFooterSection1.Cells.Add(this.summaryCell20);
            this.columnFooterSection1.Cells.Add(this.summaryCell21);
            this.columnFooterSection1.Cells.Add(this.summaryCell22);
            this.columnFooterSection1.Cells.Add(this.summaryCell23);
            this.columnFooterSection1.Cells.Add(this.labelCell1);
            this.columnFooterSection1.Cells.Add(this.labelCell2);
            this.columnFooterSection1.Cells.Add(this.labelCell3);
            this.columnFooterSection1.Cells.Add(this.buttonCell2);
            this.columnFooterSection1.Cells.Add(this.summaryCell1);
            this.columnFooterSection1.Cells.Add(this.summaryCell6);
            this.columnFooterSection1.Cells.Add(this.gcDateTimeCell2);
            this.columnFooterSection1.Cells.Add(this.buttonCell3);
            this.columnFooterSection1.Cells.Add(this.gcDateTimeCell3);
            this.columnFooterSection1.Cells.Add(this.labelCell4);
            this.columnFooterSection1.Cells.Add(this.summaryCell16);
            this.columnFooterSection1.Cells.Add(this.summaryCell17);
            this.columnFooterSection1.Cells.Add(this.summaryCell10);
            this.columnFooterSection1.Height = 744;
            this.columnFooterSection1.Name = "columnFooterSection1";
            this.columnFooterSection1.ReadOnly = false;
            this.columnFooterSection1.Selectable = true;
            this.columnFooterSection1.Width = 96;
            this.summaryCell7.Calculation = new GrapeCity.Win.MultiRow.Expression() {
                ExpressionString = "summaryCell1+summaryCell6"
            };
            this.summaryCell7.Location = new System.Drawing.Point(1, 106);
            this.summaryCell7.Name = "summaryCell7";
        }
    }
}
