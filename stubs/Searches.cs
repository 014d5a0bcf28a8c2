// Stand-in for the ERP client framework's searches (Ice.Lib.Searches): the search options and
// one plain modal search form, a grid of the candidate rows with OK and Cancel.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Searches
{
    /// <summary>
    /// Search settings, and a modal form that lists the candidate rows in a read-only grid; the
    /// rows selected when OK is pressed, in grid order, are the picks.
    /// </summary>
    public enum SearchMode { ShowDialog }
    public enum DataSetMode { NewDataSet, ListDataSet, RowsDataSet }
    public enum SelectMode { MultiSelect, SingleSelect }

    public class SearchOptions
    {
        public SearchOptions(SearchMode mode) { }
        public DataSetMode DataSetMode { get; set; }
        public SelectMode SelectMode { get; set; }
        public string PreLoadSearchFilter { get; set; }
    }

    public class SearchForm : Form
    {
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
        };

        internal SearchForm(DataView rows, bool multiSelect)
        {
            Text = rows.Table.TableName + " Search";
            grid.MultiSelect = multiSelect;
            grid.DataSource = rows;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.AddRange(new Control[] { cancel, ok });
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(600, 320);
            StartPosition = FormStartPosition.CenterParent;
        }

        internal IEnumerable<DataRow> Picked => grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row);
    }
}
