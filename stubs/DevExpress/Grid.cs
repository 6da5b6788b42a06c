// Stand-in for the DevExpress WinForms suite (not served by any registry): the data grid. GridControl
// hosts a read-only virtual-mode DataGridView that asks its GridView for each cell's display text;
// the view reads property paths, computes unbound expressions, filters, sorts and sums the rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }

        /// <summary>Count of the shown rows, or Sum of the field's values over them, formatted.</summary>
        internal string GetText(GridView view, GridColumn column)
        {
            if (view == null) return "";
            int n = view.RowCount;
            object value = n;
            // Only Sum is computed in this stub; every other SummaryType, Average, Min and Max
            // included, gives the row count, unlike DevExpress, which computes each of them.
            if (SummaryType == SummaryItemType.Sum)
            {
                decimal sum = 0;
                for (int h = 0; h < n; h++)
                {
                    var v = string.IsNullOrEmpty(FieldName) ? view.GetRowCellValue(h, column) : view.GetRowCellValue(h, FieldName);
                    sum += DxUtil.ToDec(v) ?? 0;
                }
                value = sum;
            }
            return DxUtil.Format(value, string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat);
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    public class ViewRepository : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The cells live in a DataGridView that is always read-only with header sorting turned
        /// off, so users never edit or sort in this stub, unlike DevExpress, whose GridControl
        /// draws its own cells and allows both by default.
        /// </summary>
        readonly DataGridView dgv = new DataGridView
        {
            Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false, BackgroundColor = SystemColors.Window
        };
        readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 22, BorderStyle = BorderStyle.FixedSingle, Visible = false };
        List<GridColumn> shownCols = new List<GridColumn>();
        object dataSource;
        IBindingList watched;
        BaseView mainView;
        int initCount;

        public GridControl()
        {
            Controls.Add(dgv);
            Controls.Add(footer);
            dgv.CellValueNeeded += (s, e) =>
            {
                if (View != null && e.ColumnIndex < shownCols.Count) e.Value = View.GetRowCellDisplayText(e.RowIndex, shownCols[e.ColumnIndex]);
            };
            dgv.CellFormatting += (s, e) =>
            {
                if (View != null && e.RowIndex >= 0 && e.ColumnIndex < shownCols.Count) View.StyleCell(e.RowIndex, shownCols[e.ColumnIndex], e.CellStyle);
            };
            dgv.Paint += (s, e) => footer.Invalidate();
            footer.Paint += PaintFooter;
        }

        /// <summary>
        /// The navigator only holds settings here and is never shown, unlike DevExpress, which
        /// shows it when UseEmbeddedNavigator is set.
        /// </summary>
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        /// <summary>
        /// Repository items are stored but never used as in-place cell editors in this stub, unlike
        /// DevExpress.
        /// </summary>
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepository ViewCollection { get; } = new ViewRepository();
        internal GridView View => mainView as GridView;

        /// <summary>An IList, IListSource or BindingSource; a BindingSource's list changes are followed.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                dataSource = value;
                watched = value as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                View?.Changed();
            }
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; View?.Changed(); }
        }

        void OnListChanged(object sender, ListChangedEventArgs e) => View?.Changed();

        internal IList List
        {
            get
            {
                if (dataSource == null || dataSource is Type) return null;
                try { return ListBindingHelper.GetList(dataSource) as IList; } catch { return null; }
            }
        }

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; RefreshView(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); RefreshView(); }

        /// <summary>Rebuilds the shown columns and row count from the view.</summary>
        internal void RefreshView()
        {
            if (initCount > 0 || !IsHandleCreated) return;
            if (InvokeRequired) { BeginInvoke(new Action(RefreshView)); return; }
            var v = View;
            shownCols = v?.VisibleColumns() ?? new List<GridColumn>();
            dgv.RowCount = 0;
            dgv.Columns.Clear();
            foreach (var c in shownCols)
            {
                var h = c.AppearanceCell.TextOptions.HAlignment;
                dgv.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = c.GetCaption(), Width = Math.Max(20, c.Width), SortMode = DataGridViewColumnSortMode.NotSortable,
                    DefaultCellStyle = { Alignment = h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                        : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft }
                });
            }
            if (shownCols.Count > 0) dgv.RowCount = v.RowCount;
            footer.Visible = v != null && v.OptionsView.ShowFooter;
            dgv.Invalidate();
            footer.Invalidate();
        }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            for (int i = 0; i < shownCols.Count && i < dgv.Columns.Count; i++)
            {
                // Only a column's first summary item is drawn here, while DevExpress can show
                // several total summary items in one column footer.
                if (shownCols[i].Summary.Count == 0) continue;
                var r = dgv.GetColumnDisplayRectangle(i, false);
                if (r.Width > 0)
                    TextRenderer.DrawText(e.Graphics, shownCols[i].SummaryText, Font, new Rectangle(r.X + 2, 0, r.Width - 4, footer.ClientSize.Height),
                        ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        /// <summary>Non-modal print preview (a form owned by the grid's form, named "PrintPreview") of the
        /// caption row, the shown rows and the footer, as text on A4 pages; its button prints them.</summary>
        public void ShowPrintPreview()
        {
            var v = View;
            if (v == null) return;
            var cols = v.VisibleColumns();
            var rows = new List<string[]> { cols.Select(c => c.GetCaption()).ToArray() };
            for (int h = 0; h < v.RowCount; h++) rows.Add(cols.Select(c => v.GetRowCellDisplayText(h, c)).ToArray());
            bool foot = v.OptionsView.ShowFooter && cols.Any(c => c.Summary.Count > 0);
            if (foot) rows.Add(cols.Select(c => c.SummaryText).ToArray());
            float total = Math.Max(1, cols.Sum(c => Math.Max(c.Width, 30)));
            bool landscape = cols.Count > 6;
            var pages = new List<Bitmap>();
            // The stub draws its pages itself as plain-text bitmaps and shows them in its own
            // form, unlike DevExpress, which builds the preview through its printing library.
            using (var font = new Font("Arial", 8f))
            using (var bold = new Font(font, FontStyle.Bold))
                for (int next = 1; next < rows.Count || pages.Count == 0;)
                {
                    var bmp = new Bitmap(landscape ? 1169 : 827, landscape ? 827 : 1169);
                    using (var g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        float y = 50;
                        void Line(string[] cells, Font f)
                        {
                            float x = 50;
                            for (int i = 0; i < cells.Length; i++)
                            {
                                float w = (bmp.Width - 100) * Math.Max(cols[i].Width, 30) / total;
                                g.DrawString(cells[i], f, Brushes.Black, new RectangleF(x, y, w - 3, f.Height));
                                x += w;
                            }
                            y += f.Height + 3;
                        }
                        Line(rows[0], bold);
                        g.DrawLine(Pens.Black, 50, y - 2, bmp.Width - 50, y - 2);
                        while (next < rows.Count && y + font.Height < bmp.Height - 50) { Line(rows[next], foot && next == rows.Count - 1 ? bold : font); next++; }
                    }
                    pages.Add(bmp);
                }
            var form = new Form { Name = "PrintPreview", Text = "Baskı Önizleme - " + (FindForm()?.Text ?? Name), Size = new Size(920, 720), ShowInTaskbar = false };
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
            foreach (var p in pages) flow.Controls.Add(new PictureBox { Image = p, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(12) });
            var print = new Button { Text = "Yazdır", Dock = DockStyle.Top, Height = 30 };
            print.Click += (s, e) =>
            {
                int page = 0;
                var doc = new PrintDocument { DocumentName = form.Text };
                doc.DefaultPageSettings.Landscape = landscape;
                doc.PrintPage += (ds, de) => { de.Graphics.DrawImage(pages[page++], de.PageBounds); de.HasMorePages = page < pages.Count; };
                try { using (var dlg = new PrintDialog { Document = doc }) if (dlg.ShowDialog(form) == DialogResult.OK) doc.Print(); }
                catch (Exception ex) { MessageBox.Show(form, ex.Message, form.Text); }
            };
            form.Controls.Add(flow);
            form.Controls.Add(print);
            form.FormClosed += (s, e) => pages.ForEach(p => p.Dispose());
            var owner = FindForm();
            if (owner != null) form.Show(owner); else form.Show();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        bool visible;
        int visibleIndex = -1;
        string caption = "", fieldName = "";
        internal GridView View;

        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; View?.Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; View?.Changed(); } }
        public string UnboundExpression { get; set; } = "";
        public UnboundColumnType UnboundType { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        /// <summary>
        /// Header appearance is not applied in this stub, which uses only AppearanceCell, unlike
        /// DevExpress.
        /// </summary>
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        /// <summary>
        /// FilterMode is only stored; the stub has no column filter UI, so it changes nothing here,
        /// unlike DevExpress.
        /// </summary>
        public ColumnFilterMode FilterMode { get; set; }
        public int Width { get; set; } = 75;
        public GridSummaryItemCollection Summary { get; } = new GridSummaryItemCollection();

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                visibleIndex = value ? (View?.Columns.Max(c => c.visible && c != this ? c.visibleIndex : -1) ?? -1) + 1 : -1;
                View?.Changed();
            }
        }

        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set { visibleIndex = value; visible = value >= 0; View?.Changed(); }
        }

        /// <summary>The footer text of the first summary item, computed over the shown rows.</summary>
        public string SummaryText => Summary.Count == 0 ? "" : Summary[0].GetText(View, this);

        internal string GetCaption() => caption.Length > 0 ? caption : fieldName;
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }
        /// <summary>The column with this FieldName, or null.</summary>
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; view.Changed(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.Changed(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        internal Action Changed;
        public void AddRange(GridColumnSortInfo[] items) { foreach (var i in items) Add(i); }
        /// <summary>
        /// Only insertions raise Changed in this stub, so Remove and Clear leave the shown rows in
        /// their old order until some other change, unlike DevExpress, which re-sorts when sort
        /// info is removed.
        /// </summary>
        protected override void InsertItem(int index, GridColumnSortInfo item) { base.InsertItem(index, item); Changed?.Invoke(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        protected int InitCount;
        public string Name { get; set; }
        public GridControl GridControl
        {
            get => grid;
            set { grid = value; if (value != null && value.MainView == null) value.MainView = this; }
        }
        public void BeginInit() => InitCount++;
        public void EndInit() { if (InitCount > 0) InitCount--; GridControl?.RefreshView(); }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        { Column = column; Value = value; DisplayText = displayText; ListSourceRowIndex = listSourceRowIndex; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class RowFilterEventArgs : EventArgs
    {
        public RowFilterEventArgs(int listSourceRow) { ListSourceRow = listSourceRow; Visible = true; }
        /// <summary>Index of the row in the data source list.</summary>
        public int ListSourceRow { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>Rows of the grid's data source, filtered by CustomRowFilter and sorted by SortInfo; a row
    /// handle is the index among the shown rows.</summary>
    public class GridView : BaseView
    {
        List<int> shown = new List<int>();
        bool dirty = true;
        IList lastList;
        int lastCount = -1;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo.Changed = Changed;
        }

        public GridColumnCollection Columns { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        /// <summary>
        /// Group summaries are kept but never computed or shown here, because this stub does not
        /// group rows, unlike DevExpress.
        /// </summary>
        public GridSummaryItemCollection GroupSummary { get; } = new GridSummaryItemCollection();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public string GroupPanelText { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowFilterEventHandler CustomRowFilter;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        /// <summary>Number of rows shown (after CustomRowFilter).</summary>
        public int RowCount { get { EnsureRows(); return shown.Count; } }

        public object GetRow(int rowHandle)
        {
            EnsureRows();
            var list = GridControl?.List;
            return list != null && rowHandle >= 0 && rowHandle < shown.Count && shown[rowHandle] < list.Count ? list[shown[rowHandle]] : null;
        }

        /// <summary>The cell value: the FieldName property path, or the UnboundExpression result.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetValue(GetRow(rowHandle), column, 0);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var col = Columns[fieldName];
            return col != null ? GetRowCellValue(rowHandle, col) : DxUtil.GetPath(GetRow(rowHandle), fieldName);
        }

        /// <summary>The cell text after DisplayFormat and CustomColumnDisplayText.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var value = GetRowCellValue(rowHandle, column);
            string text = "";
            if (value != null)
            {
                var f = column.DisplayFormat;
                if (f.FormatType != FormatType.None && !string.IsNullOrEmpty(f.FormatString)) text = DxUtil.Format(value, f.FormatString);
                else if (value is DateTime d && d.TimeOfDay == TimeSpan.Zero) text = d.ToShortDateString();
                else text = Convert.ToString(value);
            }
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(column, value, text, rowHandle >= 0 && rowHandle < shown.Count ? shown[rowHandle] : -1);
            CustomColumnDisplayText(this, e);
            return e.DisplayText ?? "";
        }

        /// <summary>Re-reads the data source, runs the filter again and redraws.</summary>
        public void RefreshData() => Changed();
        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where it hides the loading panel shown by
        /// ShowLoadingPanel.
        /// </summary>
        public void HideLoadingPanel() { }
        public void ShowPrintPreview() => GridControl?.ShowPrintPreview();

        internal void Changed()
        {
            dirty = true;
            if (InitCount == 0) GridControl?.RefreshView();
        }

        internal List<GridColumn> VisibleColumns() =>
            Columns.Where(c => c.Visible).Select((c, i) => (c, i)).OrderBy(t => t.c.VisibleIndex).ThenBy(t => t.i).Select(t => t.c).ToList();

        void EnsureRows()
        {
            var list = GridControl?.List;
            int n = list?.Count ?? 0;
            if (!dirty && n == lastCount && ReferenceEquals(list, lastList)) return;
            dirty = false; lastCount = n; lastList = list;
            var rows = new List<int>();
            for (int i = 0; i < n; i++)
            {
                var e = new RowFilterEventArgs(i);
                CustomRowFilter?.Invoke(this, e);
                if (!e.Handled || e.Visible) rows.Add(i);
            }
            var sorts = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToList();
            if (sorts.Count > 0)
                rows.Sort((a, b) =>
                {
                    foreach (var s in sorts)
                    {
                        int c = Comparer.Default.Compare(SortKey(list[a], s.Column), SortKey(list[b], s.Column));
                        if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
            shown = rows;
        }

        object SortKey(object row, GridColumn col)
        {
            var v = GetValue(row, col, 0);
            return v == null || v is IComparable ? v : v.ToString();
        }

        object GetValue(object row, GridColumn col, int depth)
        {
            if (row == null || col == null) return null;
            if (string.IsNullOrEmpty(col.UnboundExpression)) return DxUtil.GetPath(row, col.FieldName);
            object v;
            try
            {
                v = DxExpression.Get(col.UnboundExpression).Evaluate(name =>
                {
                    var other = Columns.FirstOrDefault(c => c != col && c.FieldName == name && !string.IsNullOrEmpty(c.UnboundExpression));
                    return other != null && depth < 8 ? GetValue(row, other, depth + 1) : DxUtil.GetPath(row, name);
                });
            }
            catch { return null; }
            if (v == null) return null;
            if (col.UnboundType == UnboundColumnType.Decimal) return DxUtil.ToDec(v);
            if (col.UnboundType == UnboundColumnType.String) return Convert.ToString(v);
            return v;
        }

        /// <summary>Applies the column's cell appearance, then RowCellStyle's colours, to a shown cell.</summary>
        internal void StyleCell(int rowHandle, GridColumn col, DataGridViewCellStyle style)
        {
            col.AppearanceCell.ApplyTo(style);
            if (RowCellStyle == null) return;
            var app = new AppearanceObject();
            RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, col, GetRowCellValue(rowHandle, col), app));
            app.Options.UseBackColor = app.Options.UseForeColor = true;
            app.ApplyTo(style);
        }
    }
}
