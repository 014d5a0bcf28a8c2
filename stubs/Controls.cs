// Stand-ins for the ERP client framework's controls (Ice.Lib.Framework): each is the plain WinForms control
// under it with the designer properties the screen sets. Binding to views is done in Framework.cs.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Ice.Lib.Framework
{
    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public object EpiSelectedSheet { get; set; }
    }

    public class EpiTextBox : TextBox, IEpiControl, ISupportInitialize
    {
        /// <summary>
        /// Appearance is only stored here and never drawn. On the Infragistics editors the ERP
        /// controls are built on, Appearance sets colours and fonts. The same holds for the
        /// Appearance properties of the controls below.
        /// </summary>
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public bool IsEpiReadOnly { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiLabel : Label
    {
        public EpiLabel() { TextAlign = ContentAlignment.MiddleRight; }
        public Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox
    {
        public string EpiGuid { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiButton : Button, IEpiControl
    {
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }

    public class EpiCheckBox : CheckBox, IEpiControl, ISupportInitialize
    {
        public Color BackColorInternal { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public bool ReadOnly { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiDateTimeEditor : DateTimePicker, IEpiControl, ISupportInitialize
    {
        public EpiDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
            ShowCheckBox = true;
        }

        public Appearance Appearance { get; set; }
        public AutoFillDate AutoFillDate { get; set; }
        /// <summary>
        /// DateTime is a value of its own in this stub, tied neither to the date shown nor to
        /// Value. The Infragistics date editor's DateTime property reads and sets the edited date.
        /// </summary>
        public DateTime DateTime { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        // The date, or null when none is set (the check box is cleared).
        public new object Value
        {
            get { return Checked ? (object)base.Value.Date : null; }
            set
            {
                if (value is DateTime date) base.Value = date;
                Checked = value != null;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Lists the code/description pairs of its column (CodeDesc rows whose ColumnName is EpiFieldName).
    public class EpiCombo : ComboBox, IEpiControl, ISupportInitialize
    {
        protected string ValueColumn = "Code";
        protected string TextColumn = "Description";
        string listedFilter;

        public EpiCombo() { base.DropDownStyle = ComboBoxStyle.DropDownList; }

        internal DataSet Data { get; set; }
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string DBColumn { get; set; }
        public string DescColumnName { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        /// <summary>
        /// This DropDownStyle is only stored: the list keeps the DropDownList style set in the
        /// constructor, whatever value is given. An Infragistics combo takes the style set, and
        /// DropDown lets the user type.
        /// </summary>
        public new UltraComboStyle DropDownStyle { get; set; }
        public object EpiAltSearchMethod { get; set; }
        public string EpiBinding { get; set; }
        public string EpiFieldName { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public string EpiTableName { get; set; }
        public bool RetrieveOnActivate { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        protected virtual DataView ListRows(DataRow row)
        {
            return new DataView(Data.Tables["CodeDesc"], "ColumnName = '" + EpiFieldName + "'", "", DataViewRowState.CurrentRows);
        }

        internal object SelectedCode => SelectedItem is ListItem item ? item.Code : DBNull.Value;

        // Lists the choices for the row, then selects the value.
        internal void Show(object value, DataRow row)
        {
            var rows = row == null ? null : ListRows(row);
            if (rows?.RowFilter != listedFilter || Items.Count == 0)
            {
                Items.Clear();
                if (rows != null) Items.AddRange(rows.Cast<DataRowView>().Select(r => (object)new ListItem(r[ValueColumn], r[TextColumn].ToString())).ToArray());
                listedFilter = rows?.RowFilter;
            }
            SelectedItem = Items.Cast<ListItem>().FirstOrDefault(i => Convert.ToString(i.Code) == Convert.ToString(value));
        }

        class ListItem
        {
            internal ListItem(object code, string text) { Code = code; Text = text; }
            internal object Code { get; }
            internal string Text { get; }
            public override string ToString() { return Text; }
        }
    }

    public class EpiStyleSettings
    {
        public bool ApplyToChildren { get; set; }
        public string StyleSetCategory { get; set; }
    }

    // The navigation combo: lists the rows of its view; with ChangesRows, choosing one moves the view to it.
    public class EpiUltraComboPlus : ComboBox
    {
        string[] columns;
        bool showing;

        public EpiUltraComboPlus() { DropDownStyle = ComboBoxStyle.DropDownList; }

        public bool ChangesRows { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public EpiStyleSettings EpiStyleSettings { get; set; }
        public EpiUltraComboPlus EpiCombo => this;

        public void SetColumnFilter(string[] columns) { this.columns = columns; }

        internal void Bind(EpiTransaction trans)
        {
            var view = trans.ViewOf(EpiBinding);
            string[] shown = columns ?? new[] { EpiBinding.Split('.')[1] };
            view.Refreshed += () =>
            {
                showing = true;
                Items.Clear();
                foreach (DataRowView row in view.dataView) Items.Add(string.Join(" ", shown.Select(c => row[c])));
                SelectedIndex = view.HasRow ? view.Row : -1;
                showing = false;
            };
            SelectedIndexChanged += (s, e) =>
            {
                if (!showing && ChangesRows) view.Notify(new EpiNotifyArgs(this, SelectedIndex, EpiTransaction.NotifyType.Initialize));
            };
        }
    }

    public class EpiTreeBinding
    {
        internal readonly string[] DisplayFields;

        public EpiTreeBinding(string[] displayFields, string[] headerCaptions, int imageIndex)
        {
            DisplayFields = displayFields;
        }

        public bool TakesAttachments { get; set; }
    }

    public class EpiTreeView : TreeView
    {
        public EpiTreeBinding[] EpiTreeBindings { get; set; }
    }

    // The tree: a node per row of the view its binding names.
    public class EpiTreeViewPanel : Panel
    {
        public EpiTreeViewPanel() { Controls.Add(EpiTreeView); }

        public EpiTreeView EpiTreeView { get; } = new EpiTreeView { Dock = DockStyle.Fill };
        public string EpiGuid { get; set; }
        public EpiTreeBinding[] EpiTreeBindings { get; set; }
        public bool HasSingleAttachNode { get; set; }
        public ImageList TreeImages { get; set; }

        internal void Bind(EpiTransaction trans)
        {
            string[] fields = EpiTreeView.EpiTreeBindings[0].DisplayFields;
            var view = trans.ViewOf(fields[0]);
            view.Refreshed += () =>
            {
                var texts = view.dataView.Cast<DataRowView>().Select(r => string.Join(" ", fields.Select(f => r[f.Split('.')[1]]))).ToArray();
                // Every column change refreshes the view; the nodes are made again only when their texts change.
                if (!texts.SequenceEqual(EpiTreeView.Nodes.Cast<TreeNode>().Select(n => n.Text)))
                {
                    EpiTreeView.Nodes.Clear();
                    EpiTreeView.Nodes.AddRange(texts.Select(t => new TreeNode(t)).ToArray());
                }
                EpiTreeView.SelectedNode = view.HasRow ? EpiTreeView.Nodes[view.Row] : null;
            };
        }
    }

    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans) { }
    }

    public class Win2WebArgs { }
}
