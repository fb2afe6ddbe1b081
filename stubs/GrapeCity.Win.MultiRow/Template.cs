// Stand-in for the MultiRow grid (GrapeCity.Win.MultiRow), a commercial grid that no registry serves:
// the template, its sections and the cells that Template1 lays out, and the summary calculations.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class Template : Component
    {
        public Row Row { get; } = new Row();
        public List<ColumnHeaderSection> ColumnHeaders { get; } = new List<ColumnHeaderSection>();
        public List<ColumnFooterSection> ColumnFooters { get; } = new List<ColumnFooterSection>();
        public List<NamedCellStyleDictionaryEntry> NamedCellStyles { get; } = new List<NamedCellStyleDictionaryEntry>();
        public CellStyle ColumnHeadersDefaultHeaderCellStyle { get; set; }
        public CellStyle RowsDefaultCellStyle { get; set; }
        public LayoutMode LayoutMode { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        /// <summary>A NamedCellStyle stands for the entry of that name; other styles are themselves.</summary>
        public CellStyle Resolve(CellStyle style)
        {
            NamedCellStyle named = style as NamedCellStyle;
            if (named == null) return style;
            NamedCellStyleDictionaryEntry entry = NamedCellStyles.Find(e => e.Name == named.Name);
            return entry == null ? null : entry.Style;
        }
    }

    public class Section
    {
        public CellCollection Cells { get; } = new CellCollection();
        public Color BackColor { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string Name { get; set; }
        public bool ReadOnly { get; set; }
        public bool Selectable { get; set; }
    }

    public class Row : Section { }
    public class ColumnHeaderSection : Section { }
    public class ColumnFooterSection : Section { }

    public class CellCollection : List<Cell>
    {
        public Cell this[string name] { get { return Find(c => c.Name == name); } }
    }

    public class Cell
    {
        public string Name { get; set; }
        public Point Location { get; set; }
        /// <summary>A cell whose size is not set takes the footer's usual 80 by 21.</summary>
        public Size Size { get; set; } = new Size(80, 21);
        public CellStyle Style { get; set; }
        public int TabIndex { get; set; }
        public object Value { get; set; }
        public string DataField { get; set; }
        public bool Visible { get; set; } = true;
        public bool ReadOnly { get; set; }
        public FlatStyle FlatStyle { get; set; }
        public HoverDirection HoverDirection { get; set; }
        public ResizeMode ResizeMode { get; set; }
        public MultiRowSelectionMode SelectionMode { get; set; }
        public FlatButtonAppearance FlatAppearance { get; } = new FlatButtonAppearance();
        public bool UseRealTransparent { get; set; }
        public CellButtonVisibility ShowDropDownButton { get; set; }
        /// <summary>Whether a click opens an edit box over the cell.</summary>
        public virtual bool Editable { get { return false; } }
        /// <summary>The value that text typed into a header or footer cell gives.</summary>
        public virtual object ParseValue(string text) { return text; }
    }

    public class FlatButtonAppearance
    {
        public Color BorderColor { get; set; }
        public int BorderSize { get; set; }
    }

    public class TextBoxCell : Cell { public override bool Editable { get { return true; } } }
    public class ComboBoxCell : Cell { public override bool Editable { get { return true; } } }
    public class ColumnHeaderCell : Cell { }
    public class LabelCell : Cell { }
    public class ButtonCell : Cell { }

    /// <summary>A footer cell whose value is its Calculation over the rows shown.</summary>
    public class SummaryCell : Cell
    {
        public CellCalculator Calculation { get; set; }
    }

    public abstract class CellCalculator
    {
        /// <param name="columnSum">sum over the rows of the row cell with that name</param>
        /// <param name="summary">value of the summary cell with that name</param>
        public abstract decimal Calculate(Func<string, decimal> columnSum, Func<string, decimal> summary);
    }

    /// <summary>The sum of the row cell that CellName names.</summary>
    public class MathStatistics : CellCalculator
    {
        public string CellName { get; set; }

        public override decimal Calculate(Func<string, decimal> columnSum, Func<string, decimal> summary)
        {
            return columnSum(CellName);
        }
    }

    /// <summary>Summary cell names joined by + and -, such as summaryCell10-summaryCell9.</summary>
    public class Expression : CellCalculator
    {
        public string ExpressionString { get; set; }

        public override decimal Calculate(Func<string, decimal> columnSum, Func<string, decimal> summary)
        {
            decimal total = 0;
            int sign = 1, start = 0;
            string s = ExpressionString.Replace(" ", "") + "+";
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '+' && s[i] != '-') continue;
                if (i > start)
                {
                    string term = s.Substring(start, i - start);
                    decimal number;
                    total += sign * (decimal.TryParse(term, out number) ? number : summary(term));
                }
                sign = s[i] == '-' ? -1 : 1;
                start = i + 1;
            }
            return total;
        }
    }
}
