// Stand-in for the MultiRow grid (GrapeCity.Win.MultiRow), a commercial grid that no registry serves:
// the cell styles, borders and enums that Template1 sets. They only hold what is set on them;
// GcMultiRow reads BackColor, ForeColor, TextAlign, Font, Format and WordWrap when it draws a cell.
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public enum LineStyle { None, Thin, Medium, Double }
    public enum HoverDirection { None = 0, Top = 1, Bottom = 2, VerticalMiddle = 4 }
    public enum ResizeMode { NotSet, None, Vertical }
    public enum MultiRowSelectionMode { None, CellSelect }
    public enum MultiRowContentAlignment { NotSet, TopLeft, MiddleLeft, MiddleCenter, MiddleRight }
    public enum CellButtonVisibility { NotShown, OnMouseOver, ShowForCurrentRow }
    public enum MultiRowTriState { Default, True, False }
    /// <summary>
    /// These enums and several above hold only one or a few members here, while MultiRow's own
    /// enums have more values.
    /// </summary>
    public enum GradientStyle { Default }
    public enum GradientDirection { Default }
    public enum ImeSentenceMode { NotSupported }
    public enum LineAdjustment { Row }
    public enum TextAdjustment { Row }
    public enum MultiRowHatchStyle { ForeColor }
    public enum TextEffect { Default }
    public enum MultiRowTextImageRelation { TextBeforeImage }
    public enum LayoutMode { Free }

    public class Line
    {
        public Line(LineStyle style, Color color) { Style = style; Color = color; }
        public LineStyle Style { get; set; }
        public Color Color { get; set; }
    }

    public class Border
    {
        public Line Top { get; set; }
        public Line Bottom { get; set; }
        public Line Left { get; set; }
        public Line Right { get; set; }
    }

    public class RoundedBorder : Border
    {
        public Line TopLeftCornerLine { get; set; }
        public Line TopRightCornerLine { get; set; }
        public Line BottomLeftCornerLine { get; set; }
        public Line BottomRightCornerLine { get; set; }
        public float TopLeftCornerRadius { get; set; }
        public float TopRightCornerRadius { get; set; }
        public float BottomLeftCornerRadius { get; set; }
        public float BottomRightCornerRadius { get; set; }
    }

    public class GradientEffect
    {
        /// <summary>
        /// The colors, style and direction are dropped here, while MultiRow's GradientEffect keeps
        /// them to paint the gradient.
        /// </summary>
        public GradientEffect(Color[] colors, GradientStyle style, GradientDirection direction) { }
    }

    public class CellStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Border Border { get; set; }
        public string Format { get; set; }
        public object NullValue { get; set; }
        public MultiRowContentAlignment TextAlign { get; set; }
        public GradientEffect BackgroundGradientEffect { get; set; }
        public GradientEffect DisabledGradientEffect { get; set; }
        public GradientEffect MouseOverGradientEffect { get; set; }
        public GradientEffect SelectionGradientEffect { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public Color PatternColor { get; set; }
        public MultiRowHatchStyle PatternStyle { get; set; }
        public GradientDirection GradientDirection { get; set; }
        public GradientStyle GradientStyle { get; set; }
        public MultiRowContentAlignment ImageAlign { get; set; }
        public ImeMode ImeMode { get; set; }
        public ImeSentenceMode ImeSentenceMode { get; set; }
        public LineAdjustment LineAdjustment { get; set; }
        public TextAdjustment TextAdjustment { get; set; }
        public Padding Margin { get; set; }
        public Padding Padding { get; set; }
        public MultiRowTriState Multiline { get; set; }
        public MultiRowTriState WordWrap { get; set; }
        public MultiRowTriState TextVertical { get; set; }
        public MultiRowTriState UseCompatibleTextRendering { get; set; }
        public float TextAngle { get; set; }
        public TextEffect TextEffect { get; set; }
        public MultiRowTextImageRelation TextImageRelation { get; set; }
        public int TextIndent { get; set; }
    }

    /// <summary>A style that names an entry of the template's NamedCellStyles.</summary>
    public class NamedCellStyle : CellStyle
    {
        public NamedCellStyle(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class NamedCellStyleDictionaryEntry
    {
        public NamedCellStyleDictionaryEntry(string name, CellStyle style) { Name = name; Style = style; }
        public string Name { get; private set; }
        public CellStyle Style { get; private set; }
    }
}
