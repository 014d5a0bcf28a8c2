// Stand-in for the ERP client framework's transaction layer (Ice.Lib.Framework): the launcher base,
// transactions, data views, row rules and the binding of controls to views.
// Plain: only what the Location Ownership Transfer screen calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseLaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        internal Session Session { get; private set; }

        protected abstract void InitializeLaunch();

        // What the ERP client does when a user opens the screen from its menu: builds it for the signed-in session.
        public EpiBaseForm Initialize(Session session)
        {
            Session = session;
            InitializeLaunch();
            return lForm;
        }
    }

    public enum TransactionEvent { None, Refresh, RefreshDone, BeforeRowInsert, CloseForm }

    public delegate void EpiRowChanged(EpiRowChangedArgs args);

    public class EpiRowChangedArgs
    {
        internal EpiRowChangedArgs(int currentRow) { CurrentRow = currentRow; }
        public int CurrentRow { get; }
    }

    public class EpiNotifyArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType type) { Row = row; }
        internal int Row { get; }
        public bool ChangeGridPropsCurrentRowOnly { get; set; }
    }

    public class EpiTransaction
    {
        public enum NotifyType { Initialize }

        public sealed class StatusDisposer : IDisposable
        {
            readonly EpiTransaction trans;
            internal StatusDisposer(EpiTransaction trans) { this.trans = trans; }
            public void Dispose() { trans.PopStatus(); }
        }

        readonly Dictionary<string, EpiDataView> views = new Dictionary<string, EpiDataView>();
        readonly Stack<string> statusTexts = new Stack<string>();

        public EpiTransaction(object sender)
        {
            Session = ((EpiBaseLaunch)sender).Session;
        }

        internal Session Session { get; }
        internal IEnumerable<EpiDataView> Views => views.Values;
        public string Name => GetType().Name;
        public object PrimaryAdapter { get; set; }
        public EpiBaseForm EpiBaseForm { get; internal set; }
        public UltraStatusPanel StatusPanel { get; set; }
        public TransactionEvent CurrentEvent { get; private set; }

        public void Add(string name, EpiDataView view) { views[name] = view; }

        // The view named by a binding "View.Column", or null.
        internal EpiDataView ViewOf(string binding)
        {
            EpiDataView view = null;
            if (binding != null && binding.Contains(".")) views.TryGetValue(binding.Split('.')[0], out view);
            return view;
        }

        public virtual void TransactionLoad() { }
        public virtual void OnRefresh() { }
        public virtual void Dispose(bool disposing) { }
        protected virtual void OnButtonClick(string epiBinding) { }
        protected virtual void GetNew() { }
        protected virtual void Update() { }
        protected virtual void InvokeSearch(SearchOptions opts) { }
        protected virtual void GetByID(string id) { }
        protected virtual void Delete(DataRow row) { }
        protected virtual void ClearDataSets() { }

        internal void ButtonClick(string epiBinding) { OnButtonClick(epiBinding); }

        public void OnGetNew() { GetNew(); }

        public void OnInvokeSearch(SearchOptions opts) { InvokeSearch(opts); }

        public bool OnUpdate()
        {
            CommitEdits();
            if (Views.All(v => v.dataView.Table.GetChanges() == null)) return true;
            try
            {
                Update();
                return true;
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
                return false;
            }
        }

        public bool OnUndo()
        {
            CommitEdits();
            foreach (var view in Views) view.dataView.Table.RejectChanges();
            foreach (var view in Views) view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
            return true;
        }

        // Writes what the user typed into a control not yet left.
        void CommitEdits()
        {
            foreach (var view in Views) view.CommitEdits();
        }

        public void OnClearDataSets()
        {
            ClearDataSets();
            foreach (var view in Views) view.Notify(new EpiNotifyArgs(this, -1, NotifyType.Initialize));
        }

        public void SetCurrentEvent(TransactionEvent transactionEvent) { CurrentEvent = transactionEvent; }

        public void PushStatusText(string text, bool busy)
        {
            statusTexts.Push(StatusPanel.Text);
            StatusPanel.Text = text;
        }

        public void PopStatus() { StatusPanel.Text = statusTexts.Pop(); }

        public StatusDisposer PushDisposableStatusText(string text, bool busy)
        {
            PushStatusText(text, busy);
            return new StatusDisposer(this);
        }
    }

    public class EpiSingleViewTransaction : EpiTransaction
    {
        protected EpiDataView view = new EpiDataView();

        public EpiSingleViewTransaction(object sender) : base(sender) { }

        public void OnDelete()
        {
            if (view.HasRow) Delete(view.dataView[view.Row].Row);
        }
    }

    public class EpiDataView
    {
        public DataView dataView;
        readonly List<RowRule> rowRules = new List<RowRule>();
        internal readonly List<ControlBinding> Bindings = new List<ControlBinding>();
        internal event Action Refreshed;

        public int Row { get; set; } = -1;
        public bool HasRow => Row >= 0 && Row < dataView.Count;
        public event EpiRowChanged EpiRowChanged;

        public void AddRowRule(RowRule rule) { rowRules.Add(rule); }

        public void Notify(EpiNotifyArgs args)
        {
            int lastRow = Row;
            Row = args.Row;
            Refresh();
            if (Row != lastRow) EpiRowChanged?.Invoke(new EpiRowChangedArgs(Row));
        }

        // Called once the form has bound its controls: a column change re-shows them at once.
        internal void Watch()
        {
            dataView.Table.ColumnChanged += (s, e) => Refresh();
            Refresh();
        }

        internal void Refresh()
        {
            DataRow row = HasRow ? dataView[Row].Row : null;
            var disabled = new HashSet<string>(rowRules.Where(r => r.Holds(row)).SelectMany(r => r.Bindings), StringComparer.OrdinalIgnoreCase);
            foreach (var binding in Bindings) binding.Refresh(row, disabled);
            Refreshed?.Invoke();
        }

        internal void CommitEdits()
        {
            foreach (var binding in Bindings) binding.Commit();
        }
    }

    public enum RuleCondition { Equals, NotEqual }

    public enum SettingStyle { Disabled }

    public class RuleAction
    {
        internal readonly string[] Bindings;

        RuleAction(string[] bindings) { Bindings = bindings; }

        public static RuleAction AddControlSettings(EpiTransaction trans, string epiBinding, SettingStyle style)
        {
            return new RuleAction(new[] { epiBinding });
        }

        public static RuleAction DisableColumns(EpiTransaction trans, string table, string[] columns)
        {
            return new RuleAction(columns.Select(c => table + "." + c).ToArray());
        }
    }

    public class RowRule
    {
        readonly string column;
        readonly RuleCondition condition;
        readonly string value;
        readonly List<RuleAction> actions;

        public RowRule(string column, RuleCondition condition, object value, params RuleAction[] actions)
        {
            this.column = column.Substring(column.IndexOf('.') + 1);
            this.condition = condition;
            this.value = value.ToString();
            this.actions = actions.ToList();
        }

        public void AddAction(RuleAction action) { actions.Add(action); }

        internal IEnumerable<string> Bindings => actions.SelectMany(a => a.Bindings);

        internal bool Holds(DataRow row)
        {
            if (row == null || !row.Table.Columns.Contains(column)) return false;
            bool equal = string.Equals(row[column].ToString(), value, StringComparison.OrdinalIgnoreCase);
            return condition == RuleCondition.Equals ? equal : !equal;
        }
    }

    // A control whose EpiBinding names a view's column.
    internal interface IEpiControl
    {
        string EpiBinding { get; }
    }

    // Shows the current row's column in a control and writes the user's edits back.
    internal class ControlBinding
    {
        readonly EpiDataView view;
        readonly string column;
        readonly Control control;
        bool shown, disabled, showing;
        DataRow shownRow;
        object shownValue;

        internal ControlBinding(EpiTransaction trans, EpiDataView view, string column, Control control)
        {
            this.view = view;
            this.column = column;
            this.control = control;
            switch (control)
            {
                case EpiTextBox textBox: textBox.Leave += Edited; break;
                case EpiCheckBox checkBox: checkBox.CheckedChanged += Edited; break;
                case EpiDateTimeEditor editor: editor.ValueChanged += Edited; break;
                case EpiCombo combo:
                    combo.Data = trans.Session.Data;
                    combo.SelectedIndexChanged += Edited;
                    break;
                case EpiButton button: button.Click += (s, e) => trans.ButtonClick(button.EpiBinding); break;
            }
        }

        void Edited(object sender, EventArgs e)
        {
            if (!showing) Write();
        }

        // A text box is written when it is left; this writes what was typed into one not yet left.
        internal void Commit()
        {
            if (control is EpiTextBox) Write();
        }

        // Writes the value the control shows into the row, when the user changed it.
        void Write()
        {
            if (!view.HasRow || disabled) return;
            DataRow row = view.dataView[view.Row].Row;
            object value = Value();
            if (Convert.ToString(value) == Convert.ToString(row[column])) return;
            try
            {
                row[column] = value;
                var combo = control as EpiCombo;
                if (!string.IsNullOrEmpty(combo?.DescColumnName)) row[combo.DescColumnName] = combo.Text;
            }
            catch (UIException) { }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            Show(row[column], row);
        }

        object Value()
        {
            switch (control)
            {
                case EpiCheckBox checkBox: return checkBox.Checked;
                case EpiDateTimeEditor editor: return editor.Value ?? DBNull.Value;
                case EpiCombo combo: return combo.SelectedCode;
                default: return control.Text;
            }
        }

        internal void Refresh(DataRow row, ICollection<string> disabledBindings)
        {
            var table = view.dataView.Table;
            bool hasColumn = table.Columns.Contains(column);
            object value = row != null && hasColumn ? row[column] : null;
            // A combo's list depends on the row; other controls keep what was put there until the row or value changes.
            if (!shown || row != shownRow || !Equals(value, shownValue) || control is EpiCombo) Show(value, row);
            disabled = row == null
                || (hasColumn && "True".Equals(table.Columns[column].ExtendedProperties["ReadOnly"]))
                || disabledBindings.Contains(((IEpiControl)control).EpiBinding);
            if (control is EpiTextBox textBox) textBox.ReadOnly = disabled || textBox.IsEpiReadOnly;
            else control.Enabled = !disabled;
        }

        void Show(object value, DataRow row)
        {
            showing = true;
            switch (control)
            {
                case EpiButton _: break;
                case EpiCheckBox checkBox: checkBox.Checked = value is true; break;
                case EpiDateTimeEditor editor: editor.Value = value as DateTime?; break;
                case EpiCombo combo: combo.Show(value, row); break;
                default: control.Text = Convert.ToString(value); break;
            }
            showing = false;
            shown = true;
            shownRow = row;
            shownValue = value;
        }
    }
}
