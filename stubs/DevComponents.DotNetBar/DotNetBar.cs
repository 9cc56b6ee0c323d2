// Stand-in for the DevComponents DotNetBar control suite (commercial, served by no package registry).
// Written from the callers in Erp only: the types and members they use, each a subclass of the
// nearest Windows Forms type doing its plain work. Colours and styles are kept as plain properties.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Black, VistaGlass }
}

// Only named in using lines (Ctrl/LinkButton.cs); a namespace exists once it holds a type.
namespace DevComponents.DotNetBar.Charts { internal class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.Data { internal class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.Editors { internal class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.Events { internal class NamespacePlaceholder { } }

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        /// <summary>
        /// In this stub the border style is only stored and the box draws as a plain TextBox; in
        /// DotNetBar this ElementStyle sets how the box's border is drawn.
        /// </summary>
        public ElementStyle Border { get; } = new ElementStyle();
    }
}

namespace DevComponents.DotNetBar
{
    public enum eBorderType { SingleLine }
    [Flags] public enum eBorderSide { Left = 1, Right = 2, Bottom = 4 }
    public enum eDotNetBarStyle { Office2007 = 4 }
    public enum eTabLayoutType { FixedWithNavigationBox, FitContainer }
    public enum eButtonColor { OrangeWithBackground, BlueWithBackground, Flat, Orange, MagentaWithBackground }
    public enum eColorSchemePart { PanelBackground = 1, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder, ItemText }
    public enum eTabStripStyle { Office2007Dock, Office2007Document, VS2005Dock, VS2005, VS2005Document, SimulatedTheme, Office2010 }
    public enum eShortcut { Ins = 1, Del, F1, CtrlZ, CtrlY, CtrlX, CtrlV, CtrlC, CtrlA, ShiftIns, CtrlN, CtrlShiftM, CtrlShiftN, CtrlShiftO, CtrlShiftP, CtrlShiftQ }
    public enum eLayoutType { TaskList = 1, Grid, DockContainer }
    public enum eGrabHandleStyle { Caption = 1, ResizeHandle, Office2003 }
    public enum eBackgroundImagePosition { Tile, BottomLeft }
    public enum eOrientation { Horizontal }
    public enum eTabStripAlignment { Bottom = 1 }
    public enum eMenuVisibility { VisibleAlways = 1 }
    public enum eItemAlignment { Far = 1 }
    public enum eBarType { StatusBar = 1 }

    public class ElementStyle
    {
        public string Class { get; set; }
    }

    public class ItemStyleColor
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>The Style object of the panels: alignment, colours, border and gradient.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ItemStyleColor BackColor1 { get; } = new ItemStyleColor();
        public ItemStyleColor BackColor2 { get; } = new ItemStyleColor();
        public ItemStyleColor BorderColor { get; } = new ItemStyleColor();
        public ItemStyleColor ForeColor { get; } = new ItemStyleColor();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
    }

    public class ColorScheme
    {
        public Color BarBackground { get; set; }
        public Color BarBackground2 { get; set; }
        public Color BarCaptionBackground { get; set; }
        public Color BarCaptionBackground2 { get; set; }
    }

    public class Office2007Form : Form
    {
        /// <summary>
        /// In this stub the colour table is only stored and the window draws as a plain Form;
        /// DotNetBar's Office2007Form paints its own caption and frame in the chosen scheme.
        /// </summary>
        public Rendering.eOffice2007ColorScheme Office2007ColorTable { get; set; }
        /// <summary>The window title.</summary>
        public string TitleText { get { return Text; } set { Text = value; } }
    }

    public class ButtonX : Button
    {
        /// <summary>
        /// In this stub the colour table is only stored and the control draws as a standard Button;
        /// DotNetBar's ButtonX takes its colours from it.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
    }

