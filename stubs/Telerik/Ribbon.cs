// Stand-in for Telerik UI for WinForms: the ribbon bar with its tabs, groups and elements, its backstage view,
// and the status strip, on System.Windows.Forms. Only the members that this solution calls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadQuickAccessToolBar
    {
        public RadElement OverflowButtonElement { get; } = new RadElement();
    }

    public class RadRibbonBarElement
    {
        internal RadRibbonBarElement(Button applicationButton)
        {
            ApplicationButtonElement = applicationButton;
        }

        public RadQuickAccessToolBar QuickAccessToolBar { get; } = new RadQuickAccessToolBar();

        /// <summary>The button that opens the backstage view.</summary>
        public Button ApplicationButtonElement { get; private set; }
    }

    public class CommandTabEventArgs : EventArgs
    {
        public CommandTabEventArgs(RibbonTab commandTab)
        {
            CommandTab = commandTab;
        }

        public RibbonTab CommandTab { get; private set; }
    }

    public delegate void CommandTabEventHandler(object sender, CommandTabEventArgs args);

    /// <summary>The tabs of a ribbon bar: each gets a header button, and the first one added is selected.</summary>
    public class RibbonTabCollection : Collection<RibbonTab>
    {
        readonly RadRibbonBar ribbon;

        internal RibbonTabCollection(RadRibbonBar ribbon)
        {
            this.ribbon = ribbon;
        }

        public void AddRange(params RibbonTab[] tabs)
        {
            foreach (RibbonTab tab in tabs)
                Add(tab);
        }

        protected override void InsertItem(int index, RibbonTab item)
        {
            base.InsertItem(index, item);
            ribbon.AddTab(item);
        }
    }

    /// <summary>
    /// A bar with a row of the application button, the quick access items and one header per tab, above the groups of the selected tab.
    /// </summary>
    public class RadRibbonBar : UserControl
    {
        readonly FlowLayoutPanel headers = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30, WrapContents = false };
        readonly FlowLayoutPanel quickAccess = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = Padding.Empty };
        readonly Panel body = new Panel { Dock = DockStyle.Fill };

        public RadRibbonBar()
        {
            Dock = DockStyle.Top;
            Height = 150;
            Button applicationButton = new Button { AutoSize = true };
            applicationButton.Click += (sender, e) =>
            {
                if (BackstageControl != null)
                {
                    if (BackstageControl.Visible)
                        BackstageControl.HidePopup();
                    else
                        BackstageControl.ShowPopup();
                }
            };
            RibbonBarElement = new RadRibbonBarElement(applicationButton);
            CommandTabs = new RibbonTabCollection(this);
            headers.Controls.Add(applicationButton);
            headers.Controls.Add(quickAccess);
            Controls.Add(body);
            Controls.Add(headers);
        }

        public RadRibbonBarElement RibbonBarElement { get; private set; }

        public RibbonTabCollection CommandTabs { get; private set; }

        public ControlCollection QuickAccessToolBarItems
        {
            get { return quickAccess.Controls; }
        }

        public RadRibbonBarBackstageView BackstageControl { get; set; }

        public RibbonTab SelectedCommandTab { get; private set; }

        public event CommandTabEventHandler CommandTabSelected;

        internal void AddTab(RibbonTab tab)
        {
            tab.Ribbon = this;
            tab.Dock = DockStyle.Fill;
            tab.Visible = false;
            body.Controls.Add(tab);
            Button header = new Button { Text = tab.Text, AutoSize = true, FlatStyle = FlatStyle.Flat };
            header.FlatAppearance.BorderSize = 0;
            tab.TextChanged += (sender, e) => header.Text = tab.Text;
            header.Click += (sender, e) => tab.IsSelected = true;
            tab.Header = header;
            headers.Controls.Add(header);
            if (SelectedCommandTab == null)
                SelectCommandTab(tab);
        }

        internal void SelectCommandTab(RibbonTab tab)
        {
            if (tab == SelectedCommandTab)
                return;
            foreach (RibbonTab other in CommandTabs)
            {
                other.Visible = other == tab;
                other.Header.Font = new Font(other.Header.Font, other == tab ? FontStyle.Bold : FontStyle.Regular);
            }
            SelectedCommandTab = tab;
            if (CommandTabSelected != null)
                CommandTabSelected(this, new CommandTabEventArgs(tab));
        }
    }

    /// <summary>A tab of the ribbon bar: its groups side by side.</summary>
    public class RibbonTab : FlowLayoutPanel
    {
        public RibbonTab()
        {
            WrapContents = false;
            AutoScroll = true;
        }

        internal RadRibbonBar Ribbon { get; set; }
        internal Button Header { get; set; }

        public ControlCollection Items
        {
            get { return Controls; }
        }

        public bool IsSelected
        {
            get { return Ribbon != null && Ribbon.SelectedCommandTab == this; }
            set { if (value && Ribbon != null) Ribbon.SelectCommandTab(this); }
        }
    }

    /// <summary>A titled group of ribbon elements.</summary>
    public class RadRibbonBarGroup : GroupBox
    {
        readonly FlowLayoutPanel items = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Location = new Point(4, 16) };

        public RadRibbonBarGroup()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(items);
        }

        public ControlCollection Items
        {
            get { return items.Controls; }
        }
    }

    /// <summary>Ribbon elements in a row, or in a column.</summary>
    public class RadRibbonBarButtonGroup : FlowLayoutPanel
    {
        public RadRibbonBarButtonGroup()
        {
            AutoSize = true;
            WrapContents = false;
        }

        public ControlCollection Items
        {
            get { return Controls; }
        }

        public Orientation Orientation
        {
            get { return FlowDirection == FlowDirection.TopDown ? Orientation.Vertical : Orientation.Horizontal; }
            set { FlowDirection = value == Orientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        }
    }

    public class RadButtonElement : Button
    {
        public RadButtonElement()
        {
            AutoSize = true;
        }
    }

    public class RadLabelElement : Label
    {
        public RadLabelElement()
        {
            AutoSize = true;
            TextAlign = ContentAlignment.MiddleLeft;
        }
    }

    public class RadMenuItem : ToolStripMenuItem
    {
    }

    /// <summary>A button that opens the menu of its items.</summary>
    public class RadDropDownButtonElement : Button
    {
        readonly ContextMenuStrip menu = new ContextMenuStrip();

        public RadDropDownButtonElement()
        {
            AutoSize = true;
        }

        public ToolStripItemCollection Items
        {
            get { return menu.Items; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            menu.Show(this, 0, Height);
        }
    }

    public class RadStatusStrip : FlowLayoutPanel
    {
        public RadStatusStrip()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
        }

        public ControlCollection Items
        {
            get { return Controls; }
        }
    }

    public class BackstageViewPage : Panel
    {
    }

    public class BackstageButtonItem : Button
    {
        public BackstageButtonItem()
        {
            FlatStyle = FlatStyle.Flat;
            Width = 180;
            Height = 32;
            TextAlign = ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>An item of the backstage view that shows its page when clicked.</summary>
    public class BackstageTabItem : BackstageButtonItem
    {
        public BackstageViewPage Page { get; set; }

        public bool Selected { get; internal set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            RadRibbonBarBackstageView backstage = Parent == null ? null : Parent.Parent as RadRibbonBarBackstageView;
            if (backstage != null)
                backstage.SelectedItem = this;
        }
    }

    /// <summary>
    /// A view over the whole form with its items in a column at the left and the page of the selected tab item beside them.
    /// </summary>
    public class RadRibbonBarBackstageView : Panel
    {
        readonly FlowLayoutPanel items = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 190, FlowDirection = FlowDirection.TopDown, WrapContents = false };
        BackstageTabItem selectedItem;

        public RadRibbonBarBackstageView()
        {
            Visible = false;
            BackstageButtonItem back = new BackstageButtonItem { Text = "\u2190" };
            back.Click += (sender, e) => HidePopup();
            items.Controls.Add(back);
            Controls.Add(items);
        }

        public ControlCollection Items
        {
            get { return items.Controls; }
        }

        public BackstageTabItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                selectedItem = value;
                foreach (BackstageTabItem item in items.Controls.OfType<BackstageTabItem>())
                {
                    item.Selected = item == value;
                    item.Font = new Font(item.Font, item.Selected ? FontStyle.Bold : FontStyle.Regular);
                    if (item.Page != null)
                        item.Page.Visible = item.Selected;
                }
            }
        }

        public event CancelEventHandler BackstageViewOpening;

        public void ShowPopup()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (BackstageViewOpening != null)
                BackstageViewOpening(this, e);
            if (e.Cancel)
                return;
            Dock = DockStyle.Fill;
            Visible = true;
            BringToFront();
            if (SelectedItem == null)
                SelectedItem = items.Controls.OfType<BackstageTabItem>().FirstOrDefault();
        }

        public void HidePopup()
        {
            Visible = false;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BackstageViewPage)
            {
                e.Control.Dock = DockStyle.Fill;
                e.Control.Visible = false;
                Controls.SetChildIndex(e.Control, 0);
            }
        }
    }
}
