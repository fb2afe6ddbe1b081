using System.ComponentModel;
using System.Windows.Forms;

namespace Tkakeibo
{
    [ToolboxItem(true)]
    public sealed partial class Template1 : GrapeCity.Win.MultiRow.Template
    {
        private IContainer components;

        private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell2;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell5;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell6;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell16;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell17;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell18;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell19;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell20;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell21;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell22;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell23;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell24;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell25;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell26;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell27;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell28;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell29;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell30;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell31;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell32;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell33;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell33;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell11;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell12;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell13;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell17;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell18;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell19;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell20;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell24;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell26;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell27;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell28;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell7;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell8;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell9;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell10;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell25;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell29;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell30;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell31;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell34;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell2;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell3;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell4;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell5;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell6;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell7;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell8;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell9;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell10;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell11;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell12;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell13;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell14;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell15;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell17;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell16;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell18;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell19;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell20;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell21;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell22;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell23;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell24;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell25;
        private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell26;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell6;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell35;
        private GrapeCity.Win.MultiRow.InputMan.GcDateTimeCell gcDateTimeCell1;
        private GrapeCity.Win.MultiRow.ColumnFooterSection columnFooterSection1;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell1;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell6;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell7;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell8;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell9;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell10;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell11;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell12;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell13;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell14;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell15;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell16;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell17;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell18;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell19;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell20;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell21;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell22;
        private GrapeCity.Win.MultiRow.SummaryCell summaryCell23;
        private GrapeCity.Win.MultiRow.LabelCell labelCell1;
        private GrapeCity.Win.MultiRow.LabelCell labelCell2;
        private GrapeCity.Win.MultiRow.LabelCell labelCell3;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell summaryCell3;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell summaryCell2;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell summaryCell4;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell summaryCell5;
        private GrapeCity.Win.MultiRow.ButtonCell buttonCell1;
        private GrapeCity.Win.MultiRow.ButtonCell buttonCell2;
        private GrapeCity.Win.MultiRow.ButtonCell buttonCell3;
        private GrapeCity.Win.MultiRow.InputMan.GcDateTimeCell gcDateTimeCell2;
        private GrapeCity.Win.MultiRow.InputMan.GcDateTimeCell gcDateTimeCell3;
        private GrapeCity.Win.MultiRow.LabelCell labelCell4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell32;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell36;
        private GrapeCity.Win.MultiRow.ButtonCell buttonCell4;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell34;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell14;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell15;
        private GrapeCity.Win.MultiRow.InputMan.GcNumberCell textBoxCell16;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell7;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell8;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell9;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell10;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell11;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell12;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell13;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell14;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell15;
        
        public Template1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
