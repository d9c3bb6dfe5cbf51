// Stand-in for Telerik UI for WinForms: list controls, text box, check box, page view and split container
// on System.Windows.Forms. Only the members that this solution calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; private set; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    /// <summary>Items of a list control, kept in step with the items of the Windows Forms control that shows them.</summary>
    public class ListItemCollection<T> : Collection<T>
    {
        readonly IList shown;

        public ListItemCollection(IList shown)
        {
            this.shown = shown;
        }

        internal event Action<T> Removed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
                Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            shown.Insert(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            shown[index] = item;
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            shown.RemoveAt(index);
            if (Removed != null)
                Removed(item);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            shown.Clear();
        }
    }

    public class RadListDataItem
    {
        string text;

        public RadListDataItem(string text)
        {
            this.text = text;
        }

        internal Control Owner { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (Owner != null) Owner.Invalidate(); }
        }

        public object Tag { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    public class DescriptionTextListDataItem : RadListDataItem
    {
        string descriptionText;

        public DescriptionTextListDataItem(string text, string descriptionText) : base(text)
        {
            this.descriptionText = descriptionText;
        }

        public string DescriptionText
        {
            get { return descriptionText; }
            set { descriptionText = value; if (Owner != null) Owner.Invalidate(); }
        }
    }

    public class RadListDataItemCollection : ListItemCollection<RadListDataItem>
    {
        readonly Control owner;

        public RadListDataItemCollection(Control owner, IList shown) : base(shown)
        {
            this.owner = owner;
        }

        public void Add(string text)
        {
            Add(new RadListDataItem(text));
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A list box whose items show their text with their description text below.</summary>
    public class RadListControl : ListBox
    {
        public RadListControl()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            ItemHeight = 34;
            IntegralHeight = false;
            Items = new RadListDataItemCollection(this, base.Items);
        }

        public new RadListDataItemCollection Items { get; private set; }

        public new RadListDataItem SelectedItem
        {
            get { return (RadListDataItem)base.SelectedItem; }
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PositionChangedEventArgs(SelectedIndex));
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                RadListDataItem item = Items[e.Index];
                TextRenderer.DrawText(e.Graphics, item.Text, Font, new Point(e.Bounds.X + 4, e.Bounds.Y + 2), e.ForeColor);
                DescriptionTextListDataItem described = item as DescriptionTextListDataItem;
                if (described != null)
                    TextRenderer.DrawText(e.Graphics, described.DescriptionText, Font, new Point(e.Bounds.X + 4, e.Bounds.Y + 17), e.ForeColor);
            }
            e.DrawFocusRectangle();
        }
    }

    /// <summary>A drop-down list that selects one of its items.</summary>
    public class RadDropDownListElement : ComboBox
    {
        public RadDropDownListElement()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Items = new RadListDataItemCollection(this, base.Items);
        }

        public new RadListDataItemCollection Items { get; private set; }

        public new RadListDataItem SelectedItem
        {
            get { return (RadListDataItem)base.SelectedItem; }
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PositionChangedEventArgs(SelectedIndex));
        }
    }

    public class ListViewDataItem : ListViewItem
    {
        public ListViewDataItem(string text) : base(text)
        {
        }

        public ContentAlignment TextAlignment { get; set; }
    }

    public class ListViewItemEventArgs : EventArgs
    {
        public ListViewItemEventArgs(ListViewDataItem item)
        {
            Item = item;
        }

        public ListViewDataItem Item { get; private set; }
    }

    public delegate void ListViewItemEventHandler(object sender, ListViewItemEventArgs e);

    /// <summary>A list view of text items that reports changes of its selection and removed items.</summary>
    public class RadListView : ListView
    {
        public RadListView()
        {
            View = View.List;
            HideSelection = false;
            Items = new ListItemCollection<ListViewDataItem>(base.Items);
            Items.Removed += item => { if (ItemRemoved != null) ItemRemoved(this, new ListViewItemEventArgs(item)); };
        }

        public new ListItemCollection<ListViewDataItem> Items { get; private set; }

        public event EventHandler SelectedItemsChanged;

        public event ListViewItemEventHandler ItemRemoved;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedItemsChanged != null)
                SelectedItemsChanged(this, e);
        }
    }

    public class RadTextBox : TextBox
    {
    }

    public class StateChangedEventArgs : EventArgs
    {
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class RadCheckBox : CheckBox
    {
        public event StateChangedEventHandler ToggleStateChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (ToggleStateChanged != null)
                ToggleStateChanged(this, new StateChangedEventArgs());
        }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageViewCancelEventArgs : System.ComponentModel.CancelEventArgs
    {
        public RadPageViewCancelEventArgs(RadPageViewPage page)
        {
            Page = page;
        }

        public RadPageViewPage Page { get; private set; }
    }

    /// <summary>Pages of which one is shown; SelectedPageChanging is raised before another page is shown.</summary>
    public class RadPageView : TabControl
    {
        public List<RadPageViewPage> Pages
        {
            get { return TabPages.Cast<RadPageViewPage>().ToList(); }
        }

        public RadPageViewPage SelectedPage
        {
            get { return (RadPageViewPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        public event EventHandler<RadPageViewCancelEventArgs> SelectedPageChanging;

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            RadPageViewCancelEventArgs args = new RadPageViewCancelEventArgs((RadPageViewPage)e.TabPage);
            if (SelectedPageChanging != null)
                SelectedPageChanging(this, args);
            e.Cancel = args.Cancel;
        }
    }

    public class SplitPanel : Panel
    {
    }

    /// <summary>Lays its split panels side by side, with a splitter between two neighbours; the last panel fills the rest.</summary>
    public class RadSplitContainer : Panel
    {
        public List<SplitPanel> SplitPanels { get; } = new List<SplitPanel>();

        public event SplitterEventHandler SplitterMoved;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            SplitPanel panel = e.Control as SplitPanel;
            if (panel == null)
                return;
            if (SplitPanels.Count > 0)
            {
                SplitPanels[SplitPanels.Count - 1].Dock = DockStyle.Left;
                Splitter splitter = new Splitter { Dock = DockStyle.Left };
                splitter.SplitterMoved += (sender, args) => { if (SplitterMoved != null) SplitterMoved(this, args); };
                Controls.Add(splitter);
                Controls.SetChildIndex(splitter, 0);
            }
            panel.Dock = DockStyle.Fill;
            Controls.SetChildIndex(panel, 0);
            SplitPanels.Add(panel);
        }
    }
}
