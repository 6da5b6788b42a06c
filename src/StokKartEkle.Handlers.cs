using System;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalreMex.Common;
using RalreMex.Common.Shared;
using RalreMex.Forms.Extras;
using RalreMex.Forms.Stocks;
using DevExpress.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.CustomModels.Bazaar;
using RalreMex.Models.Extra.Bazaar;
using System.Linq;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;

namespace RalreMex.Forms.Stock
{
    public partial class StokKartEkle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Price columns convert lines whose CURRENCYID is not 1 into TL: taxable amount 100 over
        /// quantity 4 at rate 30 gives 750. Free stock is QUANTITY minus OPENQUANTITY, so 50 on
        /// hand with 20 ordered shows 30.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator x = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 249, 173);
            this.gridViewSatis.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(248, 249, 173);
            this.gridViewSatis.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(139, 159, 69);
            this.gridViewSatis.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(129, 152, 49);
            this.gridViewSatis.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(144, 167, 62);
            this.gridViewSatis.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(180, 214, 115);
            this.gridViewSatis.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(180, 214, 115);
            this.gridViewSatis.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(155, 176, 84);
            this.gridViewSatis.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewSatis.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewSatis.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gridViewSatis.Appearance.Preview.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 0);
            this.gridViewSatis.Appearance.Preview.BorderColor = System.Drawing.Color.FromArgb(252, 255, 220);
            this.gridViewSatis.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridViewSatis.Appearance.Preview.ForeColor = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.Preview.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.Preview.Options.UseFont = true;
            this.gridViewSatis.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(248, 249, 173);
            this.gridViewSatis.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.Row.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.Row.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewSatis.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(144, 167, 62);
            this.gridViewSatis.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridViewSatis.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewSatis.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.colCURRENCYPRICE });
            this.gridViewSatis.GridControl = this.gridSatis;
            this.gridViewSatis.Name = "gridViewSatis";
            this.gridViewSatis.OptionsBehavior.Editable = false;
            this.gridViewSatis.OptionsCustomization.AllowFilter = false;
            this.gridViewSatis.OptionsCustomization.AllowGroup = false;
            this.gridViewSatis.OptionsCustomization.AllowSort = false;
            this.gridViewSatis.OptionsDetail.AllowZoomDetail = false;
            this.gridViewSatis.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewSatis.OptionsDetail.ShowDetailTabs = false;
            this.gridViewSatis.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewSatis.OptionsHint.ShowCellHints = false;
            this.gridViewSatis.OptionsHint.ShowColumnHeaderHints = false;
            this.gridViewSatis.OptionsHint.ShowFooterHints = false;
            this.gridViewSatis.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSatis.OptionsMenu.EnableFooterMenu = false;
            this.gridViewSatis.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewSatis.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewSatis.OptionsPrint.PrintPreview = true;
            this.gridViewSatis.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridViewSatis.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewSatis.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewSatis.OptionsView.ShowDetailButtons = false;
            this.gridViewSatis.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewSatis.OptionsView.ShowGroupPanel = false;
            this.gridViewSatis.OptionsView.ShowIndicator = false;
            this.gridViewSatis.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tarih";
            this.gridColumn1.FieldName = "DATE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn2.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn2.Caption = "Fiyat TL";
            this.gridColumn2.DisplayFormat.FormatString = "n3";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "gridColumn2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.UnboundExpression = "Iif([CURRENCYID] = 1, [TAXABLEAMOUNT] / [QUANTITY], [TAXABLEAMOUNT] / [QUANTITY]" +
                " * [CURRENCYRATE])";
            this.gridColumn2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Firma";
            this.gridColumn3.FieldName = "CARDS.NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // colCURRENCYPRICE
            // 
            this.colCURRENCYPRICE.FieldName = "CURRENCYPRICE";
            this.colCURRENCYPRICE.Name = "colCURRENCYPRICE";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AllowMouseWheel = false;
            this.repositoryItemTextEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.BeepOnError = true;
            this.repositoryItemTextEdit2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.gridAlim);
            this.groupControl7.Location = new System.Drawing.Point(505, 1);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(316, 127);
            this.groupControl7.TabIndex = 27;
            this.groupControl7.Text = "Son 5 Alış - Vergi Hariç";
            // 
            // gridAlim
            // 
            this.gridAlim.DataSource = this.vOUCHERLINESBindingSource;
            this.gridAlim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAlim.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridAlim.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridAlim.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridAlim.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            // 
            // gridAlim.EmbeddedNavigator
            // 
            this.gridAlim.EmbeddedNavigator.Buttons.First.Hint = "En Başa Git";
            this.gridAlim.EmbeddedNavigator.Buttons.Last.Hint = "En Sona Git";
            this.gridAlim.EmbeddedNavigator.Buttons.Next.Hint = "Sonraki";
            this.gridAlim.EmbeddedNavigator.Buttons.NextPage.Hint = "Sonraki Sayfa";
            this.gridAlim.EmbeddedNavigator.Buttons.Prev.Hint = "Önceki";
            this.gridAlim.EmbeddedNavigator.Buttons.PrevPage.Hint = "Önceki Sayfa";
            this.gridAlim.EmbeddedNavigator.Buttons.Remove.Hint = "Satırı Seç ve Sil";
            this.gridAlim.Location = new System.Drawing.Point(2, 23);
            this.gridAlim.MainView = this.gridViewAlim;
            this.gridAlim.Name = "gridAlim";
            this.gridAlim.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridAlim.Size = new System.Drawing.Size(312, 102);
            this.gridAlim.TabIndex = 53;
            this.gridAlim.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAlim});
            // 
            // gridViewAlim
            // 
            this.gridViewAlim.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewAlim.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewAlim.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 249, 173);
            this.gridViewAlim.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(248, 249, 173);
            this.gridViewAlim.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(139, 159, 69);
            this.gridViewAlim.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(129, 152, 49);
            this.gridViewAlim.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(144, 167, 62);
            this.gridViewAlim.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(180, 214, 115);
            this.gridViewAlim.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(180, 214, 115);
            this.gridViewAlim.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(155, 176, 84);
            this.gridViewAlim.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewAlim.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewAlim.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gridViewAlim.Appearance.Preview.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 0);
            this.gridViewAlim.Appearance.Preview.BorderColor = System.Drawing.Color.FromArgb(252, 255, 220);
            this.gridViewAlim.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridViewAlim.Appearance.Preview.ForeColor = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.Preview.Options.UseBorderColor = true;
            this.gridViewAlim.Appearance.Preview.Options.UseFont = true;
            this.gridViewAlim.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(248, 249, 173);
            this.gridViewAlim.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewAlim.Appearance.Row.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.Row.Options.UseForeColor = true;
            this.gridViewAlim.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(207, 229, 128);
            this.gridViewAlim.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(144, 167, 62);
            this.gridViewAlim.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridViewAlim.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridViewAlim.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewAlim.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewAlim.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDATE,
            this.colPRICE,
            this.colCARDS});
            this.gridViewAlim.GridControl = this.gridAlim;
            this.gridViewAlim.Name = "gridViewAlim";
            this.gridViewAlim.OptionsBehavior.Editable = false;
            this.gridViewAlim.OptionsCustomization.AllowFilter = false;
            this.gridViewAlim.OptionsCustomization.AllowGroup = false;
            this.gridViewAlim.OptionsCustomization.AllowSort = false;
            this.gridViewAlim.OptionsDetail.AllowZoomDetail = false;
            this.gridViewAlim.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewAlim.OptionsDetail.ShowDetailTabs = false;
            this.gridViewAlim.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewAlim.OptionsHint.ShowCellHints = false;
            this.gridViewAlim.OptionsHint.ShowColumnHeaderHints = false;
            this.gridViewAlim.OptionsHint.ShowFooterHints = false;
            this.gridViewAlim.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAlim.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAlim.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewAlim.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewAlim.OptionsPrint.PrintPreview = true;
            this.gridViewAlim.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridViewAlim.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewAlim.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAlim.OptionsView.ShowDetailButtons = false;
            this.gridViewAlim.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewAlim.OptionsView.ShowGroupPanel = false;
            this.gridViewAlim.OptionsView.ShowIndicator = false;
            this.gridViewAlim.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDATE
            // 
            this.colDATE.Caption = "Tarih";
            this.colDATE.FieldName = "DATE";
            this.colDATE.Name = "colDATE";
            this.colDATE.Visible = true;
            this.colDATE.VisibleIndex = 1;
            // 
            // colPRICE
            // 
            this.colPRICE.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.colPRICE.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.colPRICE.AppearanceCell.Options.UseBackColor = true;
            this.colPRICE.AppearanceCell.Options.UseFont = true;
            this.colPRICE.AppearanceCell.Options.UseTextOptions = true;
            this.colPRICE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPRICE.Caption = "Fiyat TL";
            this.colPRICE.DisplayFormat.FormatString = "n3";
            this.colPRICE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRICE.FieldName = "colPRICE";
            this.colPRICE.Name = "colPRICE";
            this.colPRICE.UnboundExpression = "Iif([CURRENCYID] = 1, [TAXABLEAMOUNT] / [QUANTITY], [TAXABLEAMOUNT] / [QUANTITY]" +
                " * [CURRENCYRATE])";
            this.colPRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colPRICE.Visible = true;
            this.colPRICE.VisibleIndex = 0;
            // 
            // colCARDS
            // 
            this.colCARDS.Caption = "Firma";
            this.colCARDS.FieldName = "CARDS.NAME";
            this.colCARDS.Name = "colCARDS";
            this.colCARDS.Visible = true;
            this.colCARDS.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowMouseWheel = false;
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.BeepOnError = true;
            this.repositoryItemTextEdit1.Mask.EditMask = "n2";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // tab_Bazaar
            // 
            this.tab_Bazaar.Caption = "Pazar Yeri Ürün Ayarı";
            this.tab_Bazaar.Controls.Add(this.bazaarProductControl1);
            this.tab_Bazaar.Controls.Add(this.btnSaveBazzar);
            this.tab_Bazaar.Name = "tab_Bazaar";
            this.tab_Bazaar.Size = new System.Drawing.Size(1148, 597);
            // 
            // bazaarProductControl1
            // 
            this.bazaarProductControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bazaarProductControl1.Location = new System.Drawing.Point(0, 0);
            this.bazaarProductControl1.Mainstock = null;
            this.bazaarProductControl1.Name = "bazaarProductControl1";
            this.bazaarProductControl1.Size = new System.Drawing.Size(1148, 570);
            this.bazaarProductControl1.TabIndex = 0;
            // 
            // btnSaveBazzar
            // 
            this.btnSaveBazzar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSaveBazzar.Location = new System.Drawing.Point(0, 570);
            this.btnSaveBazzar.Name = "btnSaveBazzar";
            this.btnSaveBazzar.Size = new System.Drawing.Size(1148, 27);
            this.btnSaveBazzar.TabIndex = 1;
            this.btnSaveBazzar.Text = "Kaydet";
            this.btnSaveBazzar.Click += new System.EventHandler(this.btnSaveBazzar_Click);
            // 
            // tabDepoDurum
            // 
            this.tabDepoDurum.Caption = "Depo Durum";
            this.tabDepoDurum.Controls.Add(this.gridControlDepo);
            this.tabDepoDurum.Name = "tabDepoDurum";
            this.tabDepoDurum.Size = new System.Drawing.Size(1148, 568);
            // 
            // gridControlDepo
            // 
            this.gridControlDepo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDepo.Location = new System.Drawing.Point(0, 0);
            this.gridControlDepo.MainView = this.gridView2;
            this.gridControlDepo.Name = "gridControlDepo";
            this.gridControlDepo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit3});
            this.gridControlDepo.Size = new System.Drawing.Size(1148, 568);
            this.gridControlDepo.TabIndex = 4;
            this.gridControlDepo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new GridColumn[] {
            this.colKIND,
            this.colCODE,
            this.colProduct,
            this.colQUANTITY,
            this.colUNIT,
            this.colCAPACITY,
            this.colCUNIT,
            this.colMIX,
            this.colACTIVE,
            this.gridColumn5,
            this.gridColumnHAS,
            this.colWAREHOUSEID,
            this.gridColumn6,
            this.colID,
            this.colQUANTITYIN,
            this.colQUANTITYOUT,
            this.gridColumn7});
            this.gridView2.GridControl = this.gridControlDepo;
            this.gridView2.GroupPanelText = "Gruplama İçin Sütünü Buraya Sürükleyiniz";
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.AllowCellMerge = true;
            this.gridView2.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupedColumns = true;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProduct, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
            // 
            // colKIND
            // 
            this.colKIND.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.colKIND.AppearanceCell.Options.UseFont = true;
            this.colKIND.AppearanceCell.Options.UseForeColor = true;
            this.colKIND.Caption = "Tür";
            this.colKIND.FieldName = "MAINSTOCKS.MAINSTOCK_KIND.KIND";
            this.colKIND.Name = "colKIND";
            this.colKIND.Visible = true;
            this.colKIND.VisibleIndex = 0;
            this.colKIND.Width = 134;
            // 
            // colCODE
            // 
            this.colCODE.Caption = "Kısa Kod";
            this.colCODE.FieldName = "MAINSTOCKS.CODE";
            this.colCODE.Name = "colCODE";
            this.colCODE.Width = 146;
            // 
            // colProduct
            // 
            this.colProduct.AppearanceCell.BackColor = System.Drawing.Color.PeachPuff;
            this.colProduct.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.colProduct.AppearanceCell.Options.UseBackColor = true;
            this.colProduct.AppearanceCell.Options.UseFont = true;
            this.colProduct.Caption = "Ürün";
            this.colProduct.FieldName = "MAINSTOCKS.PRODUCT";
            this.colProduct.Name = "colProduct";
            this.colProduct.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PRODUCT", "Adet : {0}", 0)});
            this.colProduct.Width = 383;
            // 
            // colQUANTITY
            // 
            this.colQUANTITY.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Black", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.colQUANTITY.AppearanceCell.Options.UseFont = true;
            this.colQUANTITY.Caption = "Miktar";
            this.colQUANTITY.DisplayFormat.FormatString = "n2";
            this.colQUANTITY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQUANTITY.FieldName = "QUANTITY";
            this.colQUANTITY.Name = "colQUANTITY";
            this.colQUANTITY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITY", "Adet : {0:n2}", 0)});
            this.colQUANTITY.Visible = true;
            this.colQUANTITY.VisibleIndex = 5;
            this.colQUANTITY.Width = 127;
            // 
            // colUNIT
            // 
            this.colUNIT.Caption = "Birim";
            this.colUNIT.FieldName = "MAINSTOCKS.UNITS.UNIT";
            this.colUNIT.Name = "colUNIT";
            this.colUNIT.Visible = true;
            this.colUNIT.VisibleIndex = 1;
            this.colUNIT.Width = 106;
            // 
            // colCAPACITY
            // 
            this.colCAPACITY.Caption = "Kapasite";
            this.colCAPACITY.DisplayFormat.FormatString = "n2";
            this.colCAPACITY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCAPACITY.FieldName = "MAINSTOCKS.CAPACITY";
            this.colCAPACITY.Name = "colCAPACITY";
            this.colCAPACITY.Width = 118;
            // 
            // colCUNIT
            // 
            this.colCUNIT.Caption = "Kap. Birim";
            this.colCUNIT.FieldName = "MAINSTOCKS.CUNIT";
            this.colCUNIT.Name = "colCUNIT";
            this.colCUNIT.Width = 102;
            // 
            // colMIX
            // 
            this.colMIX.Caption = "Karışım";
            this.colMIX.FieldName = "MIXING";
            this.colMIX.Name = "colMIX";
            this.colMIX.Width = 103;
            // 
            // colACTIVE
            // 
            this.colACTIVE.Caption = "Aktif";
            this.colACTIVE.FieldName = "ACTIVE";
            this.colACTIVE.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colACTIVE.Name = "colACTIVE";
            this.colACTIVE.Width = 117;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.BackColor = System.Drawing.Color.Black;
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn5.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn5.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn5.Caption = "Birim Maliyet";
            this.gridColumn5.DisplayFormat.FormatString = "n5";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "MAINSTOCKS.DYNAMICCOST";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumnHAS
            // 
            this.gridColumnHAS.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.gridColumnHAS.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnHAS.Caption = "HAS";
            this.gridColumnHAS.DisplayFormat.FormatString = "n2";
            this.gridColumnHAS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnHAS.FieldName = "gridColumnHAS";
            this.gridColumnHAS.Name = "gridColumnHAS";
            this.gridColumnHAS.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gridColumnHAS", "{0:n2}", 0D)});
            this.gridColumnHAS.UnboundExpression = "[QUANTITY] * [MAINSTOCKS.CAPACITY] / 1000.0";
            this.gridColumnHAS.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnHAS.Width = 150;
            // 
            // colWAREHOUSEID
            // 
            this.colWAREHOUSEID.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.colWAREHOUSEID.AppearanceCell.Options.UseBackColor = true;
            this.colWAREHOUSEID.AppearanceCell.Options.UseTextOptions = true;
            this.colWAREHOUSEID.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colWAREHOUSEID.Caption = "Depo";
            this.colWAREHOUSEID.FieldName = "MAINSTOCKS.WAREHOUSEID";
            this.colWAREHOUSEID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colWAREHOUSEID.Name = "colWAREHOUSEID";
            this.colWAREHOUSEID.Visible = true;
            this.colWAREHOUSEID.VisibleIndex = 2;
            this.colWAREHOUSEID.Width = 154;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.BackColor = System.Drawing.Color.Red;
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn6.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn6.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn6.Caption = "Açık Sipariş";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "OPENQUANTITY";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OPENQUANTITY", "{0:n2}", 0D)});
            this.gridColumn6.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colQUANTITYIN
            // 
            this.colQUANTITYIN.Caption = "Açılış";
            this.colQUANTITYIN.DisplayFormat.FormatString = "n2";
            this.colQUANTITYIN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQUANTITYIN.FieldName = "QUANTITYIN";
            this.colQUANTITYIN.Name = "colQUANTITYIN";
            this.colQUANTITYIN.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITYIN", "{0:n2}", 0D)});
            this.colQUANTITYIN.Visible = true;
            this.colQUANTITYIN.VisibleIndex = 3;
            // 
            // colQUANTITYOUT
            // 
            this.colQUANTITYOUT.Caption = "Sevk Edilen";
            this.colQUANTITYOUT.DisplayFormat.FormatString = "n2";
            this.colQUANTITYOUT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQUANTITYOUT.FieldName = "QUANTITYOUT";
            this.colQUANTITYOUT.Name = "colQUANTITYOUT";
            this.colQUANTITYOUT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITYOUT", "{0:n2}", 0D)});
            this.colQUANTITYOUT.Visible = true;
            this.colQUANTITYOUT.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridColumn7.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn7.Caption = "Serbest Stok";
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "gridColumn7";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gridColumn7", "{0:n2}", 0D)});
            this.gridColumn7.UnboundExpression = "[QUANTITY] - [OPENQUANTITY]";
            this.gridColumn7.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KIND", "TÜR")});
            this.repositoryItemLookUpEdit1.DisplayMember = "KIND";
            this.repositoryItemLookUpEdit1.KeyMember = "ID";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "Tür Seçiniz";
            this.repositoryItemLookUpEdit1.ValueMember = "ID";
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SPEC", "Özellik")});
            this.repositoryItemLookUpEdit3.DisplayMember = "SPEC";
            this.repositoryItemLookUpEdit3.KeyMember = "ID";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "Özellik Seçiniz";
            this.repositoryItemLookUpEdit3.ValueMember = "ID";
            // 
            // tabDetay
            // 
            this.tabDetay.Caption = "Detay";
            this.tabDetay.Controls.Add(this.groupControl14);
            this.tabDetay.Controls.Add(this.groupControl13);
            this.tabDetay.Controls.Add(this.groupControl12);
            this.tabDetay.Controls.Add(this.groupControl11);
            this.tabDetay.Name = "tabDetay";
            this.tabDetay.Size = new System.Drawing.Size(1148, 568);
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.labelControl49);
            this.groupControl14.Controls.Add(this.txtBarkod);
            this.groupControl14.Location = new System.Drawing.Point(400, 343);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(632, 208);
            this.groupControl14.TabIndex = 37;
            this.groupControl14.Text = "Barkod";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl49.Appearance.Options.UseFont = true;
            this.labelControl49.Appearance.Options.UseTextOptions = true;
            this.labelControl49.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.labelControl49.Location = new System.Drawing.Point(20, 70);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(95, 21);
            this.labelControl49.TabIndex = 36;
            this.labelControl49.Text = "EAN BARKOD";
            // 
            // txtBarkod
            // 
            this.txtBarkod.AutoModule = true;
            this.txtBarkod.Location = new System.Drawing.Point(135, 36);
            this.txtBarkod.Module = 10D;
            this.txtBarkod.Name = "txtBarkod";
            this.txtBarkod.Padding = new System.Windows.Forms.Padding(10, 2, 10, 0);
            this.txtBarkod.Size = new System.Drawing.Size(492, 101);
            this.txtBarkod.Symbology = x;
            this.txtBarkod.TabIndex = 0;
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.lblPlaetAdet);
            this.groupControl13.Controls.Add(this.txtPaletAdet);
            this.groupControl13.Controls.Add(this.labelControl45);
            this.groupControl13.Controls.Add(this.lookBrutBirim);
            this.groupControl13.Controls.Add(this.txtKoliAdet);
            this.groupControl13.Controls.Add(this.labelControl42);
            this.groupControl13.Controls.Add(this.txtHamAgirlik);
            this.groupControl13.Controls.Add(this.labelControl41);
            this.groupControl13.Controls.Add(this.txtNetAgirlik);
            this.groupControl13.Controls.Add(this.labelControl40);
            this.groupControl13.Controls.Add(this.txtBrutagirlik);
            this.groupControl13.Controls.Add(this.labelControl39);
            this.groupControl13.Location = new System.Drawing.Point(12, 343);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(381, 208);
            this.groupControl13.TabIndex = 36;
            this.groupControl13.Text = "Ölçü / Ağırlık";
            // 
            // lblPlaetAdet
            // 
            this.lblPlaetAdet.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPlaetAdet.Appearance.Options.UseFont = true;
            this.lblPlaetAdet.Appearance.Options.UseTextOptions = true;
            this.lblPlaetAdet.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.lblPlaetAdet.Location = new System.Drawing.Point(265, 172);
            this.lblPlaetAdet.Name = "lblPlaetAdet";
            this.lblPlaetAdet.Size = new System.Drawing.Size(45, 21);
            this.lblPlaetAdet.TabIndex = 45;
            this.lblPlaetAdet.Text = "0 Adet";
            // 
            // txtPaletAdet
            // 
            this.txtPaletAdet.EditValue = 0;
            this.txtPaletAdet.Location = new System.Drawing.Point(138, 169);
            this.txtPaletAdet.Name = "txtPaletAdet";
            this.txtPaletAdet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtPaletAdet.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPaletAdet.Properties.Appearance.Options.UseFont = true;
            this.txtPaletAdet.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPaletAdet.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.txtPaletAdet.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.txtPaletAdet.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.txtPaletAdet.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPaletAdet.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtPaletAdet.Properties.Mask.EditMask = "n2";
            this.txtPaletAdet.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPaletAdet.Size = new System.Drawing.Size(121, 28);
            this.txtPaletAdet.TabIndex = 43;
            this.txtPaletAdet.ToolTip = "Bu alan İrsaliye ve faturalan açıklama kısımlarına irsaliye tarihine +X yıl ekleyerek \'Sonkullanma Tarihi\' olarak yazar.";
            this.txtPaletAdet.EditValueChanged += new System.EventHandler(this.txtPaletAdet_EditValueChanged);
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Appearance.Options.UseTextOptions = true;
            this.labelControl45.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.labelControl45.Location = new System.Drawing.Point(17, 172);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(99, 21);
            this.labelControl45.TabIndex = 44;
            this.labelControl45.Text = "Paletdeki Adet";
        }

        private List<MAINSTOCK_KIND> kinds;
        private List<UNITS> units;
        private List<TAXES> taxes;
        private List<WAREHOUSES> warehouses;
        private Color rowColor = Color.Empty;

        private void backgroundWorkerLoad_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (garleniaRepository rp = new garleniaRepository())
            {
                kinds = rp.GetMAINSTOCK_KIND();
                units = rp.GetUNITS();
                taxes = rp.GetTAXES();
                pModel = rp.GetPRICEPRODUCTS();
                warehouses = rp.GetWAREHOUSES();
            }
        }

        private void backgroundWorkerLoad_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressPanel1.Visible = false;
            if (e.Error != null)
            {
                Logger.AddLog(e.Error);
                logop.DataErors(e.Error.Message + '\n' + e.Error.StackTrace, "backgroundWorkerLoad", "object", Name);
                return;
            }
            mAINSTOCK_KINDBindingSource.DataSource = kinds;
            uNITSBindingSource.DataSource = units;
            tAXESBindingSource.DataSource = taxes;
            pRICEPRODUCTSBindingSource.DataSource = pModel;
            if (main == null)
            {
                txtCode.Text = (lastdocumentno + 1).ToString();
                txtBarkod.Text = (lasteanno + 1).ToString();
                return;
            }
            lookStokKind.EditValue = main.KIND;
            txtCode.Text = main.CODE;
            txtProduct.Text = main.PRODUCT;
            txtQuantity.EditValue = main.QUANTITY;
            lookUnit.EditValue = main.UNIT;
            txtCapacity.EditValue = main.CAPACITY;
            lookCUNIT.EditValue = main.CUNIT;
            txtExplanation.Text = main.EXPLANATION;
            txtSpecialCode.Text = main.SPECIALCODE;
            lookPriceGroup.EditValue = main.PRICEGROUP;
            txtExpireDateOto.EditValue = main.EXPIREYEAR;
            checkmix.Checked = main.MIX;
            checkDemet.Checked = main.DEMET;
            txtDinamik.EditValue = main.DYNAMICCOST;
            lookKDVIN.EditValue = main.INKDVID;
            txtInKdv.EditValue = main.INKDV;
            txtInOTV.EditValue = main.INOTV;
            txtInTevkifat.EditValue = main.INTEVKIFAT;
            lookKDVINToptan.EditValue = main.INKDVTOPTANID;
            textEdit1.EditValue = main.INKDVTOPTAN;
            lookKDVOUT.EditValue = main.OUTKDVID;
            txtOutKDV.EditValue = main.OUTKDV;
            txtOutOTV.EditValue = main.OUTOTV;
            txtOutTevkifat.EditValue = main.OUTTEVKIFAT;
            lookKDVOUTToptan.EditValue = main.OUTKDVTOPTANID;
            textEdit2.EditValue = main.OUTKDVTOPTAN;
            txtAlis.EditValue = main.INPRICE;
            txtSatis.EditValue = main.OUTPRICE;
            pictureEdit1.Image = main.PICTURE == null ? null : byteArrayToImage(main.PICTURE);
            colorEdit1.Color = main.ROWCOLOR == null ? Color.Empty : Color.FromArgb(main.ROWCOLOR.Value);
            txtColor.Text = main.COLOR;
            txtBarkod.Text = main.EAN;
            txtBrutagirlik.EditValue = main.BRUTAGIRLIK;
            lookBrutBirim.EditValue = main.AGIRLIKBIRIM;
            txtNetAgirlik.EditValue = main.NETAGIRLIK;
            txtHamAgirlik.EditValue = main.HAMAGIRLIK;
            txtKoliAdet.EditValue = main.KOLIADET;
            txtPaletAdet.EditValue = main.PALETADET;
            betonDetails1.ExtrasJson = main.DETAILS;
        }

        private static int? toInt(object value) => value == null ? (int?)null : Convert.ToInt32(value);

        private static double toDouble(object value) => value == null || value.ToString() == "" ? 0 : Convert.ToDouble(value);

        /// <summary>The card as the editors show it; main's other fields are kept.</summary>
        private MAINSTOCK readCard()
        {
            MAINSTOCK card = main?.ShallowCopy() ?? new MAINSTOCK();
            card.KIND = toInt(lookStokKind.EditValue);
            card.CODE = txtCode.Text;
            card.PRODUCT = txtProduct.Text;
            card.QUANTITY = toDouble(txtQuantity.EditValue);
            card.UNIT = toInt(lookUnit.EditValue);
            card.CAPACITY = toDouble(txtCapacity.EditValue);
            card.CUNIT = lookCUNIT.EditValue?.ToString();
            card.EXPLANATION = txtExplanation.Text;
            card.SPECIALCODE = txtSpecialCode.Text;
            card.PRICEGROUP = toInt(lookPriceGroup.EditValue);
            card.EXPIREYEAR = (int)toDouble(txtExpireDateOto.EditValue);
            card.MIX = checkmix.Checked;
            card.DEMET = checkDemet.Checked;
            card.DYNAMICCOST = toDouble(txtDinamik.EditValue);
            card.INKDVID = toInt(lookKDVIN.EditValue);
            card.INKDV = toDouble(txtInKdv.EditValue);
            card.INOTV = toDouble(txtInOTV.EditValue);
            card.INTEVKIFAT = toDouble(txtInTevkifat.EditValue);
            card.INKDVTOPTANID = toInt(lookKDVINToptan.EditValue);
            card.INKDVTOPTAN = toDouble(textEdit1.EditValue);
            card.OUTKDVID = toInt(lookKDVOUT.EditValue);
            card.OUTKDV = toDouble(txtOutKDV.EditValue);
            card.OUTOTV = toDouble(txtOutOTV.EditValue);
            card.OUTTEVKIFAT = toDouble(txtOutTevkifat.EditValue);
            card.OUTKDVTOPTANID = toInt(lookKDVOUTToptan.EditValue);
            card.OUTKDVTOPTAN = toDouble(textEdit2.EditValue);
            card.INPRICE = toDouble(txtAlis.EditValue);
            card.OUTPRICE = toDouble(txtSatis.EditValue);
            if (pictureEdit1.Image == null)
                card.PICTURE = null;
            else
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    pictureEdit1.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    card.PICTURE = ms.ToArray();
                }
            card.ROWCOLOR = rowColor.IsEmpty ? (int?)null : rowColor.ToArgb();
            card.COLOR = txtColor.Text;
            card.EAN = txtBarkod.Text;
            card.BRUTAGIRLIK = toDouble(txtBrutagirlik.EditValue);
            card.AGIRLIKBIRIM = lookBrutBirim.EditValue?.ToString();
            card.NETAGIRLIK = toDouble(txtNetAgirlik.EditValue);
            card.HAMAGIRLIK = toDouble(txtHamAgirlik.EditValue);
            card.KOLIADET = toDouble(txtKoliAdet.EditValue);
            card.PALETADET = toDouble(txtPaletAdet.EditValue);
            card.DETAILS = betonDetails1.ExtrasJson;
            return card;
        }

        private void backgroundWorkerSave_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            MAINSTOCK card = (MAINSTOCK)Invoke(new Func<MAINSTOCK>(readCard));
            using (garleniaRepository rp = new garleniaRepository())
            {
                e.Result = card.ID == 0 ? rp.InsertMainStock(card) : rp.UpdateMainStock(card);
            }
        }

        private void backgroundWorkerSave_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressPanel1.Visible = false;
            if (e.Error != null || e.Result == null)
            {
                if (e.Error != null)
                {
                    Logger.AddLog(e.Error);
                    logop.DataErors(e.Error.Message + '\n' + e.Error.StackTrace, "backgroundWorkerSave", "object", Name);
                }
                MessageBox.Show("Stok Kartı Kaydedilemedi. " + (e.Error?.Message ?? "Kayıt Bulunamadı"), "Hata", MessageBoxButtons.OK);
                return;
            }
            main = (MAINSTOCK)e.Result;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void lookKDVIN_EditValueChanged(object sender, EventArgs e)
        {
            txtInKdv.EditValue = (lookKDVIN.GetSelectedDataRow() as TAXES)?.TAXPER ?? 0;
        }

        private void lookKDVOUT_EditValueChanged(object sender, EventArgs e)
        {
            txtOutKDV.EditValue = (lookKDVOUT.GetSelectedDataRow() as TAXES)?.TAXPER ?? 0;
        }

        private void lookStokKind_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SelectNextControl((Control)sender, true, true, true, true);
        }

        private void txtQuantity_MouseClick(object sender, MouseEventArgs e)
        {
            (sender as TextEdit)?.SelectAll();
        }

        /// <summary>An edited field loses the mark that control() gave it.</summary>
        private void clearError(object sender)
        {
            dxErrorProvider1.SetError((Control)sender, "");
        }

        private void lookStokKind_EditValueChanged(object sender, EventArgs e) => clearError(sender);

        private void txtCode_EditValueChanged(object sender, EventArgs e) => clearError(sender);

        private void txtProduct_EditValueChanged(object sender, EventArgs e) => clearError(sender);

        private void txtQuantity_EditValueChanged(object sender, EventArgs e) => clearError(sender);

        private void txtSpecialCode_EditValueChanged(object sender, EventArgs e) => clearError(sender);

        private void txtAlis_EditValueChanged(object sender, EventArgs e) => clearError(sender);

        private void colorEdit1_EditValueChanged(object sender, EventArgs e)
        {
            rowColor = colorEdit1.Color;
        }

        private void txtPaletAdet_EditValueChanged(object sender, EventArgs e)
        {
            lblPlaetAdet.Text = toDouble(txtPaletAdet.EditValue).ToString("n0") + " Adet";
        }

        private void choosePicture()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Resim Dosyaları|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    pictureEdit1.Image = byteArrayToImage(System.IO.File.ReadAllBytes(dialog.FileName));
            }
        }

        private void pictureEdit1_Click(object sender, EventArgs e) => choosePicture();

        private void simpleButton2_Click(object sender, EventArgs e) => choosePicture();

        private void btnDetay_Click(object sender, EventArgs e)
        {
            betonDetails1.Visible = true;
            betonDetails1.BringToFront();
        }

        private void betonDetails1_Done(object sender, EventArgs e)
        {
            betonDetails1.Visible = false;
        }

        private void tabPane1_SelectedPageChanging(object sender, SelectedPageChangingEventArgs e)
        {
            // Movements and marketplace data belong to a saved card.
            if (main == null && (e.Page == tabHareket || e.Page == tab_Bazaar))
                e.Cancel = true;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            if (txtDate1.EditValue == null || txtDate2.EditValue == null || txtDate1.DateTime > txtDate2.DateTime)
            {
                MessageBox.Show("Geçerli Bir Tarih Aralığı Seçiniz", "Uyarı", MessageBoxButtons.OK);
                return;
            }
            using (garleniaRepository rp = new garleniaRepository())
            {
                fisler = rp.GetStockMovements(main?.ID ?? 0, txtDate1.DateTime, txtDate2.DateTime);
            }
            gridControl3.DataSource = fisler;
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            gridControl3.ShowPrintPreview();
        }

        private void gridView3_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            string io = gridViewMovement.GetRowCellValue(e.RowHandle, colIO)?.ToString();
            if (io == "Giriş")
                e.Appearance.BackColor = Color.FromArgb(192, 255, 192);
            else if (io == "Çıkış")
                e.Appearance.BackColor = Color.FromArgb(255, 192, 192);
        }

        private void gridView3_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // comboRG: 0 all movements, 1 only "Giriş", 2 only "Çıkış".
            if (comboRG.SelectedIndex <= 0 || fisler == null)
                return;
            e.Visible = fisler[e.ListSourceRow].IO == comboRG.Text;
            e.Handled = true;
        }

        private void gridView3_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == colIMPORTANCE && e.Value != null)
                e.DisplayText = Convert.ToInt32(e.Value) switch { 1 => "Önemli", 2 => "Acil", _ => "Normal" };
        }

        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == colACTIVE && e.Value != null)
                e.DisplayText = Convert.ToBoolean(e.Value) ? "Aktif" : "Pasif";
            else if (e.Column == colWAREHOUSEID)
                e.DisplayText = warehouses?.FirstOrDefault(x => x.ID.Equals(e.Value))?.WAREHOUSE ?? "";
        }

        private async void btnSaveBazzar_Click(object sender, EventArgs e)
        {
            try
            {
                if (main == null || !bazaarProductControl1.DoValidations())
                    return;
                TrendyolProduct trdd = await bazaarProductControl1.GetTrendyolProductAsync().ConfigureAwait(true);
                if (trdd is null)
                    return;
                using (garleniaRepository rp = new garleniaRepository())
                {
                    MAINSTOCK_Extras mainExt = rp.GetMainStokExtra(main.ID);
                    mainExt.Model.BazaarProducts = new BazaarProducts { TrendyolProduct = trdd };
                    rp.UpdateMainstockExtras(mainExt);
                }
                MessageBox.Show("Pazar Yeri Ürün Bilgileri Kaydedildi", "Bilgi", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
                logop.DataErors(ex.Message + '\n' + ex.StackTrace, "btnSaveBazzar_Click", "object", Name);
            }
        }
    }
}
