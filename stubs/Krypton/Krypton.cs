// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no registry here serves.
// Each control derives from its WinForms counterpart and adds only the members the screens use.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode { Office2010Blue, Office2010Silver, Office2010Black, Office2013White, SparkleBlue, SparkleOrange, SparklePurple }

    public enum PaletteBackStyle { ControlGroupBox, ControlRibbon, FormMain, GridBackgroundLowProfile }

    public enum LabelStyle { NormalControl }

    /// <summary>The Values.Text of a Krypton control: the control's own Text.</summary>
    public class LabelValues
    {
        private readonly Control _owner;
        public LabelValues(Control owner) { _owner = owner; }
        public string Text { get { return _owner.Text; } set { _owner.Text = value; } }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new LabelValues(this); }
        public LabelValues Values { get; private set; }
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { Values = new LabelValues(this); AutoSize = true; }
        public LabelValues Values { get; private set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { Values = new LabelValues(this); AutoSize = true; }
        public LabelValues Values { get; private set; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { Values = new LabelValues(this); AutoSize = true; }
        public LabelValues Values { get; private set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteMode PaletteMode { get; set; }
        public PaletteBackStyle PanelBackStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonTextBox : TextBox
    {
    }

    public class KryptonRichTextBox : RichTextBox
    {
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        public DateTime CalendarTodayDate { get; set; }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
    }

    public class KryptonDataGridView : DataGridView
    {
        public PaletteMode PaletteMode { get; set; }

        /// <summary>
        /// Columns.Clear() after a click on a button cell: Mono leaves the clicked cell once its column is gone and
        /// throws; .NET does not leave a removed column, so neither does this.
        /// </summary>
        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < Columns.Count) base.OnCellLeave(e);
        }
    }

    /// <summary>
    /// A ComboBox that binds as .NET does: member names match the columns whatever their case, and
    /// SelectedValue finds the item whose value has the same text (a string "1" selects an int 1).
    /// </summary>
    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                string display = base.DisplayMember, valueMember = base.ValueMember;
                base.DataSource = value;
                if (value != null) { DisplayMember = display; ValueMember = valueMember; }
            }
        }

        public new string DisplayMember
        {
            get { return base.DisplayMember; }
            set { base.DisplayMember = Column(value); }
        }

        public new string ValueMember
        {
            get { return base.ValueMember; }
            set { base.ValueMember = Column(value); }
        }

        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                int index = -1;
                if (value != null)
                {
                    for (int i = 0; i < Items.Count; i++)
                    {
                        if (Convert.ToString(GetItemValue(Items[i])) == value.ToString()) { index = i; break; }
                    }
                }
                SelectedIndex = index;
            }
        }

        private object GetItemValue(object item)
        {
            if (string.IsNullOrEmpty(base.ValueMember)) return item;
            return FilterItemOnProperty(item, base.ValueMember);
        }

        private string Column(string name)
        {
            DataTable table = base.DataSource as DataTable;
            if (table == null && base.DataSource is DataView) table = ((DataView)base.DataSource).Table;
            if (table != null && !string.IsNullOrEmpty(name))
            {
                foreach (DataColumn c in table.Columns)
                {
                    if (string.Equals(c.ColumnName, name, StringComparison.OrdinalIgnoreCase)) return c.ColumnName;
                }
            }
            return name;
        }
    }
}
