// Stand-in for the commercial Infragistics WinForms suite (Infragistics.Win.UltraWinTabControl),
// rebuilt on plain WinForms controls with only the members the code uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>Page of a tab: the panel holding the tab's controls.</summary>
    public class UltraTabPageControl : Panel { }

    /// <summary>Page whose controls are shown on every tab.</summary>
    public class UltraTabSharedControlsPage : UltraTabPageControl { }

    /// <summary>A tab: Text is its caption, TabPage the page it shows; an invisible tab is left out.</summary>
    public class UltraTab : SubObjectBase
    {
        private string text;
        private bool visible = true;
        internal UltraTabControl owner;
        internal readonly TabPage page = new TabPage();

        public string Key { get; set; }
        public UltraTabPageControl TabPage { get; set; }

        public string Text
        {
            get { return text; }
            set { text = page.Text = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                owner?.layoutTabs();
            }
        }
    }

    public class UltraTabsCollection : SubObjectsCollectionBase<UltraTab>
    {
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) => this.owner = owner;

        public UltraTab this[string key] => findKey(items, t => t.Key, key, true);

        public void Add(UltraTab tab)
        {
            tab.owner = owner;
            items.Add(tab);
            owner.layoutTabs();
        }

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab tab in range)
            {
                Add(tab);
            }
        }
    }

    /// <summary>
    /// Tab control on a WinForms TabControl: each visible UltraTab is a tab page filled by its
    /// UltraTabPageControl; the shared page's controls move onto the selected page.
    /// </summary>
    public class UltraTabControl : Control, ISupportInitialize
    {
        private readonly TabControl inner = new TabControl { Dock = DockStyle.Fill };
        private readonly List<Control> sharedControls = new List<Control>();
        private UltraTabSharedControlsPage sharedPage;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            Controls.Add(inner);
            inner.SelectedIndexChanged += (sender, e) => showSharedControls();
        }

        public UltraTabsCollection Tabs { get; private set; }

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedPage; }
            set
            {
                sharedPage = value;
                if (value != null)
                {
                    value.Visible = false;
                }
                showSharedControls();
            }
        }

        public UltraTab SelectedTab
        {
            get
            {
                foreach (UltraTab tab in Tabs)
                {
                    if (tab.page == inner.SelectedTab)
                    {
                        return tab;
                    }
                }
                return null;
            }
            set
            {
                if (value != null && inner.TabPages.Contains(value.page))
                {
                    inner.SelectedTab = value.page;
                    showSharedControls();
                }
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            layoutTabs();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is UltraTabPageControl)
            {
                e.Control.Visible = false;
            }
        }

        /// <summary>Shows one tab page per visible tab, in the order of Tabs.</summary>
        internal void layoutTabs()
        {
            int position = 0;
            foreach (UltraTab tab in Tabs)
            {
                if (tab.TabPage != null && tab.TabPage.Parent != tab.page)
                {
                    tab.page.Controls.Add(tab.TabPage);
                    tab.TabPage.Dock = DockStyle.Fill;
                    tab.TabPage.Visible = true;
                }
                if (!tab.Visible)
                {
                    inner.TabPages.Remove(tab.page);
                }
                else if (inner.TabPages.IndexOf(tab.page) != position++)
                {
                    inner.TabPages.Remove(tab.page);
                    inner.TabPages.Insert(position - 1, tab.page);
                }
            }
            showSharedControls();
        }

        private void showSharedControls()
        {
            if (sharedPage != null)
            {
                foreach (Control control in sharedPage.Controls)
                {
                    if (!sharedControls.Contains(control))
                    {
                        sharedControls.Add(control);
                    }
                }
            }
            UltraTab selected = SelectedTab;
            if (selected == null || selected.TabPage == null)
            {
                return;
            }
            foreach (Control control in sharedControls)
            {
                control.Parent = selected.TabPage;
                control.BringToFront();
            }
        }
    }
}
