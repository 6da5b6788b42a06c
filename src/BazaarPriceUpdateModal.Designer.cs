namespace RalreMex.Forms.Stock
{
    partial class BazaarPriceUpdateModal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalreMex.Forms.Stock.BazaarPriceUpdateModal));
            this.panelMain = new System.Windows.Forms.Panel();
            this.grpControlMain = new DevExpress.XtraEditors.GroupControl();
            this.gridControlMain = new DevExpress.XtraGrid.GridControl();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFULLNESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSERINO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOWNER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUCER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOLUMBASINCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAKTIF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCREATEDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGAZAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAINSTOCK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTakipNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAINKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBOSAGIRLIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCALISMABASINCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colETKALINLIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOLOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQUANTITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUCEDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrendYolQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookKIND = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtCommission = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPercentage = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.radioGrpBazaars = new DevExpress.XtraEditors.RadioGroup();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpControlMain)).BeginInit();
            this.grpControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookKIND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGrpBazaars.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.grpControlMain);
            this.panelMain.Controls.Add(this.radioGrpBazaars);
            this.panelMain.Controls.Add(this.btnSave);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(765, 480);
            this.panelMain.TabIndex = 1;
            // 
            // grpControlMain
            // 
            this.grpControlMain.Controls.Add(this.gridControlMain);
            this.grpControlMain.Controls.Add(this.panel1);
            this.grpControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpControlMain.Location = new System.Drawing.Point(0, 50);
            this.grpControlMain.Name = "grpControlMain";
            this.grpControlMain.Size = new System.Drawing.Size(765, 376);
            this.grpControlMain.TabIndex = 1;
            // 
            // gridControlMain
            // 
            this.gridControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMain.Location = new System.Drawing.Point(2, 67);
            this.gridControlMain.MainView = this.gridViewMain;
            this.gridControlMain.Name = "gridControlMain";
            this.gridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookKIND,
            this.repositoryItemLookUpEdit2});
            this.gridControlMain.Size = new System.Drawing.Size(761, 307);
            this.gridControlMain.TabIndex = 11;
            this.gridControlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // gridViewMain
            // 
            this.gridViewMain.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.gridViewMain.Appearance.Row.Options.UseFont = true;
            this.gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.colSPEC,
            this.colFULLNESS,
            this.colSERINO,
            this.colOWNER,
            this.colPRODUCER,
            this.colDOLUMBASINCI,
            this.colAKTIF,
            this.colGUID,
            this.colCREATEDATE,
            this.gridColumn3,
            this.gridColumn4,
            this.colGAZAMOUNT,
            this.colSTATUS,
            this.colMAINSTOCK1,
            this.colTakipNo,
            this.colMAINKind,
            this.gridColumn5,
            this.colBOSAGIRLIK,
            this.colCALISMABASINCI,
            this.colETKALINLIK,
            this.colCOLOR,
            this.colQUANTITY,
            this.colPRODUCEDATE,
            this.colTrendYolQuantity});
            this.gridViewMain.GridControl = this.gridControlMain;
            this.gridViewMain.GroupPanelText = "Gruplama İçin Sütünü Buraya Sürükleyiniz";
            this.gridViewMain.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITY", this.colQUANTITY, "{0}")});
            this.gridViewMain.Name = "gridViewMain";
            this.gridViewMain.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewMain.OptionsBehavior.Editable = false;
            this.gridViewMain.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gridViewMain.OptionsView.ShowAutoFilterRow = true;
            this.gridViewMain.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridViewMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewMain.OptionsView.ShowFooter = true;
            this.gridViewMain.OptionsView.ShowGroupedColumns = true;
            this.gridViewMain.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewMain_RowCellStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.Caption = "Ürün";
            this.gridColumn1.FieldName = "MAINSTOCK1.PRODUCT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MAINSTOCK1.PRODUCT", "Adet : {0}", 0)});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 121;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Hacim";
            this.gridColumn2.DisplayFormat.FormatString = "n2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "MAINSTOCK1.CAPACITY";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MAINSTOCK1.CAPACITY", "{0}", 0D)});
            this.gridColumn2.Width = 54;
            // 
            // colSPEC
            // 
            this.colSPEC.Caption = "Özellik";
            this.colSPEC.FieldName = "MAINSTOCK_SPEC.SPEC";
            this.colSPEC.Name = "colSPEC";
            this.colSPEC.Visible = true;
            this.colSPEC.VisibleIndex = 3;
            this.colSPEC.Width = 76;
            // 
            // colFULLNESS
            // 
            this.colFULLNESS.Caption = "Dolu -Boş";
            this.colFULLNESS.FieldName = "FULLNESS";
            this.colFULLNESS.Name = "colFULLNESS";
            this.colFULLNESS.Width = 54;
            // 
            // colSERINO
            // 
            this.colSERINO.AppearanceCell.BackColor = System.Drawing.Color.Black;
            this.colSERINO.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.colSERINO.AppearanceCell.Options.UseBackColor = true;
            this.colSERINO.AppearanceCell.Options.UseForeColor = true;
            this.colSERINO.FieldName = "SERINO";
            this.colSERINO.Name = "colSERINO";
            this.colSERINO.Visible = true;
            this.colSERINO.VisibleIndex = 0;
            this.colSERINO.Width = 87;
            // 
            // colOWNER
            // 
            this.colOWNER.Caption = "Sahibi";
            this.colOWNER.FieldName = "CARDS.NAME";
            this.colOWNER.Name = "colOWNER";
            this.colOWNER.Width = 60;
            // 
            // colPRODUCER
            // 
            this.colPRODUCER.Caption = "Üretici";
            this.colPRODUCER.FieldName = "IMPORTERPRODUCER.AD";
            this.colPRODUCER.Name = "colPRODUCER";
            this.colPRODUCER.Width = 54;
            // 
            // colDOLUMBASINCI
            // 
            this.colDOLUMBASINCI.FieldName = "DOLUMBASINCI";
            this.colDOLUMBASINCI.Name = "colDOLUMBASINCI";
            this.colDOLUMBASINCI.Width = 54;
            // 
            // colAKTIF
            // 
            this.colAKTIF.FieldName = "AKTIF";
            this.colAKTIF.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colAKTIF.Name = "colAKTIF";
            this.colAKTIF.Width = 54;
            // 
            // colGUID
            // 
            this.colGUID.AppearanceCell.BackColor = System.Drawing.Color.Orange;
            this.colGUID.AppearanceCell.Options.UseBackColor = true;
            this.colGUID.FieldName = "GUID";
            this.colGUID.Name = "colGUID";
            this.colGUID.Width = 55;
            // 
            // colCREATEDATE
            // 
            this.colCREATEDATE.Caption = "Giriş Tarihi";
            this.colCREATEDATE.FieldName = "CREATEDATE";
            this.colCREATEDATE.Name = "colCREATEDATE";
            this.colCREATEDATE.Visible = true;
            this.colCREATEDATE.VisibleIndex = 5;
            this.colCREATEDATE.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Depo";
            this.gridColumn3.FieldName = "WAREHOUSES.WAREHOUSE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "İçindeki Ürün";
            this.gridColumn4.FieldName = "MAINSTOCK2.PRODUCT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 120;
            // 
            // colGAZAMOUNT
            // 
            this.colGAZAMOUNT.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.colGAZAMOUNT.AppearanceCell.Options.UseFont = true;
            this.colGAZAMOUNT.Caption = "Gaz Miktarı";
            this.colGAZAMOUNT.DisplayFormat.FormatString = "n2";
            this.colGAZAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGAZAMOUNT.FieldName = "GAZAMOUNT";
            this.colGAZAMOUNT.Name = "colGAZAMOUNT";
            this.colGAZAMOUNT.Width = 56;
            // 
            // colSTATUS
            // 
            this.colSTATUS.Caption = "Stok Durumu";
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.Name = "colSTATUS";
            this.colSTATUS.Visible = true;
            this.colSTATUS.VisibleIndex = 4;
            this.colSTATUS.Width = 65;
            // 
            // colMAINSTOCK1
            // 
            this.colMAINSTOCK1.Caption = "H. Birim";
            this.colMAINSTOCK1.FieldName = "MAINSTOCK1.CUNIT";
            this.colMAINSTOCK1.Name = "colMAINSTOCK1";
            this.colMAINSTOCK1.Width = 56;
            // 
            // colTakipNo
            // 
            this.colTakipNo.Caption = "Ölçü";
            this.colTakipNo.FieldName = "TakipNo";
            this.colTakipNo.Name = "colTakipNo";
            this.colTakipNo.Visible = true;
            this.colTakipNo.VisibleIndex = 7;
            this.colTakipNo.Width = 92;
            // 
            // colMAINKind
            // 
            this.colMAINKind.FieldName = "MAINSTOCK1.KIND";
            this.colMAINKind.Name = "colMAINKind";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tür";
            this.gridColumn5.FieldName = "MAINSTOCK1.MAINSTOCK_KIND.KIND";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 80;
            // 
            // colBOSAGIRLIK
            // 
            this.colBOSAGIRLIK.Caption = "Kredili";
            this.colBOSAGIRLIK.FieldName = "BOSAGIRLIK";
            this.colBOSAGIRLIK.Name = "colBOSAGIRLIK";
            this.colBOSAGIRLIK.Visible = true;
            this.colBOSAGIRLIK.VisibleIndex = 11;
            this.colBOSAGIRLIK.Width = 102;
            // 
            // colCALISMABASINCI
            // 
            this.colCALISMABASINCI.Caption = "Satış";
            this.colCALISMABASINCI.FieldName = "CALISMABASINCI";
            this.colCALISMABASINCI.Name = "colCALISMABASINCI";
            this.colCALISMABASINCI.Visible = true;
            this.colCALISMABASINCI.VisibleIndex = 10;
            // 
            // colETKALINLIK
            // 
            this.colETKALINLIK.Caption = "Maliyet";
            this.colETKALINLIK.FieldName = "ETKALINLIK";
            this.colETKALINLIK.Name = "colETKALINLIK";
            this.colETKALINLIK.Visible = true;
            this.colETKALINLIK.VisibleIndex = 9;
            // 
            // colCOLOR
            // 
            this.colCOLOR.Caption = "Renk";
            this.colCOLOR.FieldName = "COLOR";
            this.colCOLOR.Name = "colCOLOR";
            this.colCOLOR.Visible = true;
            this.colCOLOR.VisibleIndex = 12;
            // 
            // colQUANTITY
            // 
            this.colQUANTITY.Caption = "Adet";
            this.colQUANTITY.FieldName = "QUANTITY";
            this.colQUANTITY.Name = "colQUANTITY";
            this.colQUANTITY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITY", "{0:n2}")});
            this.colQUANTITY.Visible = true;
            this.colQUANTITY.VisibleIndex = 8;
            // 
            // colPRODUCEDATE
            // 
            this.colPRODUCEDATE.Caption = "Guncelleme";
            this.colPRODUCEDATE.FieldName = "PRODUCEDATE";
            this.colPRODUCEDATE.Name = "colPRODUCEDATE";
            this.colPRODUCEDATE.Visible = true;
            this.colPRODUCEDATE.VisibleIndex = 13;
            // 
            // colTrendYolQuantity
            // 
            this.colTrendYolQuantity.Caption = "Trendyol Stok";
            this.colTrendYolQuantity.FieldName = "TrendYolQuantity";
            this.colTrendYolQuantity.Name = "colTrendYolQuantity";
            this.colTrendYolQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TrendYolQuantity", "{0}", 0)});
            this.colTrendYolQuantity.Visible = true;
            this.colTrendYolQuantity.VisibleIndex = 14;
            // 
            // repositoryItemLookKIND
            // 
            this.repositoryItemLookKIND.AutoHeight = false;
            this.repositoryItemLookKIND.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookKIND.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KIND", "TÜR")});
            this.repositoryItemLookKIND.DisplayMember = "KIND";
            this.repositoryItemLookKIND.KeyMember = "ID";
            this.repositoryItemLookKIND.Name = "repositoryItemLookKIND";
            this.repositoryItemLookKIND.NullText = "Tür Seçiniz";
            this.repositoryItemLookKIND.ValueMember = "ID";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SPEC", "Özellik")});
            this.repositoryItemLookUpEdit2.DisplayMember = "SPEC";
            this.repositoryItemLookUpEdit2.KeyMember = "ID";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "Özellik Seçiniz";
            this.repositoryItemLookUpEdit2.ValueMember = "ID";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtCommission);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.txtPercentage);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(761, 44);
            this.panel1.TabIndex = 12;
            // 
            // txtCommission
            // 
            this.txtCommission.Location = new System.Drawing.Point(418, 3);
            this.txtCommission.Name = "txtCommission";
            this.txtCommission.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtCommission.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCommission.Properties.Appearance.Options.UseBackColor = true;
            this.txtCommission.Properties.Appearance.Options.UseFont = true;
            this.txtCommission.Properties.Mask.EditMask = "P3";
            this.txtCommission.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCommission.Size = new System.Drawing.Size(100, 36);
            this.txtCommission.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(260, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(152, 30);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Komisyon Oranı:";
            // 
            // txtPercentage
            // 
            this.txtPercentage.Location = new System.Drawing.Point(153, 3);
            this.txtPercentage.Name = "txtPercentage";
            this.txtPercentage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtPercentage.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentage.Properties.Appearance.Options.UseBackColor = true;
            this.txtPercentage.Properties.Appearance.Options.UseFont = true;
            this.txtPercentage.Properties.Mask.EditMask = "P3";
            this.txtPercentage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPercentage.Size = new System.Drawing.Size(100, 36);
            this.txtPercentage.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(137, 30);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Değişim Oranı:";
            // 
            // radioGrpBazaars
            // 
            this.radioGrpBazaars.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioGrpBazaars.Location = new System.Drawing.Point(0, 0);
            this.radioGrpBazaars.Name = "radioGrpBazaars";
            this.radioGrpBazaars.Size = new System.Drawing.Size(765, 50);
            this.radioGrpBazaars.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSave.ImageOptions.SvgImage")));
            this.btnSave.Location = new System.Drawing.Point(0, 426);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(765, 54);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // progressPanel1
            // 
            this.progressPanel1.AnimationSpeed = 6F;
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Black", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.ForeColor = System.Drawing.Color.Gray;
            this.progressPanel1.AppearanceDescription.Options.UseForeColor = true;
            this.progressPanel1.Caption = "Yükleniyor";
            this.progressPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel1.Description = "Lütfen Bekleyin...";
            this.progressPanel1.LineAnimationElementHeight = 8;
            this.progressPanel1.Location = new System.Drawing.Point(259, 190);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(246, 101);
            this.progressPanel1.TabIndex = 62;
            this.progressPanel1.Visible = false;
            this.progressPanel1.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Line;
            //
            // BazaarPriceUpdateModal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 480);
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.panelMain);
            this.IconOptions.ShowIcon = false;
            this.Name = "BazaarPriceUpdateModal";
            this.Text = "Pazar Yeri Fiyat Güncelleme";
            this.Load += new System.EventHandler(this.BazaarPriceUpdateModal_Load);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpControlMain)).EndInit();
            this.grpControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookKIND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGrpBazaars.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelMain;
        private DevExpress.XtraEditors.GroupControl grpControlMain;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.RadioGroup radioGrpBazaars;
        private DevExpress.XtraEditors.TextEdit txtPercentage;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraGrid.GridControl gridControlMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colSPEC;
        private DevExpress.XtraGrid.Columns.GridColumn colFULLNESS;
        private DevExpress.XtraGrid.Columns.GridColumn colSERINO;
        private DevExpress.XtraGrid.Columns.GridColumn colOWNER;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUCER;
        private DevExpress.XtraGrid.Columns.GridColumn colDOLUMBASINCI;
        private DevExpress.XtraGrid.Columns.GridColumn colAKTIF;
        private DevExpress.XtraGrid.Columns.GridColumn colGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colCREATEDATE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colGAZAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colMAINSTOCK1;
        private DevExpress.XtraGrid.Columns.GridColumn colTakipNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMAINKind;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colBOSAGIRLIK;
        private DevExpress.XtraGrid.Columns.GridColumn colCALISMABASINCI;
        private DevExpress.XtraGrid.Columns.GridColumn colETKALINLIK;
        private DevExpress.XtraGrid.Columns.GridColumn colCOLOR;
        private DevExpress.XtraGrid.Columns.GridColumn colQUANTITY;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUCEDATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookKIND;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colTrendYolQuantity;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txtCommission;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
