// Stand-in for the MultiRow grid control (GrapeCity.Win.MultiRow.GcMultiRow), commercial and served
// by no registry. It lays a Template out as LayoutMode.Free does, left to right: the column header
// section, one Row block per row of its DataView (Row.Width apart, with a horizontal scroll bar when
// they don't fit), then the column footer section. Cells are drawn, not made into controls; a click
// on an editable cell opens a text box over it, and the value typed is written back to that row
// (raising CellValueChanged), or kept on a header or footer cell. A click on a button cell raises
// CellContentClick.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class GcMultiRow : Panel
    {
        private Template _template;
        private DataView _view;
        private int _editRow;
        private Cell _editCell;

        /// <summary>Raised after a value typed into a row's cell is written to its row.</summary>
        public event EventHandler<CellEventArgs> CellValueChanged;

        /// <summary>Raised when a button cell is clicked.</summary>
        public event EventHandler<CellEventArgs> CellContentClick;

        public GcMultiRow()
        {
            AutoScroll = true;
            DoubleBuffered = true;
        }

        public Template Template
        {
            get { return _template; }
            set { _template = value; RefreshAll(); }
        }

        /// <summary>The DataView whose rows are shown.</summary>
        public object DataSource
        {
            get { return _view; }
            set
            {
                EndEdit();
                if (_view != null) _view.ListChanged -= OnListChanged;
                _view = value as DataView;
                if (_view != null) _view.ListChanged += OnListChanged;
                RefreshAll();
            }
        }

        public int RowCount { get { return _view == null ? 0 : _view.Count; } }

        /// <summary>The text box of the cell being edited, or null.</summary>
        public TextBox EditingControl { get; private set; }

        private int HeaderWidth { get { return _template.ColumnHeaders.Count == 0 ? 0 : _template.ColumnHeaders[0].Width; } }

        /// <summary>Left edge of row block rowIndex; RowCount gives the footer's left edge.</summary>
        public int GetRowLeft(int rowIndex)
        {
            return HeaderWidth + rowIndex * _template.Row.Width;
        }

        /// <summary>The cell's value in row rowIndex: its DataField's column, else its own Value.</summary>
        public object GetValue(int rowIndex, string cellName)
        {
            return GetValue(rowIndex, _template.Row.Cells[cellName]);
        }

        private object GetValue(int rowIndex, Cell cell)
        {
            if (rowIndex >= 0 && cell.DataField != null && _view != null && _view.Table.Columns.Contains(cell.DataField))
            {
                return _view[rowIndex][cell.DataField];
            }
            return cell.Value;
        }

        private void OnListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            RefreshAll();
        }

        private void RefreshAll()
        {
            if (_template == null) return;
            Recalculate();
            int width = GetRowLeft(RowCount);
            foreach (ColumnFooterSection footer in _template.ColumnFooters) width += footer.Width;
            AutoScrollMinSize = new Size(width, _template.Height);
            Invalidate();
        }

        /// <summary>Works out every summary cell of the footer again over the rows shown.</summary>
        private void Recalculate()
        {
            foreach (ColumnFooterSection footer in _template.ColumnFooters)
            {
                foreach (Cell cell in footer.Cells)
                {
                    if (cell is SummaryCell) cell.Value = Summary(footer, cell.Name, 0);
                }
            }
        }

        private decimal Summary(Section footer, string name, int depth)
        {
            SummaryCell cell = footer.Cells[name] as SummaryCell;
            if (cell == null || cell.Calculation == null || depth > footer.Cells.Count) return 0;
            return cell.Calculation.Calculate(ColumnSum, other => Summary(footer, other, depth + 1));
        }

        private decimal ColumnSum(string cellName)
        {
            Cell cell = _template.Row.Cells[cellName];
            decimal sum = 0;
            for (int i = 0; cell != null && i < RowCount; i++)
            {
                object value = GetValue(i, cell);
                decimal number;
                if (value != null && value != DBNull.Value && decimal.TryParse(value.ToString(), out number)) sum += number;
            }
            return sum;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_template == null) return;
            Graphics g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            int x = 0;
            foreach (ColumnHeaderSection header in _template.ColumnHeaders)
            {
                DrawSection(g, header, x, -1);
                x += header.Width;
            }
            int rowWidth = Math.Max(1, _template.Row.Width);
            int first = Math.Max(0, (e.ClipRectangle.Left - AutoScrollPosition.X - x) / rowWidth);
            int last = Math.Min(RowCount - 1, (e.ClipRectangle.Right - AutoScrollPosition.X - x) / rowWidth);
            for (int i = first; i <= last; i++) DrawSection(g, _template.Row, GetRowLeft(i), i);
            x = GetRowLeft(RowCount);
            foreach (ColumnFooterSection footer in _template.ColumnFooters)
            {
                DrawSection(g, footer, x, -1);
                x += footer.Width;
            }
        }

        private void DrawSection(Graphics g, Section section, int left, int rowIndex)
        {
            using (Brush back = new SolidBrush(section.BackColor.IsEmpty ? BackColor : section.BackColor))
            {
                g.FillRectangle(back, left, 0, section.Width, section.Height);
            }
            foreach (Cell cell in section.Cells)
            {
                if (!cell.Visible) continue;
                Rectangle r = new Rectangle(left + cell.Location.X, cell.Location.Y, cell.Size.Width, cell.Size.Height);
                CellStyle style = _template.Resolve(cell.Style) ?? new CellStyle();
                Color backColor = style.BackColor;
                if (backColor.IsEmpty && rowIndex >= 0)
                {
                    // A row cell whose style sets no back colour takes the rows' default style.
                    backColor = (_template.Resolve(_template.RowsDefaultCellStyle) ?? new CellStyle()).BackColor;
                }
                if (!backColor.IsEmpty)
                {
                    using (Brush b = new SolidBrush(backColor)) g.FillRectangle(b, r);
                }
                g.DrawRectangle(Pens.DarkGray, r);
                TextRenderer.DrawText(g, FormatValue(GetValue(rowIndex, cell), style.Format), style.Font ?? Font, r,
                    style.ForeColor.IsEmpty ? ForeColor : style.ForeColor, Alignment(style.TextAlign) | Wrapping(cell, style));
            }
        }

        /// <summary>
        /// Text wraps where the cell's style sets WordWrap, or, left at Default on a column header cell, where the
        /// template's ColumnHeadersDefaultHeaderCellStyle does; else it is drawn on one line over the cell's whole width.
        /// </summary>
        private TextFormatFlags Wrapping(Cell cell, CellStyle style)
        {
            MultiRowTriState wrap = style.WordWrap;
            if (wrap == MultiRowTriState.Default && cell is ColumnHeaderCell && _template.ColumnHeadersDefaultHeaderCellStyle != null)
            {
                wrap = _template.ColumnHeadersDefaultHeaderCellStyle.WordWrap;
            }
            return wrap == MultiRowTriState.True ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine | TextFormatFlags.NoPadding;
        }

        private static string FormatValue(object value, string format)
        {
            if (value == null || value == DBNull.Value) return "";
            if (value is DateTime) return ((DateTime)value).ToString("yyyy/MM/dd");
            IFormattable formattable = value as IFormattable;
            return formattable != null && !string.IsNullOrEmpty(format) ? formattable.ToString(format, null) : value.ToString();
        }

        private static TextFormatFlags Alignment(MultiRowContentAlignment align)
        {
            switch (align)
            {
                case MultiRowContentAlignment.MiddleCenter: return TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                case MultiRowContentAlignment.MiddleRight: return TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                case MultiRowContentAlignment.TopLeft: return TextFormatFlags.Left | TextFormatFlags.Top;
                default: return TextFormatFlags.Left | TextFormatFlags.VerticalCenter;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (_template == null || _template.Row.Width <= 0) return;
            int x = e.X - AutoScrollPosition.X, y = e.Y - AutoScrollPosition.Y;
            int footerLeft = GetRowLeft(RowCount);
            // The section under the click and its left edge; header and footer cells have row index -1.
            Section section = null;
            int rowIndex = -1, left = 0;
            if (x < HeaderWidth)
            {
                section = _template.ColumnHeaders[0];
            }
            else if (x < footerLeft)
            {
                rowIndex = (x - HeaderWidth) / _template.Row.Width;
                section = _template.Row;
                left = GetRowLeft(rowIndex);
            }
            else if (_template.ColumnFooters.Count > 0)
            {
                section = _template.ColumnFooters[0];
                left = footerLeft;
            }
            if (section == null) return;
            Point p = new Point(x - left, y);
            foreach (Cell cell in section.Cells)
            {
                if (!cell.Visible || !new Rectangle(cell.Location, cell.Size).Contains(p)) continue;
                if (cell is ButtonCell)
                {
                    EndEdit();
                    CellContentClick?.Invoke(this, new CellEventArgs(rowIndex, cell.Name));
                    return;
                }
                if (cell.Editable && (rowIndex < 0 || cell.DataField != null))
                {
                    BeginEdit(rowIndex, left, cell);
                    return;
                }
            }
        }

        private void BeginEdit(int rowIndex, int left, Cell cell)
        {
            EndEdit();
            object value = GetValue(rowIndex, cell);
            TextBox box = new TextBox();
            box.Bounds = new Rectangle(left + cell.Location.X + AutoScrollPosition.X,
                cell.Location.Y + AutoScrollPosition.Y, cell.Size.Width, cell.Size.Height);
            box.Text = value is DateTime ? ((DateTime)value).ToString("yyyy/MM/dd") : Convert.ToString(value);
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) EndEdit();
            };
            box.LostFocus += (s, e) => EndEdit();
            _editRow = rowIndex;
            _editCell = cell;
            EditingControl = box;
            Controls.Add(box);
            box.Focus();
        }

        /// <summary>Writes the edit box's text to its row of the DataView and closes the box.</summary>
        public void EndEdit()
        {
            TextBox box = EditingControl;
            if (box == null) return;
            string text = box.Text.Trim();
            EditingControl = null;
            Controls.Remove(box);
            box.Dispose();
            if (_editRow < 0)
            {
                _editCell.Value = text == "" ? null : _editCell.ParseValue(text);
                Invalidate();
                return;
            }
            if (_view == null || _editRow >= _view.Count) return;
            DataRow row = _view[_editRow].Row;
            Type type = row.Table.Columns[_editCell.DataField].DataType;
            object old = row[_editCell.DataField];
            try
            {
                row[_editCell.DataField] = text == "" ? DBNull.Value : Convert.ChangeType(text, type);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // Text that is no value of the column leaves the cell as it was.
                return;
            }
            if (!old.Equals(row[_editCell.DataField])) CellValueChanged?.Invoke(this, new CellEventArgs(_editRow, _editCell.Name));
        }
    }

    /// <summary>The cell of an event: its row index (-1 in the header or footer) and its name.</summary>
    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(int rowIndex, string cellName) { RowIndex = rowIndex; CellName = cellName; }
        public int RowIndex { get; private set; }
        public string CellName { get; private set; }
    }
}
