// Stand-in for the DevExpress WinForms suite (not served by any registry): forms, labels, buttons,
// group and panel containers, the barcode box, the wait panel, the error provider and the tab pane.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Animation;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions { public bool ShowIcon { get; set; } = true; }

    public class XtraForm : Form
    {
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ShowIcon = IconOptions.ShowIcon; }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Appearance.ApplyTo(this); }
    }

    /// <summary>Sizes itself to its text, so a wider substitute font never clips it.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Appearance.ApplyTo(this); }
    }

    public class SimpleButtonImageOptions { public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; } }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Appearance.ApplyTo(this, false); }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Barcode box: draws its Text (no bars).</summary>
    public class BarCodeControl : Control
    {
        public BarCodeControl() { ResizeRedraw = true; DoubleBuffered = true; BackColor = Color.White; }
        /// <summary>
        /// AutoModule, Module and Symbology are only stored and never read in this stub, so no bars
        /// are drawn. In DevExpress they set the bar width and the kind of barcode the control
        /// draws.
        /// </summary>
        public bool AutoModule { get; set; }
        public double Module { get; set; }
        public BarCodeGeneratorBase Symbology { get; set; }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>ErrorProvider that also remembers which controls carry a mark.</summary>
    public class DXErrorProvider : ErrorProvider
    {
        readonly HashSet<Control> marked = new HashSet<Control>();
        public DXErrorProvider() { BlinkStyle = ErrorBlinkStyle.NeverBlink; }
        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }

        public bool HasErrors { get { marked.RemoveWhere(c => string.IsNullOrEmpty(GetError(c))); return marked.Count > 0; } }

        public new void SetError(Control control, string text)
        {
            base.SetError(control, text);
            if (string.IsNullOrEmpty(text)) marked.Remove(control); else marked.Add(control);
        }

        public void ClearErrors() { marked.Clear(); Clear(); }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Wait panel showing Caption (bold) over Description.</summary>
    public class ProgressPanel : Control
    {
        string caption = "", description = "";
        public ProgressPanel() { DoubleBuffered = true; ResizeRedraw = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public string Caption { get => caption; set { caption = value ?? ""; Repaint(); } }
        public string Description { get => description; set { description = value ?? ""; Repaint(); } }
        /// <summary>
        /// AnimationSpeed, ContentAlignment, LineAnimationElementHeight and WaitAnimationType are
        /// only stored and never read here. The panel therefore shows no wait animation and always
        /// centres its text horizontally, unlike the DevExpress panel, which draws its chosen
        /// animation beside the caption.
        /// </summary>
        public float AnimationSpeed { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
        public int LineAnimationElementHeight { get; set; }
        public WaitingAnimatorType WaitAnimationType { get; set; }

        void Repaint() { if (IsHandleCreated && InvokeRequired) BeginInvoke(new Action(Invalidate)); else Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty ? Appearance.BackColor : SystemColors.Control);
            ControlPaint.DrawBorder(g, ClientRectangle, Color.DarkGray, ButtonBorderStyle.Solid);
            var capFont = AppearanceCaption.Options.UseFont && AppearanceCaption.Font != null ? AppearanceCaption.Font : new Font(Font, FontStyle.Bold);
            var half = ClientSize.Height / 2;
            var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak;
            TextRenderer.DrawText(g, caption, capFont, new Rectangle(4, half - capFont.Height - 2, Width - 8, capFont.Height + 2), ForeColor, flags);
            TextRenderer.DrawText(g, description, Font, new Rectangle(4, half + 2, Width - 8, half - 4),
                AppearanceDescription.Options.UseForeColor ? AppearanceDescription.ForeColor : ForeColor, flags);
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : Panel
    {
        string caption = "";
        bool pageVisible = true;
        internal TabPane Owner;
        public string Caption { get => caption; set { caption = value ?? ""; Owner?.RefreshPages(); } }
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Owner?.RefreshPages(); } }
    }

    public class TabNavigationPage : NavigationPageBase { }

    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        readonly TabPane owner;
        internal NavigationPageCollection(TabPane owner) { this.owner = owner; }
        public void AddRange(NavigationPageBase[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, NavigationPageBase item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            if (!owner.Controls.Contains(item)) owner.Controls.Add(item);
            owner.RefreshPages();
        }
    }

    public class SelectedPageChangingEventArgs : EventArgs
    {
        public SelectedPageChangingEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; }
        public NavigationPageBase Page { get; }
        public bool Cancel { get; set; }
    }

    public delegate void SelectedPageChangingEventHandler(object sender, SelectedPageChangingEventArgs e);

    /// <summary>Page headers (one button per visible page, in Pages order) over the selected page.</summary>
    public class TabPane : Control, ISupportInitialize
    {
        const int HeaderHeight = 30;
        readonly FlowLayoutPanel header = new FlowLayoutPanel { WrapContents = false, BackColor = SystemColors.ControlLight };
        NavigationPageBase selected;
        int initCount;

        public TabPane()
        {
            Pages = new NavigationPageCollection(this);
            Controls.Add(header);
        }

        public NavigationPageCollection Pages { get; }
        public Size RegularSize { get; set; }
        public event SelectedPageChangingEventHandler SelectedPageChanging;

        public NavigationPageBase SelectedPage
        {
            get => selected;
            set
            {
                if (value == selected) return;
                if (selected != null && value != null && initCount == 0)
                {
                    var e = new SelectedPageChangingEventArgs(selected, value);
                    SelectedPageChanging?.Invoke(this, e);
                    if (e.Cancel) return;
                }
                selected = value;
                RefreshPages();
            }
        }

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; RefreshPages(); }

        internal void RefreshPages()
        {
            if (selected != null && (!selected.PageVisible || !Pages.Contains(selected)))
                selected = null;
            if (selected == null)
                foreach (var p in Pages) if (p.PageVisible) { selected = p; break; }
            header.Controls.Clear();
            foreach (var p in Pages)
            {
                p.Visible = p == selected;
                if (!p.PageVisible) continue;
                var page = p;
                var b = new Button
                {
                    Text = p.Caption, AutoSize = true, Height = HeaderHeight - 4, FlatStyle = FlatStyle.Flat, Margin = new Padding(2, 2, 0, 0),
                    BackColor = p == selected ? SystemColors.Window : SystemColors.Control,
                    Font = new Font(Font, p == selected ? FontStyle.Bold : FontStyle.Regular)
                };
                b.Click += (s, e) => SelectedPage = page;
                header.Controls.Add(b);
            }
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavigationPageBase p) p.Visible = p == selected;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            header.SetBounds(0, 0, Width, HeaderHeight);
            foreach (Control c in Controls)
                if (c is NavigationPageBase) c.SetBounds(0, HeaderHeight, Width, Math.Max(0, Height - HeaderHeight));
            base.OnLayout(e);
        }
    }
}
