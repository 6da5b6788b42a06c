// Stand-in for the DevExpress WinForms suite (not served by any registry): grid view option,
// appearance and embedded-navigator settings; all plain properties that the stand-in grid does not read.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { Default, RowFocus }

    /// <summary>
    /// Editable and ReadOnly are not read by this stub, whose cells never accept edits, unlike
    /// DevExpress, where Editable defaults to true and allows cell editing.
    /// </summary>
    public class GridOptionsBehavior { public bool AutoExpandAllGroups { get; set; } public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } }
    /// <summary>
    /// None of these is read: in this stub, headers never sort and rows never group or filter
    /// through the UI, unlike DevExpress, where all three default to true and enable those actions.
    /// </summary>
    public class GridOptionsCustomization { public bool AllowFilter { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowSort { get; set; } = true; }
    public class GridOptionsDetail { public bool AllowZoomDetail { get; set; } public bool EnableMasterViewMode { get; set; } public bool ShowDetailTabs { get; set; } }
    public class GridOptionsFilter { public bool AllowColumnMRUFilterList { get; set; } }
    public class GridOptionsHint { public bool ShowCellHints { get; set; } public bool ShowColumnHeaderHints { get; set; } public bool ShowFooterHints { get; set; } }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } public bool EnableFooterMenu { get; set; } public bool EnableGroupPanelMenu { get; set; } }
    public class GridOptionsPrint { public bool EnableAppearanceEvenRow { get; set; } public bool PrintPreview { get; set; } }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } }

    public class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        /// <summary>
        /// Setting this shows no auto filter row in this stub, unlike DevExpress.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowDetailButtons { get; set; }
        public Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        /// <summary>Read by the stand-in: the summary footer is shown when set.</summary>
        public bool ShowFooter { get; set; }
        /// <summary>
        /// The default matches DevExpress, but this stub never draws a group panel.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowPreviewRowLines { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraEditors
{
    public class NavigatorButton { public bool Visible { get; set; } = true; public string Hint { get; set; } }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    public class ControlNavigator { public NavigatorButtons Buttons { get; } = new NavigatorButtons(); }
}
