// Stand-in for the MultiRow grid's InputMan cells (GrapeCity.Win.MultiRow.InputMan), commercial
// and served by no registry: the number and date cells and the parts that Template1 sets on them.
// The fields, buttons and shortcut keys only hold what is set; the cells are edited as plain text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace GrapeCity.Win.Editors
{
    public enum MonthPattern { Month }
    public enum WeekdayPattern { Kanji }
}

namespace GrapeCity.Win.MultiRow.InputMan
{
    public class GcNumberCell : Cell
    {
        public GcNumberCell(bool useDefaults) { }
        public NumberFields Fields { get; } = new NumberFields();
        public List<ShortcutDictionaryEntry> ShortcutKeys { get; } = new List<ShortcutDictionaryEntry>();
        public List<DropDownButton> SideButtons { get; } = new List<DropDownButton>();
        public bool ShowRecommendedValue { get; set; }
        public override bool Editable { get { return true; } }
    }

    public class NumberFields
    {
        public NumberIntegerPart IntegerPart { get; } = new NumberIntegerPart();
    }

    public class NumberIntegerPart
    {
        public int MinDigits { get; set; }
    }

    public class GcDateTimeCell : Cell
    {
        public GcDateTimeCell(bool useDefaults) { }
        public List<object> Fields { get; } = new List<object>();
        public List<object> DisplayFields { get; } = new List<object>();
        public List<ShortcutDictionaryEntry> ShortcutKeys { get; } = new List<ShortcutDictionaryEntry>();
        public List<DropDownButton> SideButtons { get; } = new List<DropDownButton>();
        public override bool Editable { get { return true; } }

        /// <summary>A month and day (3/15 or 3月15日, this year) or a date as drawn; other text gives no value.</summary>
        public override object ParseValue(string text)
        {
            DateTime date;
            return DateTime.TryParseExact(text, new[] { "M/d", "M月d日", "yyyy/MM/dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : null;
        }
    }

    public class ShortcutDictionaryEntry
    {
        public ShortcutDictionaryEntry(Keys keys, string action) { Keys = keys; Action = action; }
        public Keys Keys { get; private set; }
        public string Action { get; private set; }
    }

    public class DropDownButton
    {
        public CellButtonVisibility Visible { get; set; }
    }

    public class DateLiteralField { public string Text { get; set; } }
    public class DateYearField { }
    public class DateMonthField { }
    public class DateDayField { }
    public class DateHourField { }
    public class DateMinuteField { }
    public class DateSecondField { }
    public class DateLiteralDisplayField { public string Text { get; set; } }
    public class DateMonthDisplayField { public GrapeCity.Win.Editors.MonthPattern Pattern { get; set; } }
    public class DateDayDisplayField { }
    public class DateWeekdayDisplayField { public GrapeCity.Win.Editors.WeekdayPattern Pattern { get; set; } }
}
