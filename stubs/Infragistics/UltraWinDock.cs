// Stand-in for the commercial Infragistics WinForms suite (Infragistics.Win.UltraWinDock),
// rebuilt on plain WinForms controls with only the members the code uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinDock
{
    #region Enums, args

    public enum DockedLocation { DockedTop, DockedRight }
    public enum WindowStyle { VisualStudio2003 }

    public class PaneButtonEventArgs : EventArgs
    {
        public PaneButtonEventArgs(DockablePaneBase pane) => Pane = pane;

        public DockablePaneBase Pane { get; private set; }
    }

    public delegate void PaneButtonEventHandler(object sender, PaneButtonEventArgs e);

    #endregion

    #region Manager

    /// <summary>
    /// Dock manager for a pane of filter controls. A pinned pane is shown where the designer docked it (its
    /// WindowDockingArea); FlyIn() unpins and hides every pane, ShowAll() pins and shows them again. Each pane
    /// has a button with its caption in the UnpinnedTabArea on its side: clicking it on a shown pane unpins it
    /// and raises AfterPaneButtonClick, on a hidden one shows and activates it.
    /// </summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        internal readonly List<UnpinnedTabArea> unpinnedAreas = new List<UnpinnedTabArea>();

        public event PaneButtonEventHandler AfterPaneButtonClick;

        public UltraDockManager()
        {
            DockAreas = new DockAreasCollection(this);
            ControlPanes = new ControlPanesCollection(this);
        }

        public Control HostControl { get; set; }
        public DockAreasCollection DockAreas { get; private set; }

        /// <summary>The control panes of all dock areas.</summary>
        public ControlPanesCollection ControlPanes { get; private set; }

        public int AutoHideDelay { get; set; }
        public bool ShowCloseButton { get; set; }
        public WindowStyle WindowStyle { get; set; }

        public void FlyIn()
        {
            foreach (DockableControlPane pane in ControlPanes)
            {
                pane.Pinned = false;
            }
        }

        public void ShowAll()
        {
            foreach (DockableControlPane pane in ControlPanes)
            {
                pane.Pinned = true;
            }
        }

        public void BeginInit() { }

        /// <summary>Shows the panes' state once the designer has built the windows around them.</summary>
        public void EndInit()
        {
            foreach (DockableControlPane pane in ControlPanes)
            {
                pane.Pinned = pane.Pinned;
            }
        }

        internal void paneButtonClicked(DockableControlPane pane)
        {
            if (pane.Pinned)
            {
                pane.Pinned = false;
                AfterPaneButtonClick?.Invoke(this, new PaneButtonEventArgs(pane));
            }
            else
            {
                pane.Activate();
            }
        }
    }

    public class DockAreasCollection : SubObjectsCollectionBase<DockAreaPane>
    {
        private readonly UltraDockManager manager;

        internal DockAreasCollection(UltraDockManager manager) => this.manager = manager;

        public void Add(DockAreaPane area)
        {
            area.manager = manager;
            items.Add(area);
        }

        public void AddRange(DockAreaPane[] range)
        {
            foreach (DockAreaPane area in range)
            {
                Add(area);
            }
        }
    }

    public class ControlPanesCollection : IEnumerable<DockableControlPane>
    {
        private readonly UltraDockManager manager;

        internal ControlPanesCollection(UltraDockManager manager) => this.manager = manager;

        public DockableControlPane this[int index] => all()[index];

        private List<DockableControlPane> all()
        {
            List<DockableControlPane> panes = new List<DockableControlPane>();
            foreach (DockAreaPane area in manager.DockAreas)
            {
                foreach (DockablePaneBase pane in area.Panes)
                {
                    if (pane is DockableControlPane)
                    {
                        panes.Add((DockableControlPane)pane);
                    }
                }
            }
            return panes;
        }

        public IEnumerator<DockableControlPane> GetEnumerator() => all().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    #endregion

    #region Panes

    public abstract class DockablePaneBase : SubObjectBase
    {
        internal DockAreaPane area;

        public string Text { get; set; }
        public Size Size { get; set; }
    }

    /// <summary>An area of the host where panes are docked.</summary>
    public class DockAreaPane : DockablePaneBase
    {
        internal UltraDockManager manager;

        public DockAreaPane(DockedLocation location, Guid id)
        {
            DockedLocation = location;
            Panes = new DockablePanesCollection(this);
        }

        public DockedLocation DockedLocation { get; private set; }
        public DockablePanesCollection Panes { get; private set; }
    }

    public class DockablePanesCollection : SubObjectsCollectionBase<DockablePaneBase>
    {
        private readonly DockAreaPane area;

        internal DockablePanesCollection(DockAreaPane area) => this.area = area;

        public void AddRange(DockablePaneBase[] range)
        {
            foreach (DockablePaneBase pane in range)
            {
                pane.area = area;
                items.Add(pane);
            }
        }
    }

    /// <summary>A pane showing one control (with the windows the designer put around it).</summary>
    public class DockableControlPane : DockablePaneBase
    {
        private bool pinned = true;

        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) { }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        public Size FlyoutSize { get; set; }

        /// <summary>True = docked and shown; false = hidden (its button in the unpinned tab area brings it back).</summary>
        public bool Pinned
        {
            get { return pinned; }
            set
            {
                pinned = value;
                Control host = outerHost;
                if (host != null)
                {
                    host.Visible = value;
                }
                unpinnedArea(host)?.showButton(this);
            }
        }

        internal UltraDockManager manager => area == null ? null : area.manager;

        /// <summary>The outermost docking window around the control (or the control itself).</summary>
        private Control outerHost
        {
            get
            {
                Control host = Control;
                while (host != null && (host.Parent is DockableWindow || host.Parent is WindowDockingArea))
                {
                    host = host.Parent;
                }
                return host;
            }
        }

        /// <summary>Shows the pane and moves the focus into it.</summary>
        public void Activate()
        {
            if (!pinned)
            {
                Pinned = true;
            }
            if (Control != null)
            {
                Control.SelectNextControl(null, true, true, true, true);
            }
        }

        private UnpinnedTabArea unpinnedArea(Control host)
        {
            if (manager == null)
            {
                return null;
            }
            DockStyle side = host != null && host.Dock != DockStyle.None && host.Dock != DockStyle.Fill ? host.Dock
                : area.DockedLocation == DockedLocation.DockedRight ? DockStyle.Right : DockStyle.Top;
            return manager.unpinnedAreas.Find(a => a.Dock == side && !a.IsDisposed);
        }
    }

    #endregion

    #region Docking controls

    /// <summary>Strip on an edge of the host holding the buttons of the panes docked on that side.</summary>
    public class UnpinnedTabArea : Control
    {
        private UltraDockManager owner;

        public UltraDockManager Owner
        {
            get { return owner; }
            set
            {
                owner?.unpinnedAreas.Remove(this);
                owner = value;
                owner?.unpinnedAreas.Add(this);
            }
        }

        /// <summary>Shows the pane's button (flat while the pane is shown, raised while it is hidden).</summary>
        internal void showButton(DockableControlPane pane)
        {
            Button button = null;
            foreach (Control child in Controls)
            {
                button = child.Tag == pane ? (Button)child : button;
            }
            bool across = Dock == DockStyle.Top || Dock == DockStyle.Bottom;
            if (button == null)
            {
                button = new Button { Tag = pane, Text = pane.Text, Dock = across ? DockStyle.Left : DockStyle.Top, TabStop = false };
                button.Size = across ? new Size(TextRenderer.MeasureText(pane.Text ?? string.Empty, Font).Width + 20, 22) : new Size(22, 120);
                button.Click += (sender, e) => Owner.paneButtonClicked(pane);
                Controls.Add(button);
            }
            button.FlatStyle = pane.Pinned ? FlatStyle.Flat : FlatStyle.Standard;
            if (across)
            {
                Height = 22;
            }
            else
            {
                Width = 22;
            }
        }
    }

    /// <summary>Flyout host of the real suite; never shown here.</summary>
    public class AutoHideControl : Control
    {
        public AutoHideControl() => Visible = false;

        public UltraDockManager Owner { get; set; }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(false);
        }
    }

    /// <summary>Docked area of the host holding dockable windows (they fill it).</summary>
    public class WindowDockingArea : Control
    {
        public UltraDockManager Owner { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockableWindow)
            {
                e.Control.Dock = DockStyle.Fill;
            }
        }
    }

    /// <summary>Window holding a pane's control.</summary>
    public class DockableWindow : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    #endregion
}
