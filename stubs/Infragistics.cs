// Stand-ins for the Infragistics controls the designer files use (the visual layer): plain WinForms.
// Docking areas and dockable windows are panels laid out by their designer Dock, Location and Size;
// the toolbars manager builds its menus and toolbars into the top docking area; the status bar shows its panels.
// Appearances, bands and styles are properties only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum AutoCompleteMode { None, Append, Suggest }
    public enum UIElementBorderStyle { Default, None, Solid }
    public enum DefaultableBoolean { Default, True, False }

    public class Appearance
    {
        public object Image { get; set; }
        public FontData FontData { get; } = new FontData();
        public Color ForeColorDisabled { get; set; }
    }

    public class FontData
    {
        public string BoldAsString { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate { None, Move }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle { DropDown, DropDownList }

    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// This stub drops the key and the parent index, whereas an Infragistics band keeps the key
        /// as its Key.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { }
        public bool ColHeadersVisible { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class UltraGridOverride
    {
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class BeforeRowInsertEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public class BeforeRowsDeletedEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Automatic, Spring }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar() { Panels = new StatusPanelsCollection(this); }
        public StatusPanelsCollection Panels { get; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each designer setting takes effect as
        /// soon as it is set; Infragistics controls use this pair to hold back setup until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StatusPanelsCollection
    {
        readonly UltraStatusBar bar;
        internal StatusPanelsCollection(UltraStatusBar bar) { this.bar = bar; }

        public UltraStatusPanel this[string key] => bar.Items.OfType<UltraStatusPanel>().First(p => p.Key == key);

        public void AddRange(UltraStatusPanel[] panels) { bar.Items.AddRange(panels); }
    }

    public class UltraStatusPanel : ToolStripStatusLabel
    {
        public string Key { get; set; }
        public PanelSizingMode SizingMode { set { Spring = value == PanelSizingMode.Spring; } get { return Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; } }

        public PanelStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                // The date or time is written once, when the style is set, and then stays fixed;
                // an Infragistics Date or Time panel keeps showing the current value.
                if (value == PanelStyle.Date) Text = DateTime.Today.ToShortDateString();
                if (value == PanelStyle.Time) Text = DateTime.Now.ToShortTimeString();
            }
        }
        PanelStyle style;
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum ChildPaneStyle { TabGroup }
    public enum DockAreaLayoutStyle { FillContainer }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container) { container.Add(this); }
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DockablePaneBase
    {
        public Size Size { get; set; }
        public string Text { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// This stub drops the docked location and the ID, whereas an Infragistics dock area keeps
        /// them as its docked location and key.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id) { }
        public Guid DockedBefore { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public Size UnfilledSize { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// All five IDs and indexes are dropped here; an Infragistics control pane uses them to
        /// place itself in its parent group and its dock area.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid areaId, int areaIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockPanel : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : DockPanel { }
    public class WindowDockingArea : DockPanel { }
    public class DockableWindow : DockPanel { }

    // Shows unpinned panes when they slide out; none are unpinned here.
    public class AutoHideControl : DockPanel
    {
        public AutoHideControl() { Visible = false; }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }
    public enum DropDownArrowStyle { None, Segmented }
    public enum StateButtonMenuDisplayStyle { DisplayCheckmark }
    public enum ToolDisplayStyle { Default, ImageAndText }

    public class ToolClickEventArgs : EventArgs
    {
        internal ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class AppearancesHolder
    {
        public Appearance Appearance { get; set; }
    }

    // Properties every instance of a tool shares; enabling or hiding a tool updates its menu and toolbar items.
    public class SharedProps
    {
        readonly List<ToolStripItem> items = new List<ToolStripItem>();
        bool enabled = true, visible = true;

        public string Caption { get; set; } = "";
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; items.ForEach(i => i.Enabled = value); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; items.ForEach(i => i.Available = value); }
        }

        internal void Attach(ToolStripItem item)
        {
            items.Add(item);
            item.Enabled = enabled;
            item.Available = visible;
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public SharedProps SharedProps => SharedPropsInternal;
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored and the button has no checked state, so a click here only
        /// raises ToolClick; an Infragistics state button toggles its Checked value, and within an
        /// option set it unchecks the other buttons.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
        public string ControlName { get; set; }
    }

    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key] => Find(t => t.Key == key);
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { Key = key; }
        public string Key { get; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
        public string Text { get; set; }
    }

    public class UltraToolbarsCollection : List<UltraToolbar>
    {
        public UltraToolbar this[string key] => Find(t => t.Key == key);
    }

    public class UltraToolbarsDockArea : Panel
    {
        UltraToolbarsManager manager;

        public DockedPosition DockedPosition
        {
            get { return (DockedPosition)Enum.Parse(typeof(DockedPosition), Dock.ToString()); }
            set { Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set { manager = value; value.DockAreas.Add(this); }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container) { container.Add(this); }

        internal List<UltraToolbarsDockArea> DockAreas { get; } = new List<UltraToolbarsDockArea>();
        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public UltraToolbarsCollection Toolbars { get; } = new UltraToolbarsCollection();
        public ToolsCollection Tools { get; } = new ToolsCollection();
        public event EventHandler<ToolClickEventArgs> ToolClick;
        public void BeginInit() { }
        public void EndInit() { }

        // Builds a strip per docked row into the top docking area: a menu bar for a row of menus, else a toolbar.
        internal void Build()
        {
            // Every docked row goes into the top docking area here, whereas Infragistics docks
            // each toolbar at the position set on that toolbar.
            var top = DockAreas.First(a => a.DockedPosition == DockedPosition.Top);
            foreach (var row in Toolbars.GroupBy(t => t.DockedRow).OrderByDescending(g => g.Key))
            {
                bool menu = row.SelectMany(t => t.NonInheritedTools).All(t => t is PopupMenuTool);
                var strip = menu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                foreach (var toolbar in row.OrderBy(t => t.DockedColumn))
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    foreach (var tool in toolbar.NonInheritedTools) Add(strip.Items, tool, menu);
                }
                top.Controls.Add(strip);
            }
        }

        void Add(ToolStripItemCollection items, ToolBase instance, bool menu)
        {
            var tool = Tools[instance.Key] ?? instance;
            string caption = tool.SharedPropsInternal.Caption;
            if (instance.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
            ToolStripItem item;
            if (tool is ControlContainerTool container)
            {
                var control = DockWithinContainer.Controls.Find(container.ControlName, true)[0];
                control.Visible = true;
                item = new ToolStripControlHost(control);
            }
            else if (tool is PopupMenuTool popup)
            {
                var dropDown = menu ? new ToolStripMenuItem(caption) : (ToolStripDropDownItem)new ToolStripDropDownButton(caption);
                foreach (var child in popup.Tools) Add(dropDown.DropDownItems, child, true);
                item = dropDown;
            }
            else
            {
                item = menu ? new ToolStripMenuItem(caption) : (ToolStripItem)new ToolStripButton(caption);
                // A tool without caption shows its picture; a missing picture is a blank placeholder.
                if (caption == "") item.Image = tool.SharedPropsInternal.AppearancesSmall.Appearance?.Image as Image ?? new Bitmap(16, 16);
                item.Click += (s, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
            }
            item.Name = tool.Key;
            tool.SharedPropsInternal.Attach(item);
            items.Add(item);
        }
    }
}