    public class LabelX : Label { }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        /// <summary>
        /// In this stub the style is only stored: nothing draws the gradient, border or colours it
        /// holds, while DotNetBar paints the panel with them.
        /// </summary>
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class PanelDockContainer : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    /// <summary>The page of a TabControl; shown while its TabItem is selected.</summary>
    public class TabControlPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public TabItem TabItem { get; set; }
    }

    /// <summary>A tab header; AttachedControl is the panel (or MDI child) it shows.</summary>
    public class TabItem : Component
    {
        private string text;
        private bool visible = true;
        private Control attachedControl;
        internal TabStrip Strip;

        public TabItem() { }
        public TabItem(IContainer container) { container.Add(this); }

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; Strip?.Invalidate(); } }
        public bool Visible { get { return visible; } set { visible = value; Strip?.Invalidate(); } }
        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Strip?.OnTabsChanged(); }
        }
        public event EventHandler Click;
        internal void OnClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class TabsCollection : Collection<TabItem>
    {
        private readonly TabStrip strip;
        internal TabsCollection(TabStrip strip) { this.strip = strip; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Strip = strip;
            strip.OnTabsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Strip = null;
            base.RemoveItem(index);
            if (index < strip.SelectedIndex) strip.SelectedIndex--;
            else if (index == strip.SelectedIndex) strip.SelectedIndex = -1;
            strip.OnTabsChanged();
        }
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        internal TabStripTabChangedEventArgs(TabItem newTab) { NewTab = newTab; }
        public TabItem NewTab { get; }
    }

    public class TabStripTabChangingEventArgs : EventArgs
    {
        internal TabStripTabChangingEventArgs(TabItem newTab) { NewTab = newTab; }
        public TabItem NewTab { get; }
    }

    /// <summary>
    /// A row of tab headers; clicking one selects it. With MdiForm set it keeps one tab per MDI
    /// child of that form, follows the active child and activates the child whose tab is clicked.
    /// TabControl uses one as its header.
    /// </summary>
    public class TabStrip : Control
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
        public delegate void SelectedTabChangingEventHandler(object sender, TabStripTabChangingEventArgs e);

        private const int CloseBoxWidth = 16;
        private Form mdiForm;
        internal readonly TabsCollection Tabs;
        // May point past the tabs while the designer has not added them yet.
        internal int SelectedIndex = -1;
        internal event SelectedTabChangingEventHandler Changing;
        internal event SelectedTabChangedEventHandler Changed;
        // Called after the tabs or the selection changed, before Changed is raised.
        internal Action TabsChanged;

        public TabStrip()
        {
            Tabs = new TabsCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public bool AutoSelectAttachedControl { get; set; }
        /// <summary>
        /// In this stub these settings are only stored: tabs cannot be dragged into a new order, no
        /// close button is drawn for the strip as a whole, and Style does not change the drawing,
        /// whereas DotNetBar acts on each of them.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public bool CloseButtonOnTabsVisible { get; set; }
        public bool CloseButtonVisible { get; set; }
        public bool MdiAutoHide { get; set; }
        public bool MdiTabbedDocuments { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public TabItem SelectedTab
        {
            get { return SelectedIndex >= 0 && SelectedIndex < Tabs.Count ? Tabs[SelectedIndex] : null; }
            set { SelectTab(Tabs.IndexOf(value)); }
        }

        public Form MdiForm
        {
            get { return mdiForm; }
            set
            {
                if (mdiForm != null) mdiForm.MdiChildActivate -= SyncMdiChildren;
                mdiForm = value;
                if (mdiForm != null) mdiForm.MdiChildActivate += SyncMdiChildren;
            }
        }

        internal void OnTabsChanged()
        {
            Invalidate();
            TabsChanged?.Invoke();
        }

        internal void SelectTab(int index)
        {
            if (index == SelectedIndex) return;
            TabItem tab = index >= 0 && index < Tabs.Count ? Tabs[index] : null;
            if (tab != null) Changing?.Invoke(this, new TabStripTabChangingEventArgs(tab));
            SelectedIndex = index;
            OnTabsChanged();
            if (tab != null) Changed?.Invoke(this, new TabStripTabChangedEventArgs(tab));
        }

        private int IndexOfControl(Control c)
        {
            for (int i = 0; i < Tabs.Count; i++)
                if (c != null && Tabs[i].AttachedControl == c) return i;
            return -1;
        }

        private void SyncMdiChildren(object sender, EventArgs e)
        {
            foreach (Form child in mdiForm.MdiChildren)
            {
                if (child.IsDisposed || child.Disposing || !child.Visible || IndexOfControl(child) >= 0) continue;
                TabItem tab = new TabItem { Name = child.Name, Text = child.Text, AttachedControl = child };
                child.TextChanged += delegate { tab.Text = child.Text; };
                child.FormClosed += delegate { Tabs.Remove(tab); };
                Tabs.Add(tab);
            }
            SelectTab(IndexOfControl(mdiForm.ActiveMdiChild));
        }

        private bool HasCloseBox(TabItem tab)
        {
            return CloseButtonOnTabsVisible && tab.AttachedControl is Form;
        }

        private List<KeyValuePair<int, Rectangle>> TabBounds()
        {
            var bounds = new List<KeyValuePair<int, Rectangle>>();
            Font font = SelectedTabFont ?? Font;
            int x = 2;
            for (int i = 0; i < Tabs.Count; i++)
            {
                TabItem tab = Tabs[i];
                if (!tab.Visible) continue;
                int w = TextRenderer.MeasureText(tab.Text ?? "", font).Width + 12 + (HasCloseBox(tab) ? CloseBoxWidth : 0);
                bounds.Add(new KeyValuePair<int, Rectangle>(i, new Rectangle(x, 2, w, Height - 3)));
                x += w;
            }
            return bounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            const TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
            foreach (var b in TabBounds())
            {
                TabItem tab = Tabs[b.Key];
                bool selected = b.Key == SelectedIndex;
                Rectangle r = b.Value;
                e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.Control, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                if (HasCloseBox(tab))
                {
                    r.Width -= CloseBoxWidth;
                    TextRenderer.DrawText(e.Graphics, "×", Font, new Rectangle(r.Right, r.Y, CloseBoxWidth, r.Height), ForeColor, flags);
                }
                TextRenderer.DrawText(e.Graphics, tab.Text, selected && SelectedTabFont != null ? SelectedTabFont : Font, r, ForeColor, flags);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (var b in TabBounds())
            {
                if (!b.Value.Contains(e.Location)) continue;
                TabItem tab = Tabs[b.Key];
                Form child = tab.AttachedControl as Form;
                if (HasCloseBox(tab) && e.X >= b.Value.Right - CloseBoxWidth)
                {
                    child.Close();
                    return;
                }
                SelectTab(b.Key);
                if (mdiForm != null && child != null) child.Activate();
                tab.OnClick();
                return;
            }
        }
    }

    /// <summary>Tab headers on top, below them the TabControlPanel of the selected TabItem.</summary>
    public class TabControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 26;
        private readonly TabStrip strip = new TabStrip();

        public TabControl()
        {
            strip.Changing += (s, e) => SelectedTabChanging?.Invoke(this, e);
            strip.Changed += (s, e) => SelectedTabChanged?.Invoke(this, e);
            strip.TabsChanged = ShowSelectedPanel;
            Controls.Add(strip);
        }

        public TabsCollection Tabs { get { return strip.Tabs; } }
        /// <summary>May be set before the tabs are added; -1 selects none.</summary>
        public int SelectedTabIndex { get { return strip.SelectedIndex; } set { strip.SelectTab(value); } }
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get { return strip.SelectedTabFont; } set { strip.SelectedTabFont = value; } }
        public eTabLayoutType TabLayoutType { get; set; }
        public eTabStripStyle Style { get; set; }
        public event TabStrip.SelectedTabChangingEventHandler SelectedTabChanging;
        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { ShowSelectedPanel(); }

        private void ShowSelectedPanel()
        {
            Control shown = strip.SelectedTab?.AttachedControl;
            foreach (Control c in Controls)
                if (c != strip) c.Visible = c == shown;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip) ShowSelectedPanel();
        }

        // Docked panels fill the area below the header.
        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, HeaderHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - HeaderHeight)); }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            strip.SetBounds(0, 0, ClientSize.Width, HeaderHeight);
            base.OnLayout(e);
        }
    }

    public class BaseItem : Component
    {
        private string text;
        internal Control Owner;
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; Owner?.Invalidate(); } }
    }

    public class LabelItem : BaseItem
    {
        public int PaddingLeft { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
    }

    public class ControlContainerItem : BaseItem
    {
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }

    /// <summary>Puts its Control in the bar, filling the space below the caption.</summary>
    public class DockContainerItem : BaseItem
    {
        private Control control;
        public Control Control
        {
            get { return control; }
            set { control = value; if (value != null) value.Dock = DockStyle.Fill; }
        }
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Control owner;
        internal SubItemsCollection(Control owner) { this.owner = owner; }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Invalidate();
        }
    }

    /// <summary>
    /// A bar: as a dock container it shows its Text as a caption above the docked control; else it
    /// draws its label items in a row (Far-aligned ones from the right) and hosts child controls.
    /// </summary>
    public class Bar : Control, ISupportInitialize
    {
        private const int CaptionHeight = 23;

        public Bar()
        {
            Items = new SubItemsCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public SubItemsCollection Items { get; }
        /// <summary>
        /// In this stub most of these bar settings (AntiAlias, CanUndock, CanAutoHide,
        /// GrabHandleStyle, Style and others) are only stored and change nothing; only ItemSpacing
        /// and LayoutType are read, in layout and painting.
        /// </summary>
        public bool AntiAlias { get; set; }
        public bool AutoSyncBarCaption { get; set; }
        public eBarType BarType { get; set; }
        public bool CanAutoHide { get; set; }
        public bool CanUndock { get; set; }
        public bool CloseSingleTab { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public int ItemSpacing { get; set; }
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eLayoutType LayoutType { get; set; }

        // As a dock container, the docked control fills the area below the caption.
        public override Rectangle DisplayRectangle
        {
            get
            {
                if (LayoutType != eLayoutType.DockContainer) return base.DisplayRectangle;
                return new Rectangle(3, CaptionHeight, Math.Max(0, ClientSize.Width - 6), Math.Max(0, ClientSize.Height - CaptionHeight - 3));
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            const TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
            if (LayoutType == eLayoutType.DockContainer)
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(3, 0, Width - 6, CaptionHeight), ForeColor, flags);
                return;
            }
            int left = 2, right = ClientSize.Width - 2;
            foreach (BaseItem item in Items)
            {
                LabelItem label = item as LabelItem;
                if (label == null) continue;
                string text = (label.Text ?? "").Trim();
                int w = TextRenderer.MeasureText(text, Font).Width;
                Rectangle r;
                if (label.ItemAlignment == eItemAlignment.Far)
                {
                    right -= w;
                    r = new Rectangle(right, 0, w, ClientSize.Height);
                    right -= ItemSpacing;
                }
                else
                {
                    left += label.PaddingLeft;
                    r = new Rectangle(left, 0, w, ClientSize.Height);
                    left += w + ItemSpacing;
                }
                TextRenderer.DrawText(e.Graphics, text, Font, r, ForeColor, flags);
            }
        }
    }

    /// <summary>A docking edge of the form; a Bar placed in it fills it.</summary>
    public class DockSite : Panel
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is Bar) e.Control.Dock = DockStyle.Fill;
        }
    }

    /// <summary>Describes the bars of a dock site; the site's size is set by the designer.</summary>
    public abstract class DocumentBaseContainer { }

    public class DocumentBarContainer : DocumentBaseContainer
    {
        /// <summary>
        /// In this stub the bar and the sizes are ignored; in DotNetBar this container places the
        /// bar in the dock site and gives it those dimensions.
        /// </summary>
        public DocumentBarContainer(Bar bar, int width, int height) { }
    }

    public class DocumentDockContainer
    {
        public DocumentDockContainer() { }
        /// <summary>
        /// In this stub the documents and orientation are ignored and the dock site is laid out by
        /// the designer's sizes; in DotNetBar this container arranges the given documents along the
        /// orientation.
        /// </summary>
        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation) { }
    }

    /// <summary>Holds the dock sites and the colour scheme of a form with docked bars.</summary>
    public class DotNetBarManager : Component
    {
        public DotNetBarManager(IContainer container) { container.Add(this); }

        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        /// <summary>
        /// In this stub the scheme is only stored and no bar is painted with it; DotNetBar draws
        /// its bars in these colours.
        /// </summary>
        public ColorScheme ColorScheme { get; } = new ColorScheme();
        public DockSite TopDockSite { get; set; }
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public string DefinitionName { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public bool UseGlobalColorScheme { get; set; }
    }
}
