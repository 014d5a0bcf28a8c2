// Stand-in for the ERP client framework's base form (Ice.Lib.Framework.EpiBaseForm): loads the transaction,
// binds the controls to its views and routes the standard toolbar tools to the form's handlers.
using System;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        readonly EpiTransaction trans;

        public EpiBaseForm() { }

        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
            trans.EpiBaseForm = this;
        }

        public string EpiGuid { get; set; }
        public string SearchName { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            trans.TransactionLoad();
            Bind(this);
            foreach (var view in trans.Views) view.Watch();
            SetDisplay();
            OnFormLoad();
            base.OnLoad(e);
        }

        void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                string binding = (control as IEpiControl)?.EpiBinding;
                var view = trans.ViewOf(binding);
                if (view != null) view.Bindings.Add(new ControlBinding(trans, view, binding.Split('.')[1], control));
                (control as EpiUltraComboPlus)?.Bind(trans);
                (control as EpiTreeViewPanel)?.Bind(trans);
                Bind(control);
            }
        }

        protected virtual void SetDisplay() { }
        protected virtual void OnFormLoad() { }
        public virtual void OnAfterGetByID() { }
        protected virtual void OnClickNew() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickSearch(SearchOptions options) { }
        protected virtual void OnClickRefresh() { }
        protected virtual void OnClickClear() { }

        // Adds the tools the ERP client gives every screen and routes the standard tools.
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            AddTool(manager, "RefreshTool", "Refresh");
            AddTool(manager, "ClearTool", "Clear");
            manager.ToolClick += (s, e) =>
            {
                switch (e.Tool.Key)
                {
                    case "NewTool": OnClickNew(); break;
                    case "SaveTool": OnClickSave(); break;
                    case "UndoTool": OnClickUndo(); break;
                    case "PrimarySearchTool": OnClickSearch(new SearchOptions(SearchMode.ShowDialog)); break;
                    case "RefreshTool": OnClickRefresh(); break;
                    case "ClearTool": OnClickClear(); break;
                    case "ExitTool": Close(); break;
                }
            };
            manager.Build();
        }

        static void AddTool(UltraToolbarsManager manager, string key, string caption)
        {
            var tool = new ButtonTool(key);
            tool.SharedPropsInternal.Caption = caption;
            manager.Tools.Add(tool);
            manager.Toolbars["Standard Tools"].NonInheritedTools.Add(new ButtonTool(key));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) trans?.Dispose(true);
            base.Dispose(disposing);
        }
    }
}
