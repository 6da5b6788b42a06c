using DevExpress.XtraGrid.Columns;
namespace RalreMex.Forms.Stock
{
  partial class StokKartEkle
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
      this.components = new System.ComponentModel.Container();
      this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
      this.tabGenel = new DevExpress.XtraBars.Navigation.TabNavigationPage();
      this.tabHareket = new DevExpress.XtraBars.Navigation.TabNavigationPage();
      this.tab_Bazaar = new DevExpress.XtraBars.Navigation.TabNavigationPage();
      this.tabDepoDurum = new DevExpress.XtraBars.Navigation.TabNavigationPage();
      this.tabDetay = new DevExpress.XtraBars.Navigation.TabNavigationPage();
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
      this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
      this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
      this.lblPlaetAdet = new DevExpress.XtraEditors.LabelControl();
      this.lookStokKind = new DevExpress.XtraEditors.LookUpEdit();
      this.lookUnit = new DevExpress.XtraEditors.LookUpEdit();
      this.lookCUNIT = new DevExpress.XtraEditors.LookUpEdit();
      this.lookKDVIN = new DevExpress.XtraEditors.LookUpEdit();
      this.lookKDVINToptan = new DevExpress.XtraEditors.LookUpEdit();
      this.lookKDVOUT = new DevExpress.XtraEditors.LookUpEdit();
      this.lookKDVOUTToptan = new DevExpress.XtraEditors.LookUpEdit();
      this.lookBrutBirim = new DevExpress.XtraEditors.LookUpEdit();
      this.lookPriceGroup = new DevExpress.XtraEditors.SearchLookUpEdit();
      this.txtCode = new DevExpress.XtraEditors.TextEdit();
      this.txtProduct = new DevExpress.XtraEditors.TextEdit();
      this.txtQuantity = new DevExpress.XtraEditors.TextEdit();
      this.txtCapacity = new DevExpress.XtraEditors.TextEdit();
      this.txtSpecialCode = new DevExpress.XtraEditors.TextEdit();
      this.txtDinamik = new DevExpress.XtraEditors.TextEdit();
      this.txtExpireDateOto = new DevExpress.XtraEditors.TextEdit();
      this.txtAlis = new DevExpress.XtraEditors.TextEdit();
      this.txtSatis = new DevExpress.XtraEditors.TextEdit();
      this.txtInKdv = new DevExpress.XtraEditors.TextEdit();
      this.txtInOTV = new DevExpress.XtraEditors.TextEdit();
      this.txtInTevkifat = new DevExpress.XtraEditors.TextEdit();
      this.txtOutKDV = new DevExpress.XtraEditors.TextEdit();
      this.txtOutOTV = new DevExpress.XtraEditors.TextEdit();
      this.txtOutTevkifat = new DevExpress.XtraEditors.TextEdit();
      this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
      this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
      this.txtColor = new DevExpress.XtraEditors.TextEdit();
      this.txtBrutagirlik = new DevExpress.XtraEditors.TextEdit();
      this.txtNetAgirlik = new DevExpress.XtraEditors.TextEdit();
      this.txtHamAgirlik = new DevExpress.XtraEditors.TextEdit();
      this.txtKoliAdet = new DevExpress.XtraEditors.TextEdit();
      this.txtPaletAdet = new DevExpress.XtraEditors.TextEdit();
      this.txtExplanation = new DevExpress.XtraEditors.MemoEdit();
      this.txtDate1 = new DevExpress.XtraEditors.DateEdit();
      this.txtDate2 = new DevExpress.XtraEditors.DateEdit();
      this.checkmix = new DevExpress.XtraEditors.CheckEdit();
      this.checkDemet = new DevExpress.XtraEditors.CheckEdit();
      this.colorEdit1 = new DevExpress.XtraEditors.ColorEdit();
      this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
      this.comboRG = new DevExpress.XtraEditors.ComboBoxEdit();
      this.btnDetay = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
      this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
      this.CheckSeri = new DevExpress.XtraEditors.SimpleButton();
      this.btnFind = new DevExpress.XtraEditors.SimpleButton();
      this.btnReport = new DevExpress.XtraEditors.SimpleButton();
      this.btnSaveBazzar = new DevExpress.XtraEditors.SimpleButton();
      this.txtBarkod = new DevExpress.XtraEditors.BarCodeControl();
      this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
      this.gridAlim = new DevExpress.XtraGrid.GridControl();
      this.gridSatis = new DevExpress.XtraGrid.GridControl();
      this.gridControlDepo = new DevExpress.XtraGrid.GridControl();
      this.gridControl3 = new DevExpress.XtraGrid.GridControl();
      this.gridViewAlim = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridViewSatis = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridViewMovement = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colDATE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPRICE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCARDS = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCURRENCYPRICE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKIND = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCODE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQUANTITY = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCAPACITY = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMIX = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colACTIVE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnHAS = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWAREHOUSEID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQUANTITYIN = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQUANTITYOUT = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTRCODEEX = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIMPORTANCE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEx1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCLOSEDPARCEL = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIO = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWAREHOUSEDESTINATION = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWAREHOUSESOURCE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUNITN = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colpaletadet = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colkoliadet = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colhammadde = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDOCUMENTNO = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCURRENCYNAME = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPRODUCT2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEXPLANATION = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.bazaarProductControl1 = new RalreMex.Forms.Extras.BazaarProductControl();
      this.betonDetails1 = new RalreMex.Forms.Stocks.BetonDetails();
      this.mAINSTOCK_KINDBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.pRICEPRODUCTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.tAXESBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.uNITSBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.vOUCHERLINESBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.bindingSourceMoventGeneral = new System.Windows.Forms.BindingSource(this.components);
      this.backgroundWorkerLoad = new System.ComponentModel.BackgroundWorker();
      this.backgroundWorkerSave = new System.ComponentModel.BackgroundWorker();
      this.InitializeComponentPart1();
      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
      // 
      // backgroundWorkerLoad
      // 
      this.backgroundWorkerLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerLoad_DoWork);
      this.backgroundWorkerLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerLoad_RunWorkerCompleted);
      // 
      // StokKartEkle
      // 
      this.ClientSize = new System.Drawing.Size(1148, 597);
      this.Controls.Add(this.progressPanel1);
      this.Controls.Add(this.tabPane1);
      this.KeyPreview = true;
      this.Name = "StokKartEkle";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Stok Kartı";
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StokKartEkle_KeyDown);
      this.Load += new System.EventHandler(this.StokKartEkle_Load);
    }

    #endregion

    private void InitializeComponentPart1()
    {
      // 
      // groupControl1
      // 
      this.groupControl1.Controls.Add(this.txtDinamik);
      this.groupControl1.Controls.Add(this.panelControl4);
      this.groupControl1.Controls.Add(this.groupControl3);
      this.groupControl1.Controls.Add(this.groupControl2);
      this.groupControl1.Controls.Add(this.labelControl6);
      this.groupControl1.Controls.Add(this.txtSpecialCode);
      this.groupControl1.Controls.Add(this.labelControl20);
      this.groupControl1.Controls.Add(this.lookPriceGroup);
      this.groupControl1.Controls.Add(this.labelControl5);
      this.groupControl1.Controls.Add(this.txtExplanation);
      this.groupControl1.Controls.Add(this.labelControl19);
      this.groupControl1.Controls.Add(this.lookCUNIT);
      this.groupControl1.Controls.Add(this.txtCapacity);
      this.groupControl1.Controls.Add(this.lookUnit);
      this.groupControl1.Controls.Add(this.labelControl3);
      this.groupControl1.Controls.Add(this.txtQuantity);
      this.groupControl1.Controls.Add(this.labelControl4);
      this.groupControl1.Controls.Add(this.txtProduct);
      this.groupControl1.Controls.Add(this.labelControl2);
      this.groupControl1.Controls.Add(this.txtCode);
      this.groupControl1.Controls.Add(this.labelControl1);
      this.groupControl1.Controls.Add(this.lookStokKind);
      this.groupControl1.Location = new System.Drawing.Point(5, 2);
      this.groupControl1.Name = "groupControl1";
      this.groupControl1.Size = new System.Drawing.Size(705, 514);
      this.groupControl1.TabIndex = 0;
      this.groupControl1.Text = "Stok Bilgileri";
      // 
      // txtCapacity
      // 
      this.txtCapacity.EditValue = "0";
      this.txtCapacity.Location = new System.Drawing.Point(87, 266);
      this.txtCapacity.Name = "txtCapacity";
      this.txtCapacity.Properties.Mask.EditMask = "n2";
      this.txtCapacity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtCapacity.Size = new System.Drawing.Size(146, 28);
      this.txtCapacity.TabIndex = 7;
      this.txtCapacity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookStokKind_KeyDown);
      this.txtCapacity.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtQuantity_MouseClick);
      // 
      // lookCUNIT
      // 
      this.lookCUNIT.Location = new System.Drawing.Point(239, 266);
      this.lookCUNIT.Name = "lookCUNIT";
      this.lookCUNIT.Properties.DataSource = this.uNITSBindingSource;
      this.lookCUNIT.Properties.DisplayMember = "UNIT";
      this.lookCUNIT.Properties.NullText = "Birim Seçiniz";
      this.lookCUNIT.Properties.ValueMember = "UNIT";
      this.lookCUNIT.Size = new System.Drawing.Size(123, 28);
      this.lookCUNIT.TabIndex = 8;
      this.lookCUNIT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookStokKind_KeyDown);
      // 
      // labelControl19
      // 
      this.labelControl19.Location = new System.Drawing.Point(16, 269);
      this.labelControl19.Name = "labelControl19";
      this.labelControl19.Size = new System.Drawing.Size(60, 21);
      this.labelControl19.TabIndex = 14;
      this.labelControl19.Text = "Kapasite";
      // 
      // labelControl20
      // 
      this.labelControl20.Location = new System.Drawing.Point(16, 347);
      this.labelControl20.Name = "labelControl20";
      this.labelControl20.Size = new System.Drawing.Size(65, 21);
      this.labelControl20.TabIndex = 15;
      this.labelControl20.Text = "Fiyat Grb.";
      // 
      // uNITSBindingSource
      // 
      this.uNITSBindingSource.DataSource = typeof(RalreMex.Data.Model.Model.UNITS);
      // 
      // groupControl3
      // 
      this.groupControl3.Controls.Add(this.lookKDVOUTToptan);
      this.groupControl3.Controls.Add(this.labelControl30);
      this.groupControl3.Controls.Add(this.labelControl31);
      this.groupControl3.Controls.Add(this.textEdit2);
      this.groupControl3.Controls.Add(this.lookKDVOUT);
      this.groupControl3.Controls.Add(this.labelControl16);
      this.groupControl3.Controls.Add(this.labelControl17);
      this.groupControl3.Controls.Add(this.labelControl18);
      this.groupControl3.Controls.Add(this.labelControl10);
      this.groupControl3.Controls.Add(this.txtOutTevkifat);
      this.groupControl3.Controls.Add(this.labelControl11);
      this.groupControl3.Controls.Add(this.txtOutOTV);
      this.groupControl3.Controls.Add(this.labelControl12);
      this.groupControl3.Controls.Add(this.txtOutKDV);
      this.groupControl3.Location = new System.Drawing.Point(368, 188);
      this.groupControl3.Name = "groupControl3";
      this.groupControl3.Size = new System.Drawing.Size(320, 150);
      this.groupControl3.TabIndex = 14;
      this.groupControl3.Text = "Satış";
      // 
      // panelControl4
      // 
      this.panelControl4.Controls.Add(this.btnDetay);
      this.panelControl4.Controls.Add(this.labelControl34);
      this.panelControl4.Controls.Add(this.txtExpireDateOto);
      this.panelControl4.Controls.Add(this.checkmix);
      this.panelControl4.Controls.Add(this.checkDemet);
      this.panelControl4.Location = new System.Drawing.Point(368, 338);
      this.panelControl4.Name = "panelControl4";
      this.panelControl4.Size = new System.Drawing.Size(330, 176);
      this.panelControl4.TabIndex = 15;
      // 
      // groupControl11
      // 
      this.groupControl11.Location = new System.Drawing.Point(12, 10);
      this.groupControl11.Name = "groupControl11";
      this.groupControl11.Size = new System.Drawing.Size(381, 327);
      this.groupControl11.TabIndex = 34;
      // 
      // groupControl12
      // 
      this.groupControl12.Location = new System.Drawing.Point(400, 10);
      this.groupControl12.Name = "groupControl12";
      this.groupControl12.Size = new System.Drawing.Size(632, 327);
      this.groupControl12.TabIndex = 35;
      // 
      // labelControl39
      // 
      this.labelControl39.Location = new System.Drawing.Point(17, 36);
      this.labelControl39.Name = "labelControl39";
      this.labelControl39.Size = new System.Drawing.Size(99, 21);
      this.labelControl39.TabIndex = 36;
      this.labelControl39.Text = "Brüt Ağırlık";
      // 
      // txtBrutagirlik
      // 
      this.txtBrutagirlik.EditValue = 0;
      this.txtBrutagirlik.Location = new System.Drawing.Point(138, 33);
      this.txtBrutagirlik.Name = "txtBrutagirlik";
      this.txtBrutagirlik.Properties.Mask.EditMask = "n2";
      this.txtBrutagirlik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtBrutagirlik.Size = new System.Drawing.Size(121, 28);
      this.txtBrutagirlik.TabIndex = 37;
      // 
      // lookBrutBirim
      // 
      this.lookBrutBirim.Location = new System.Drawing.Point(265, 33);
      this.lookBrutBirim.Name = "lookBrutBirim";
      this.lookBrutBirim.Properties.DataSource = this.uNITSBindingSource;
      this.lookBrutBirim.Properties.DisplayMember = "UNIT";
      this.lookBrutBirim.Properties.NullText = "Birim";
      this.lookBrutBirim.Properties.ValueMember = "UNIT";
      this.lookBrutBirim.Size = new System.Drawing.Size(100, 28);
      this.lookBrutBirim.TabIndex = 38;
      // 
      // labelControl40
      // 
      this.labelControl40.Location = new System.Drawing.Point(17, 70);
      this.labelControl40.Name = "labelControl40";
      this.labelControl40.Size = new System.Drawing.Size(99, 21);
      this.labelControl40.TabIndex = 39;
      this.labelControl40.Text = "Net Ağırlık";
      // 
      // txtNetAgirlik
      // 
      this.txtNetAgirlik.EditValue = 0;
      this.txtNetAgirlik.Location = new System.Drawing.Point(138, 67);
      this.txtNetAgirlik.Name = "txtNetAgirlik";
      this.txtNetAgirlik.Properties.Mask.EditMask = "n2";
      this.txtNetAgirlik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtNetAgirlik.Size = new System.Drawing.Size(121, 28);
      this.txtNetAgirlik.TabIndex = 40;
      // 
      // labelControl41
      // 
      this.labelControl41.Location = new System.Drawing.Point(17, 104);
      this.labelControl41.Name = "labelControl41";
      this.labelControl41.Size = new System.Drawing.Size(99, 21);
      this.labelControl41.TabIndex = 41;
      this.labelControl41.Text = "Ham Ağırlık";
      // 
      // txtHamAgirlik
      // 
      this.txtHamAgirlik.EditValue = 0;
      this.txtHamAgirlik.Location = new System.Drawing.Point(138, 101);
      this.txtHamAgirlik.Name = "txtHamAgirlik";
      this.txtHamAgirlik.Properties.Mask.EditMask = "n2";
      this.txtHamAgirlik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtHamAgirlik.Size = new System.Drawing.Size(121, 28);
      this.txtHamAgirlik.TabIndex = 42;
      // 
      // labelControl42
      // 
      this.labelControl42.Location = new System.Drawing.Point(17, 138);
      this.labelControl42.Name = "labelControl42";
      this.labelControl42.Size = new System.Drawing.Size(99, 21);
      this.labelControl42.TabIndex = 43;
      this.labelControl42.Text = "Koli Adet";
      // 
      // txtKoliAdet
      // 
      this.txtKoliAdet.EditValue = 0;
      this.txtKoliAdet.Location = new System.Drawing.Point(138, 135);
      this.txtKoliAdet.Name = "txtKoliAdet";
      this.txtKoliAdet.Properties.Mask.EditMask = "n2";
      this.txtKoliAdet.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtKoliAdet.Size = new System.Drawing.Size(121, 28);
      this.txtKoliAdet.TabIndex = 44;
      // 
      // labelControl32
      // 
      this.labelControl32.Location = new System.Drawing.Point(5, 11);
      this.labelControl32.Name = "labelControl32";
      this.labelControl32.Size = new System.Drawing.Size(75, 21);
      this.labelControl32.TabIndex = 0;
      this.labelControl32.Text = "Hareket";
      // 
      // comboRG
      // 
      this.comboRG.EditValue = "Tümü";
      this.comboRG.Location = new System.Drawing.Point(88, 8);
      this.comboRG.Name = "comboRG";
      this.comboRG.Properties.Items.AddRange(new object[] { "Tümü", "Giriş", "Çıkış" });
      this.comboRG.Size = new System.Drawing.Size(160, 28);
      this.comboRG.TabIndex = 1;
      // 
      // colDOCUMENTNO
      // 
      this.colDOCUMENTNO.Caption = "Belge No";
      this.colDOCUMENTNO.FieldName = "DOCUMENTNO";
      this.colDOCUMENTNO.Name = "colDOCUMENTNO";
      this.colDOCUMENTNO.Visible = true;
      this.colDOCUMENTNO.VisibleIndex = 4;
      // 
      // colUNITN
      // 
      this.colUNITN.Caption = "Birim";
      this.colUNITN.FieldName = "UNITN";
      this.colUNITN.Name = "colUNITN";
      this.colUNITN.Visible = true;
      this.colUNITN.VisibleIndex = 17;
      // 
      // colpaletadet
      // 
      this.colpaletadet.Caption = "Palet Adet";
      this.colpaletadet.FieldName = "paletadet";
      this.colpaletadet.Name = "colpaletadet";
      this.colpaletadet.Visible = true;
      this.colpaletadet.VisibleIndex = 18;
      // 
      // colkoliadet
      // 
      this.colkoliadet.Caption = "Koli Adet";
      this.colkoliadet.FieldName = "koliadet";
      this.colkoliadet.Name = "colkoliadet";
      this.colkoliadet.Visible = true;
      this.colkoliadet.VisibleIndex = 19;
      // 
      // colhammadde
      // 
      this.colhammadde.Caption = "Hammadde";
      this.colhammadde.FieldName = "hammadde";
      this.colhammadde.Name = "colhammadde";
      this.colhammadde.Visible = true;
      this.colhammadde.VisibleIndex = 20;
      // 
      // colCURRENCYNAME
      // 
      this.colCURRENCYNAME.Caption = "Döviz";
      this.colCURRENCYNAME.FieldName = "CURRENCYNAME";
      this.colCURRENCYNAME.Name = "colCURRENCYNAME";
      this.colCURRENCYNAME.Visible = true;
      this.colCURRENCYNAME.VisibleIndex = 21;
    }

    private void InitializeComponentPart2()
    {
      lookKDVOUTToptan.Location = new System.Drawing.Point(130, 58);
      lookKDVOUTToptan.Name = "lookKDVOUTToptan";
      lookKDVOUTToptan.Properties.Appearance.BackColor = System.Drawing.Color.OldLace;
      lookKDVOUTToptan.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      lookKDVOUTToptan.Properties.Appearance.Options.UseBackColor = true;
      lookKDVOUTToptan.Properties.Appearance.Options.UseFont = true;
      lookKDVOUTToptan.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      lookKDVOUTToptan.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      lookKDVOUTToptan.Properties.AppearanceFocused.Options.UseBackColor = true;
      lookKDVOUTToptan.Properties.AppearanceFocused.Options.UseForeColor = true;
      lookKDVOUTToptan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lookKDVOUTToptan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 38, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXCODE", "Vergi", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXPER", "%", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EXPLANATION", "Kod", 112, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXEXEMPTIONCODE", "İstisna Kodu", 162, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
      lookKDVOUTToptan.Properties.DataSource = tAXESBindingSource;
      lookKDVOUTToptan.Properties.DisplayMember = "TAXCODE";
      lookKDVOUTToptan.Properties.NullText = "";
      lookKDVOUTToptan.Properties.ValueMember = "ID";
      lookKDVOUTToptan.Size = new System.Drawing.Size(58, 28);
      lookKDVOUTToptan.TabIndex = 2;
      // 
      // tAXESBindingSource
      // 
      this.tAXESBindingSource.DataSource = typeof(RalreMex.Data.Model.Model.TAXES);
      // 
      // labelControl30
      // 
      labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl30.Appearance.Options.UseFont = true;
      labelControl30.Enabled = false;
      labelControl30.Location = new System.Drawing.Point(298, 61);
      labelControl30.Name = "labelControl30";
      labelControl30.Size = new System.Drawing.Size(13, 21);
      labelControl30.TabIndex = 28;
      labelControl30.Text = "%";
      // 
      // labelControl31
      // 
      labelControl31.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl31.Appearance.Options.UseFont = true;
      labelControl31.Enabled = false;
      labelControl31.Location = new System.Drawing.Point(12, 61);
      labelControl31.Name = "labelControl31";
      labelControl31.Size = new System.Drawing.Size(82, 21);
      labelControl31.TabIndex = 27;
      labelControl31.Text = "Toptan KDV";
      // 
      // textEdit2
      // 
      textEdit2.EditValue = "0";
      textEdit2.Enabled = false;
      textEdit2.Location = new System.Drawing.Point(194, 58);
      textEdit2.Name = "textEdit2";
      textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      textEdit2.Properties.Appearance.Options.UseFont = true;
      textEdit2.Properties.Appearance.Options.UseTextOptions = true;
      textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      textEdit2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      textEdit2.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      textEdit2.Properties.AppearanceFocused.Options.UseBackColor = true;
      textEdit2.Properties.AppearanceFocused.Options.UseForeColor = true;
      textEdit2.Properties.Mask.EditMask = "n2";
      textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
      textEdit2.Size = new System.Drawing.Size(100, 28);
      textEdit2.TabIndex = 3;
      // 
      // lookKDVOUT
      // 
      lookKDVOUT.Location = new System.Drawing.Point(130, 26);
      lookKDVOUT.Name = "lookKDVOUT";
      lookKDVOUT.Properties.Appearance.BackColor = System.Drawing.Color.OldLace;
      lookKDVOUT.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      lookKDVOUT.Properties.Appearance.Options.UseBackColor = true;
      lookKDVOUT.Properties.Appearance.Options.UseFont = true;
      lookKDVOUT.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      lookKDVOUT.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      lookKDVOUT.Properties.AppearanceFocused.Options.UseBackColor = true;
      lookKDVOUT.Properties.AppearanceFocused.Options.UseForeColor = true;
      lookKDVOUT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lookKDVOUT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 38, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXCODE", "Vergi", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXPER", "%", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EXPLANATION", "Kod", 112, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXEXEMPTIONCODE", "İstisna Kodu", 162, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
      lookKDVOUT.Properties.DataSource = tAXESBindingSource;
      lookKDVOUT.Properties.DisplayMember = "TAXCODE";
      lookKDVOUT.Properties.NullText = "";
      lookKDVOUT.Properties.ValueMember = "ID";
      lookKDVOUT.Size = new System.Drawing.Size(58, 28);
      lookKDVOUT.TabIndex = 0;
      lookKDVOUT.EditValueChanged += lookKDVOUT_EditValueChanged;
      // 
      // labelControl16
      // 
      labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl16.Appearance.Options.UseFont = true;
      labelControl16.Location = new System.Drawing.Point(298, 123);
      labelControl16.Name = "labelControl16";
      labelControl16.Size = new System.Drawing.Size(13, 21);
      labelControl16.TabIndex = 23;
      labelControl16.Text = "%";
      // 
      // labelControl17
      // 
      labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl17.Appearance.Options.UseFont = true;
      labelControl17.Location = new System.Drawing.Point(298, 93);
      labelControl17.Name = "labelControl17";
      labelControl17.Size = new System.Drawing.Size(13, 21);
      labelControl17.TabIndex = 22;
      labelControl17.Text = "%";
      // 
      // labelControl18
      // 
      labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl18.Appearance.Options.UseFont = true;
      labelControl18.Location = new System.Drawing.Point(298, 29);
      labelControl18.Name = "labelControl18";
      labelControl18.Size = new System.Drawing.Size(13, 21);
      labelControl18.TabIndex = 21;
      labelControl18.Text = "%";
      // 
      // labelControl10
      // 
      labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl10.Appearance.Options.UseFont = true;
      labelControl10.Location = new System.Drawing.Point(12, 123);
      labelControl10.Name = "labelControl10";
      labelControl10.Size = new System.Drawing.Size(97, 21);
      labelControl10.TabIndex = 17;
      labelControl10.Text = "Çıkan Tevkifat";
      // 
      // txtOutTevkifat
      // 
      txtOutTevkifat.EditValue = "0";
      txtOutTevkifat.Enabled = false;
      txtOutTevkifat.Location = new System.Drawing.Point(194, 120);
      txtOutTevkifat.Name = "txtOutTevkifat";
      txtOutTevkifat.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtOutTevkifat.Properties.Appearance.Options.UseFont = true;
      txtOutTevkifat.Properties.Appearance.Options.UseTextOptions = true;
      txtOutTevkifat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtOutTevkifat.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtOutTevkifat.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtOutTevkifat.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtOutTevkifat.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtOutTevkifat.Properties.Mask.EditMask = "n2";
      txtOutTevkifat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtOutTevkifat.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtOutTevkifat.Size = new System.Drawing.Size(100, 28);
      txtOutTevkifat.TabIndex = 5;
      // 
      // labelControl11
      // 
      labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl11.Appearance.Options.UseFont = true;
      labelControl11.Location = new System.Drawing.Point(12, 92);
      labelControl11.Name = "labelControl11";
      labelControl11.Size = new System.Drawing.Size(73, 21);
      labelControl11.TabIndex = 15;
      labelControl11.Text = "Çıkan ÖTV";
      // 
      // txtOutOTV
      // 
      txtOutOTV.EditValue = "0";
      txtOutOTV.Enabled = false;
      txtOutOTV.Location = new System.Drawing.Point(194, 89);
      txtOutOTV.Name = "txtOutOTV";
      txtOutOTV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtOutOTV.Properties.Appearance.Options.UseFont = true;
      txtOutOTV.Properties.Appearance.Options.UseTextOptions = true;
      txtOutOTV.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtOutOTV.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtOutOTV.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtOutOTV.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtOutOTV.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtOutOTV.Properties.Mask.EditMask = "n2";
      txtOutOTV.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtOutOTV.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtOutOTV.Size = new System.Drawing.Size(100, 28);
      txtOutOTV.TabIndex = 4;
      // 
      // labelControl12
      // 
      labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl12.Appearance.Options.UseFont = true;
      labelControl12.Location = new System.Drawing.Point(12, 30);
      labelControl12.Name = "labelControl12";
      labelControl12.Size = new System.Drawing.Size(107, 21);
      labelControl12.TabIndex = 13;
      labelControl12.Text = "Perakende KDV";
      // 
      // txtOutKDV
      // 
      txtOutKDV.EditValue = "0";
      txtOutKDV.Enabled = false;
      txtOutKDV.Location = new System.Drawing.Point(194, 27);
      txtOutKDV.Name = "txtOutKDV";
      txtOutKDV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtOutKDV.Properties.Appearance.Options.UseFont = true;
      txtOutKDV.Properties.Appearance.Options.UseTextOptions = true;
      txtOutKDV.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtOutKDV.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtOutKDV.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtOutKDV.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtOutKDV.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtOutKDV.Properties.Mask.EditMask = "n2";
      txtOutKDV.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtOutKDV.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtOutKDV.Size = new System.Drawing.Size(100, 28);
      txtOutKDV.TabIndex = 1;
      // 
      // groupControl2
      // 
      groupControl2.Controls.Add(lookKDVINToptan);
      groupControl2.Controls.Add(labelControl26);
      groupControl2.Controls.Add(labelControl29);
      groupControl2.Controls.Add(textEdit1);
      groupControl2.Controls.Add(lookKDVIN);
      groupControl2.Controls.Add(labelControl15);
      groupControl2.Controls.Add(labelControl14);
      groupControl2.Controls.Add(labelControl13);
      groupControl2.Controls.Add(labelControl9);
      groupControl2.Controls.Add(txtInTevkifat);
      groupControl2.Controls.Add(labelControl8);
      groupControl2.Controls.Add(txtInOTV);
      groupControl2.Controls.Add(labelControl7);
      groupControl2.Controls.Add(txtInKdv);
      groupControl2.Location = new System.Drawing.Point(368, 30);
      groupControl2.Name = "groupControl2";
      groupControl2.Size = new System.Drawing.Size(320, 158);
      groupControl2.TabIndex = 13;
      groupControl2.Text = "Satınalma";
      // 
      // lookKDVINToptan
      // 
      lookKDVINToptan.Enabled = false;
      lookKDVINToptan.Location = new System.Drawing.Point(130, 58);
      lookKDVINToptan.Name = "lookKDVINToptan";
      lookKDVINToptan.Properties.Appearance.BackColor = System.Drawing.Color.OldLace;
      lookKDVINToptan.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      lookKDVINToptan.Properties.Appearance.Options.UseBackColor = true;
      lookKDVINToptan.Properties.Appearance.Options.UseFont = true;
      lookKDVINToptan.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      lookKDVINToptan.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      lookKDVINToptan.Properties.AppearanceFocused.Options.UseBackColor = true;
      lookKDVINToptan.Properties.AppearanceFocused.Options.UseForeColor = true;
      lookKDVINToptan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lookKDVINToptan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 38, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXCODE", "Vergi", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXPER", "%", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EXPLANATION", "Kod", 112, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXEXEMPTIONCODE", "İstisna Kodu", 162, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
      lookKDVINToptan.Properties.DataSource = tAXESBindingSource;
      lookKDVINToptan.Properties.DisplayMember = "TAXCODE";
      lookKDVINToptan.Properties.NullText = "";
      lookKDVINToptan.Properties.ValueMember = "ID";
      lookKDVINToptan.Size = new System.Drawing.Size(58, 28);
      lookKDVINToptan.TabIndex = 2;
      // 
      // labelControl26
      // 
      labelControl26.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl26.Appearance.Options.UseFont = true;
      labelControl26.Enabled = false;
      labelControl26.Location = new System.Drawing.Point(298, 61);
      labelControl26.Name = "labelControl26";
      labelControl26.Size = new System.Drawing.Size(13, 21);
      labelControl26.TabIndex = 24;
      labelControl26.Text = "%";
      // 
      // labelControl29
      // 
      labelControl29.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl29.Appearance.Options.UseFont = true;
      labelControl29.Enabled = false;
      labelControl29.Location = new System.Drawing.Point(12, 61);
      labelControl29.Name = "labelControl29";
      labelControl29.Size = new System.Drawing.Size(82, 21);
      labelControl29.TabIndex = 23;
      labelControl29.Text = "Toptan KDV";
      // 
      // textEdit1
      // 
      textEdit1.EditValue = "0";
      textEdit1.Enabled = false;
      textEdit1.Location = new System.Drawing.Point(194, 58);
      textEdit1.Name = "textEdit1";
      textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      textEdit1.Properties.Appearance.Options.UseFont = true;
      textEdit1.Properties.Appearance.Options.UseTextOptions = true;
      textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      textEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      textEdit1.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      textEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
      textEdit1.Properties.AppearanceFocused.Options.UseForeColor = true;
      textEdit1.Properties.Mask.EditMask = "n2";
      textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      textEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
      textEdit1.Size = new System.Drawing.Size(100, 28);
      textEdit1.TabIndex = 3;
      // 
      // lookKDVIN
      // 
      lookKDVIN.Location = new System.Drawing.Point(130, 27);
      lookKDVIN.Name = "lookKDVIN";
      lookKDVIN.Properties.Appearance.BackColor = System.Drawing.Color.OldLace;
      lookKDVIN.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      lookKDVIN.Properties.Appearance.Options.UseBackColor = true;
      lookKDVIN.Properties.Appearance.Options.UseFont = true;
      lookKDVIN.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      lookKDVIN.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      lookKDVIN.Properties.AppearanceFocused.Options.UseBackColor = true;
      lookKDVIN.Properties.AppearanceFocused.Options.UseForeColor = true;
      lookKDVIN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lookKDVIN.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 38, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXCODE", "Vergi", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXPER", "%", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EXPLANATION", "Kod", 112, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TAXEXEMPTIONCODE", "İstisna Kodu", 162, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
      lookKDVIN.Properties.DataSource = tAXESBindingSource;
      lookKDVIN.Properties.DisplayMember = "TAXCODE";
      lookKDVIN.Properties.NullText = "";
      lookKDVIN.Properties.ValueMember = "ID";
      lookKDVIN.Size = new System.Drawing.Size(58, 28);
      lookKDVIN.TabIndex = 0;
      lookKDVIN.EditValueChanged += lookKDVIN_EditValueChanged;
      // 
      // labelControl15
      // 
      labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl15.Appearance.Options.UseFont = true;
      labelControl15.Location = new System.Drawing.Point(298, 124);
      labelControl15.Name = "labelControl15";
      labelControl15.Size = new System.Drawing.Size(13, 21);
      labelControl15.TabIndex = 20;
      labelControl15.Text = "%";
      // 
      // labelControl14
      // 
      labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl14.Appearance.Options.UseFont = true;
      labelControl14.Location = new System.Drawing.Point(298, 94);
      labelControl14.Name = "labelControl14";
      labelControl14.Size = new System.Drawing.Size(13, 21);
      labelControl14.TabIndex = 19;
      labelControl14.Text = "%";
      // 
      // labelControl13
      // 
      labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl13.Appearance.Options.UseFont = true;
      labelControl13.Location = new System.Drawing.Point(298, 30);
      labelControl13.Name = "labelControl13";
      labelControl13.Size = new System.Drawing.Size(13, 21);
      labelControl13.TabIndex = 18;
      labelControl13.Text = "%";
      // 
      // labelControl9
      // 
      labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl9.Appearance.Options.UseFont = true;
      labelControl9.Location = new System.Drawing.Point(12, 123);
      labelControl9.Name = "labelControl9";
      labelControl9.Size = new System.Drawing.Size(98, 21);
      labelControl9.TabIndex = 17;
      labelControl9.Text = "Gelen Tevkifat";
      // 
      // txtInTevkifat
      // 
      txtInTevkifat.EditValue = "0";
      txtInTevkifat.Enabled = false;
      txtInTevkifat.Location = new System.Drawing.Point(194, 120);
      txtInTevkifat.Name = "txtInTevkifat";
      txtInTevkifat.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtInTevkifat.Properties.Appearance.Options.UseFont = true;
      txtInTevkifat.Properties.Appearance.Options.UseTextOptions = true;
      txtInTevkifat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtInTevkifat.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtInTevkifat.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtInTevkifat.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtInTevkifat.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtInTevkifat.Properties.Mask.EditMask = "n2";
      txtInTevkifat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtInTevkifat.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtInTevkifat.Size = new System.Drawing.Size(100, 28);
      txtInTevkifat.TabIndex = 5;
      // 
      // labelControl8
      // 
      labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl8.Appearance.Options.UseFont = true;
      labelControl8.Location = new System.Drawing.Point(12, 92);
      labelControl8.Name = "labelControl8";
      labelControl8.Size = new System.Drawing.Size(74, 21);
      labelControl8.TabIndex = 15;
      labelControl8.Text = "Gelen ÖTV";
      // 
      // txtInOTV
      // 
      txtInOTV.EditValue = "0";
      txtInOTV.Enabled = false;
      txtInOTV.Location = new System.Drawing.Point(194, 89);
      txtInOTV.Name = "txtInOTV";
      txtInOTV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtInOTV.Properties.Appearance.Options.UseFont = true;
      txtInOTV.Properties.Appearance.Options.UseTextOptions = true;
      txtInOTV.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtInOTV.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtInOTV.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtInOTV.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtInOTV.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtInOTV.Properties.Mask.EditMask = "n2";
      txtInOTV.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtInOTV.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtInOTV.Size = new System.Drawing.Size(100, 28);
      txtInOTV.TabIndex = 4;
      // 
      // labelControl7
      // 
      labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl7.Appearance.Options.UseFont = true;
      labelControl7.Location = new System.Drawing.Point(12, 30);
      labelControl7.Name = "labelControl7";
      labelControl7.Size = new System.Drawing.Size(107, 21);
      labelControl7.TabIndex = 13;
      labelControl7.Text = "Perakende KDV";
      // 
      // txtInKdv
      // 
      txtInKdv.EditValue = "0";
      txtInKdv.Enabled = false;
      txtInKdv.Location = new System.Drawing.Point(194, 27);
      txtInKdv.Name = "txtInKdv";
      txtInKdv.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtInKdv.Properties.Appearance.Options.UseFont = true;
      txtInKdv.Properties.Appearance.Options.UseTextOptions = true;
      txtInKdv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtInKdv.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtInKdv.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtInKdv.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtInKdv.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtInKdv.Properties.Mask.EditMask = "n2";
      txtInKdv.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtInKdv.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtInKdv.Size = new System.Drawing.Size(100, 28);
      txtInKdv.TabIndex = 1;
      // 
      // txtSpecialCode
      // 
      txtSpecialCode.Location = new System.Drawing.Point(87, 378);
      txtSpecialCode.Name = "txtSpecialCode";
      txtSpecialCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtSpecialCode.Properties.Appearance.Options.UseFont = true;
      txtSpecialCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtSpecialCode.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtSpecialCode.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtSpecialCode.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtSpecialCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      txtSpecialCode.Size = new System.Drawing.Size(275, 28);
      txtSpecialCode.TabIndex = 11;
      txtSpecialCode.EditValueChanged += txtSpecialCode_EditValueChanged;
      txtSpecialCode.KeyDown += lookStokKind_KeyDown;
      // 
      // labelControl6
      // 
      labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl6.Appearance.Options.UseFont = true;
      labelControl6.Location = new System.Drawing.Point(16, 381);
      labelControl6.Name = "labelControl6";
      labelControl6.Size = new System.Drawing.Size(62, 21);
      labelControl6.TabIndex = 13;
      labelControl6.Text = "Özel Kod";
      // 
      // labelControl5
      // 
      labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl5.Appearance.Options.UseFont = true;
      labelControl5.Location = new System.Drawing.Point(16, 301);
      labelControl5.Name = "labelControl5";
      labelControl5.Size = new System.Drawing.Size(63, 21);
      labelControl5.TabIndex = 12;
      labelControl5.Text = "Açıklama";
      // 
      // txtExplanation
      // 
      txtExplanation.Location = new System.Drawing.Point(87, 300);
      txtExplanation.Name = "txtExplanation";
      txtExplanation.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtExplanation.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtExplanation.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtExplanation.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtExplanation.Size = new System.Drawing.Size(275, 38);
      txtExplanation.TabIndex = 9;
      txtExplanation.KeyDown += lookStokKind_KeyDown;
      // 
      // txtCode
      // 
      txtCode.Location = new System.Drawing.Point(87, 98);
      txtCode.Name = "txtCode";
      txtCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
      txtCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtCode.Properties.Appearance.Options.UseBackColor = true;
      txtCode.Properties.Appearance.Options.UseFont = true;
      txtCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtCode.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtCode.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtCode.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      txtCode.Size = new System.Drawing.Size(275, 28);
      txtCode.TabIndex = 2;
      txtCode.EditValueChanged += txtCode_EditValueChanged;
      txtCode.KeyDown += lookStokKind_KeyDown;
      // 
      // labelControl2
      // 
      labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl2.Appearance.Options.UseFont = true;
      labelControl2.Location = new System.Drawing.Point(16, 102);
      labelControl2.Name = "labelControl2";
      labelControl2.Size = new System.Drawing.Size(27, 21);
      labelControl2.TabIndex = 9;
      labelControl2.Text = "Kod";
      // 
      // txtProduct
      // 
      txtProduct.Location = new System.Drawing.Point(87, 132);
      txtProduct.Name = "txtProduct";
      txtProduct.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
      txtProduct.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtProduct.Properties.Appearance.Options.UseBackColor = true;
      txtProduct.Properties.Appearance.Options.UseFont = true;
      txtProduct.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtProduct.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtProduct.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtProduct.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtProduct.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      txtProduct.Size = new System.Drawing.Size(275, 28);
      txtProduct.TabIndex = 3;
      txtProduct.EditValueChanged += txtProduct_EditValueChanged;
      txtProduct.KeyDown += lookStokKind_KeyDown;
      // 
      // labelControl4
      // 
      labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl4.Appearance.Options.UseFont = true;
      labelControl4.Location = new System.Drawing.Point(16, 135);
      labelControl4.Name = "labelControl4";
      labelControl4.Size = new System.Drawing.Size(35, 21);
      labelControl4.TabIndex = 7;
      labelControl4.Text = "Ürün";
      // 
      // lookUnit
      // 
      lookUnit.Location = new System.Drawing.Point(239, 232);
      lookUnit.Name = "lookUnit";
      lookUnit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
      lookUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      lookUnit.Properties.Appearance.Options.UseBackColor = true;
      lookUnit.Properties.Appearance.Options.UseFont = true;
      lookUnit.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      lookUnit.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      lookUnit.Properties.AppearanceFocused.Options.UseBackColor = true;
      lookUnit.Properties.AppearanceFocused.Options.UseForeColor = true;
      lookUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      lookUnit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UNIT", "Birim") });
      lookUnit.Properties.DataSource = uNITSBindingSource;
      lookUnit.Properties.DisplayMember = "UNIT";
      lookUnit.Properties.NullText = "Birim Seçiniz";
      lookUnit.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
      lookUnit.Properties.ValueMember = "ID";
      lookUnit.Size = new System.Drawing.Size(123, 28);
      lookUnit.TabIndex = 6;
      lookUnit.KeyDown += lookStokKind_KeyDown;
      // 
      // txtQuantity
      // 
      txtQuantity.EditValue = "0";
      txtQuantity.Location = new System.Drawing.Point(87, 232);
      txtQuantity.Name = "txtQuantity";
      txtQuantity.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
      txtQuantity.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
      txtQuantity.Properties.Appearance.Options.UseBackColor = true;
      txtQuantity.Properties.Appearance.Options.UseFont = true;
      txtQuantity.Properties.Appearance.Options.UseTextOptions = true;
      txtQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      txtQuantity.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
      txtQuantity.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
      txtQuantity.Properties.AppearanceFocused.Options.UseBackColor = true;
      txtQuantity.Properties.AppearanceFocused.Options.UseForeColor = true;
      txtQuantity.Properties.Mask.EditMask = "n4";
      txtQuantity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      txtQuantity.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtQuantity.Size = new System.Drawing.Size(146, 28);
      txtQuantity.TabIndex = 5;
      txtQuantity.EditValueChanged += txtQuantity_EditValueChanged;
      txtQuantity.KeyDown += lookStokKind_KeyDown;
      txtQuantity.MouseClick += txtQuantity_MouseClick;
      // 
      // labelControl3
      // 
      labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl3.Appearance.Options.UseFont = true;
      labelControl3.Location = new System.Drawing.Point(16, 235);
      labelControl3.Name = "labelControl3";
      labelControl3.Size = new System.Drawing.Size(45, 21);
      labelControl3.TabIndex = 4;
      labelControl3.Text = "Miktar";
      // 
      // labelControl1
      // 
      labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      labelControl1.Appearance.Options.UseFont = true;
      labelControl1.Location = new System.Drawing.Point(16, 33);
      labelControl1.Name = "labelControl1";
      labelControl1.Size = new System.Drawing.Size(23, 21);
      labelControl1.TabIndex = 2;
      labelControl1.Text = "Tür";
      // 
      // lookStokKind
      // 
      lookStokKind.Location = new System.Drawing.Point(87, 30);
      lookStokKind.Name = "lookStokKind";
      lookStokKind.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
      lookStokKind.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      lookStokKind.Properties.Appearance.Options.UseBackColor = true;
      lookStokKind.Properties.Appearance.Options.UseFont = true;
      lookStokKind.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
    }
  
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabGenel;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabHareket;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tab_Bazaar;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabDepoDurum;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabDetay;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private DevExpress.XtraEditors.GroupControl groupControl3;
    private DevExpress.XtraEditors.GroupControl groupControl4;
    private DevExpress.XtraEditors.GroupControl groupControl5;
    private DevExpress.XtraEditors.GroupControl groupControl6;
    private DevExpress.XtraEditors.GroupControl groupControl7;
    private DevExpress.XtraEditors.GroupControl groupControl8;
    private DevExpress.XtraEditors.GroupControl groupControl9;
    private DevExpress.XtraEditors.GroupControl groupControl10;
    private DevExpress.XtraEditors.GroupControl groupControl11;
    private DevExpress.XtraEditors.GroupControl groupControl12;
    private DevExpress.XtraEditors.GroupControl groupControl13;
    private DevExpress.XtraEditors.GroupControl groupControl14;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.PanelControl panelControl3;
    private DevExpress.XtraEditors.PanelControl panelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl15;
    private DevExpress.XtraEditors.LabelControl labelControl16;
    private DevExpress.XtraEditors.LabelControl labelControl17;
    private DevExpress.XtraEditors.LabelControl labelControl18;
    private DevExpress.XtraEditors.LabelControl labelControl19;
    private DevExpress.XtraEditors.LabelControl labelControl20;
    private DevExpress.XtraEditors.LabelControl labelControl24;
    private DevExpress.XtraEditors.LabelControl labelControl25;
    private DevExpress.XtraEditors.LabelControl labelControl26;
    private DevExpress.XtraEditors.LabelControl labelControl27;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private DevExpress.XtraEditors.LabelControl labelControl29;
    private DevExpress.XtraEditors.LabelControl labelControl30;
    private DevExpress.XtraEditors.LabelControl labelControl31;
    private DevExpress.XtraEditors.LabelControl labelControl32;
    private DevExpress.XtraEditors.LabelControl labelControl33;
    private DevExpress.XtraEditors.LabelControl labelControl34;
    private DevExpress.XtraEditors.LabelControl labelControl39;
    private DevExpress.XtraEditors.LabelControl labelControl40;
    private DevExpress.XtraEditors.LabelControl labelControl41;
    private DevExpress.XtraEditors.LabelControl labelControl42;
    private DevExpress.XtraEditors.LabelControl labelControl45;
    private DevExpress.XtraEditors.LabelControl labelControl49;
    private DevExpress.XtraEditors.LabelControl lblPlaetAdet;
    private DevExpress.XtraEditors.LookUpEdit lookStokKind;
    private DevExpress.XtraEditors.LookUpEdit lookUnit;
    private DevExpress.XtraEditors.LookUpEdit lookCUNIT;
    private DevExpress.XtraEditors.LookUpEdit lookKDVIN;
    private DevExpress.XtraEditors.LookUpEdit lookKDVINToptan;
    private DevExpress.XtraEditors.LookUpEdit lookKDVOUT;
    private DevExpress.XtraEditors.LookUpEdit lookKDVOUTToptan;
    private DevExpress.XtraEditors.LookUpEdit lookBrutBirim;
    private DevExpress.XtraEditors.SearchLookUpEdit lookPriceGroup;
    private DevExpress.XtraEditors.TextEdit txtCode;
    private DevExpress.XtraEditors.TextEdit txtProduct;
    private DevExpress.XtraEditors.TextEdit txtQuantity;
    private DevExpress.XtraEditors.TextEdit txtCapacity;
    private DevExpress.XtraEditors.TextEdit txtSpecialCode;
    private DevExpress.XtraEditors.TextEdit txtDinamik;
    private DevExpress.XtraEditors.TextEdit txtExpireDateOto;
    private DevExpress.XtraEditors.TextEdit txtAlis;
    private DevExpress.XtraEditors.TextEdit txtSatis;
    private DevExpress.XtraEditors.TextEdit txtInKdv;
    private DevExpress.XtraEditors.TextEdit txtInOTV;
    private DevExpress.XtraEditors.TextEdit txtInTevkifat;
    private DevExpress.XtraEditors.TextEdit txtOutKDV;
    private DevExpress.XtraEditors.TextEdit txtOutOTV;
    private DevExpress.XtraEditors.TextEdit txtOutTevkifat;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private DevExpress.XtraEditors.TextEdit textEdit2;
    private DevExpress.XtraEditors.TextEdit txtColor;
    private DevExpress.XtraEditors.TextEdit txtBrutagirlik;
    private DevExpress.XtraEditors.TextEdit txtNetAgirlik;
    private DevExpress.XtraEditors.TextEdit txtHamAgirlik;
    private DevExpress.XtraEditors.TextEdit txtKoliAdet;
    private DevExpress.XtraEditors.TextEdit txtPaletAdet;
    private DevExpress.XtraEditors.MemoEdit txtExplanation;
    private DevExpress.XtraEditors.DateEdit txtDate1;
    private DevExpress.XtraEditors.DateEdit txtDate2;
    private DevExpress.XtraEditors.CheckEdit checkmix;
    private DevExpress.XtraEditors.CheckEdit checkDemet;
    private DevExpress.XtraEditors.ColorEdit colorEdit1;
    private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    private DevExpress.XtraEditors.ComboBoxEdit comboRG;
    private DevExpress.XtraEditors.SimpleButton btnDetay;
    private DevExpress.XtraEditors.SimpleButton simpleButton2;
    private DevExpress.XtraEditors.SimpleButton btnKaydet;
    private DevExpress.XtraEditors.SimpleButton CheckSeri;
    private DevExpress.XtraEditors.SimpleButton btnFind;
    private DevExpress.XtraEditors.SimpleButton btnReport;
    private DevExpress.XtraEditors.SimpleButton btnSaveBazzar;
    private DevExpress.XtraEditors.BarCodeControl txtBarkod;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
    private DevExpress.XtraGrid.GridControl gridAlim;
    private DevExpress.XtraGrid.GridControl gridSatis;
    private DevExpress.XtraGrid.GridControl gridControlDepo;
    private DevExpress.XtraGrid.GridControl gridControl3;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlim;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewSatis;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovement;
    private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
    private DevExpress.XtraGrid.Columns.GridColumn colDATE;
    private DevExpress.XtraGrid.Columns.GridColumn colPRICE;
    private DevExpress.XtraGrid.Columns.GridColumn colCARDS;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn colCURRENCYPRICE;
    private DevExpress.XtraGrid.Columns.GridColumn colKIND;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE;
    private DevExpress.XtraGrid.Columns.GridColumn colProduct;
    private DevExpress.XtraGrid.Columns.GridColumn colQUANTITY;
    private DevExpress.XtraGrid.Columns.GridColumn colUNIT;
    private DevExpress.XtraGrid.Columns.GridColumn colCAPACITY;
    private DevExpress.XtraGrid.Columns.GridColumn colCUNIT;
    private DevExpress.XtraGrid.Columns.GridColumn colMIX;
    private DevExpress.XtraGrid.Columns.GridColumn colACTIVE;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnHAS;
    private DevExpress.XtraGrid.Columns.GridColumn colWAREHOUSEID;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn colID;
    private DevExpress.XtraGrid.Columns.GridColumn colQUANTITYIN;
    private DevExpress.XtraGrid.Columns.GridColumn colQUANTITYOUT;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn colTRCODEEX;
    private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
    private DevExpress.XtraGrid.Columns.GridColumn colIMPORTANCE;
    private DevExpress.XtraGrid.Columns.GridColumn colEx1;
    private DevExpress.XtraGrid.Columns.GridColumn colCLOSEDPARCEL;
    private DevExpress.XtraGrid.Columns.GridColumn colIO;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colWAREHOUSEDESTINATION;
    private DevExpress.XtraGrid.Columns.GridColumn colWAREHOUSESOURCE;
    private DevExpress.XtraGrid.Columns.GridColumn colUNITN;
    private DevExpress.XtraGrid.Columns.GridColumn colpaletadet;
    private DevExpress.XtraGrid.Columns.GridColumn colkoliadet;
    private DevExpress.XtraGrid.Columns.GridColumn colhammadde;
    private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTNO;
    private DevExpress.XtraGrid.Columns.GridColumn colCURRENCYNAME;
    private DevExpress.XtraGrid.Columns.GridColumn colPRODUCT2;
    private DevExpress.XtraGrid.Columns.GridColumn colEXPLANATION;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
    private RalreMex.Forms.Extras.BazaarProductControl bazaarProductControl1;
    private RalreMex.Forms.Stocks.BetonDetails betonDetails1;
    private System.Windows.Forms.BindingSource mAINSTOCK_KINDBindingSource;
    private System.Windows.Forms.BindingSource pRICEPRODUCTSBindingSource;
    private System.Windows.Forms.BindingSource tAXESBindingSource;
    private System.Windows.Forms.BindingSource uNITSBindingSource;
    private System.Windows.Forms.BindingSource vOUCHERLINESBindingSource;
    private System.Windows.Forms.BindingSource bindingSourceMoventGeneral;
    private System.ComponentModel.BackgroundWorker backgroundWorkerLoad;
    private System.ComponentModel.BackgroundWorker backgroundWorkerSave;
  }
}
