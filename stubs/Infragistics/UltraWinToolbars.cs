// Stand-in for the commercial Infragistics WinForms suite (Infragistics.Win.UltraWinToolbars),
// rebuilt on plain WinForms controls with only the members the code uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    #region Enums, args, settings

    public enum ToolDisplayStyle { ImageAndText, ImageOnlyOnToolbars, TextOnlyAlways }
    public enum DockedPosition { Left, Right, Top, Bottom }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) => Tool = tool;

        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public abstract class SettingsBase
    {
        public bool ForceSerialization { get; set; }
        /// <summary>
        /// In this stub ToolDisplayStyle is only stored and nothing reads it, so every tool shows
        /// its caption as text. In Infragistics the style decides whether a tool shows an image,
        /// text or both.
        /// </summary>
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    /// <summary>Menu or toolbar settings of a manager (kept only: tools show their caption).</summary>
    public class ManagerSettings : SettingsBase { }

    #endregion

    #region Tools

    /// <summary>A tool: shown as a toolbar button whose Name is the Key and whose text is the Caption.</summary>
    public abstract class ToolBase : SubObjectBase
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;
        internal readonly ToolStripButton item;

        protected ToolBase(string key)
        {
            Key = key;
            item = new ToolStripButton { Name = key, Text = key, DisplayStyle = ToolStripItemDisplayStyle.Text };
        }

        public string Key { get; private set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                item.Text = string.IsNullOrEmpty(value) ? Key : value;
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = item.Enabled = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = item.Available = value;
                // The toolbar lays its tools out again at once (Mono waits for a resize).
                item.Owner?.PerformLayout();
                item.Owner?.Invalidate();
            }
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolsCollection : SubObjectsCollectionBase<ToolBase>
    {
        private readonly UltraToolbarsManager manager;

        internal ToolsCollection(UltraToolbarsManager manager) => this.manager = manager;

        public ToolBase this[string key] => findKey(items, t => t.Key, key, true);

        public bool Exists(string key) => findKey(items, t => t.Key, key, false) != null;

        public void Add(ToolBase tool)
        {
            if (Exists(tool.Key))
            {
                throw new ArgumentException("Key already exists: " + tool.Key, "tool");
            }
            items.Add(tool);
            manager.toolAdded(tool);
        }
    }

    #endregion

    #region Manager and dock area

    /// <summary>
    /// Toolbars manager: its tools are buttons on one ToolStrip, placed in the Top dock area that names this
    /// manager, or (with none) docked at the top of DockWithinContainer. A click raises ToolClick.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Name = "toolbar" };
        private Control container;

        public event ToolClickEventHandler ToolClick;

        public UltraToolbarsManager()
        {
            Tools = new ToolsCollection(this);
            MenuSettings = new ManagerSettings();
            ToolbarSettings = new ManagerSettings();
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public ToolsCollection Tools { get; private set; }
        public ManagerSettings MenuSettings { get; private set; }
        public ManagerSettings ToolbarSettings { get; private set; }
        public int DesignerFlags { get; set; }

        public Control DockWithinContainer
        {
            get { return container; }
            set
            {
                if (container != null)
                {
                    container.ControlAdded -= containerControlAdded;
                }
                container = value;
                if (container != null)
                {
                    container.ControlAdded += containerControlAdded;
                }
                placeStrip();
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            placeStrip();
        }

        internal void toolAdded(ToolBase tool)
        {
            tool.item.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
            strip.Items.Add(tool.item);
        }

        internal void dockAreaChanged(UltraToolbarsDockArea area, bool attached)
        {
            dockAreas.Remove(area);
            if (attached)
            {
                dockAreas.Add(area);
            }
            placeStrip();
        }

        /// <summary>Puts the toolbar in the top dock area, else on top of the container (outermost).</summary>
        private void placeStrip()
        {
            // In this stub only a Top dock area ever takes the toolbar, and Left, Right and Bottom
            // areas stay empty. In Infragistics toolbars can be docked in any of the four areas.
            Control host = dockAreas.Find(a => a.DockedPosition == DockedPosition.Top && !a.IsDisposed) ?? container;
            if (host == null || host.IsDisposed)
            {
                return;
            }
            if (strip.Parent != host)
            {
                strip.Parent?.Controls.Remove(strip);
                strip.Dock = host is UltraToolbarsDockArea ? DockStyle.Fill : DockStyle.Top;
                host.Controls.Add(strip);
                if (host is UltraToolbarsDockArea && host.Height < strip.PreferredSize.Height)
                {
                    host.Height = strip.PreferredSize.Height;
                }
            }
            keepOutermost();
        }

        private void keepOutermost()
        {
            if (container != null && strip.Parent == container)
            {
                container.Controls.SetChildIndex(strip, container.Controls.Count - 1);
            }
        }

        private void containerControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control != strip)
            {
                keepOutermost();
            }
        }
    }

    /// <summary>An edge of the form for toolbars; the Top one of a manager shows its toolbar.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private UltraToolbarsManager manager;
        private DockedPosition position;

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                manager?.dockAreaChanged(this, false);
                manager = value;
                manager?.dockAreaChanged(this, true);
            }
        }

        public DockedPosition DockedPosition
        {
            get { return position; }
            set
            {
                position = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
                manager?.dockAreaChanged(this, true);
            }
        }
    }

    #endregion
}
