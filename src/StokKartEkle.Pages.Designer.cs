using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace RalreMex.Forms.Stock
{
    partial class StokKartEkle
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StokKartEkle));
            this.lookStokKind.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.lookStokKind.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lookStokKind.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.lookStokKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookStokKind.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KIND", "Tür")});
            this.lookStokKind.Properties.DataSource = this.mAINSTOCK_KINDBindingSource;
            this.lookStokKind.Properties.DisplayMember = "KIND";
            this.lookStokKind.Properties.NullText = "Stok Türü Seçiniz";
            this.lookStokKind.Properties.ValueMember = "ID";
            this.lookStokKind.Size = new System.Drawing.Size(275, 28);
            this.lookStokKind.TabIndex = 0;
            this.lookStokKind.EditValueChanged += new System.EventHandler(this.lookStokKind_EditValueChanged);
            this.lookStokKind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookStokKind_KeyDown);
            // 
            // mAINSTOCKKINDBindingSource
            // 
            this.mAINSTOCK_KINDBindingSource.DataSource = typeof(RalreMex.Data.Model.Model.MAINSTOCK_KIND);
            // 
            // lookPriceGroup
            // 
            this.lookPriceGroup.Location = new System.Drawing.Point(87, 344);
            this.lookPriceGroup.Name = "lookPriceGroup";
            this.lookPriceGroup.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lookPriceGroup.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.lookPriceGroup.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lookPriceGroup.Properties.Appearance.Options.UseBackColor = true;
            this.lookPriceGroup.Properties.Appearance.Options.UseFont = true;
            this.lookPriceGroup.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.lookPriceGroup.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.lookPriceGroup.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lookPriceGroup.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.lookPriceGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookPriceGroup.Properties.DataSource = this.pRICEPRODUCTSBindingSource;
            this.lookPriceGroup.Properties.DisplayMember = "PRODUCT";
            this.lookPriceGroup.Properties.NullText = "Fiyat Gurubu Seçiniz";
            this.lookPriceGroup.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
            this.lookPriceGroup.Properties.PopupView = this.searchLookUpEdit1View;
            this.lookPriceGroup.Properties.ValueMember = "ID";
            this.lookPriceGroup.Size = new System.Drawing.Size(275, 28);
            this.lookPriceGroup.TabIndex = 10;
            this.lookPriceGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookStokKind_KeyDown);
            // 
            // pRICEPRODUCTSBindingSource
            // 
            this.pRICEPRODUCTSBindingSource.DataSource = typeof(RalreMex.Data.Model.Model.PRICEPRODUCTS);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPRODUCT2,
            this.colEXPLANATION});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colPRODUCT2
            // 
            this.colPRODUCT2.Caption = "Ürün";
            this.colPRODUCT2.FieldName = "PRODUCT";
            this.colPRODUCT2.Name = "colPRODUCT2";
            this.colPRODUCT2.Visible = true;
            this.colPRODUCT2.VisibleIndex = 0;
            // 
            // colEXPLANATION
            // 
            this.colEXPLANATION.Caption = "Açıklama";
            this.colEXPLANATION.FieldName = "EXPLANATION";
            this.colEXPLANATION.Name = "colEXPLANATION";
            this.colEXPLANATION.Visible = true;
            this.colEXPLANATION.VisibleIndex = 1;
            // 
            // txtExpireDateOto
            // 
            this.txtExpireDateOto.EditValue = 0;
            this.txtExpireDateOto.Location = new System.Drawing.Point(192, 78);
            this.txtExpireDateOto.Name = "txtExpireDateOto";
            this.txtExpireDateOto.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtExpireDateOto.Properties.Appearance.Options.UseFont = true;
            this.txtExpireDateOto.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExpireDateOto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtExpireDateOto.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.txtExpireDateOto.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.txtExpireDateOto.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtExpireDateOto.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtExpireDateOto.Properties.Mask.EditMask = "d";
            this.txtExpireDateOto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtExpireDateOto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtExpireDateOto.Size = new System.Drawing.Size(171, 28);
            this.txtExpireDateOto.TabIndex = 12;
            this.txtExpireDateOto.ToolTip = "Bu alan İrsaliye ve faturalan açıklama kısımlarına irsaliye tarihine +X yıl ekleyer" +
    "ek \'Sonkullanma Tarihi\' olarak yazar.";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Appearance.Options.UseTextOptions = true;
            this.labelControl34.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl34.Location = new System.Drawing.Point(17, 81);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(169, 21);
            this.labelControl34.TabIndex = 31;
            this.labelControl34.Text = "Oto Son Kullanma Tarihi";
            // 
            // btnDetay
            // 
            this.btnDetay.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnDetay.Appearance.Options.UseFont = true;
            this.btnDetay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDetay.ImageOptions.SvgImage")));
            this.btnDetay.Location = new System.Drawing.Point(15, 34);
            this.btnDetay.Name = "btnDetay";
            this.btnDetay.Size = new System.Drawing.Size(348, 32);
            this.btnDetay.TabIndex = 15;
            this.btnDetay.Text = "Detay";
            this.btnDetay.Click += new System.EventHandler(this.btnDetay_Click);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl24);
            this.groupControl6.Controls.Add(this.labelControl25);
            this.groupControl6.Controls.Add(this.labelControl27);
            this.groupControl6.Controls.Add(this.txtSatis);
            this.groupControl6.Controls.Add(this.labelControl28);
            this.groupControl6.Controls.Add(this.txtAlis);
            this.groupControl6.Location = new System.Drawing.Point(711, 440);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(321, 108);
            this.groupControl6.TabIndex = 15;
            this.groupControl6.Text = "Satış";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(299, 69);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(16, 21);
            this.labelControl24.TabIndex = 23;
            this.labelControl24.Text = "TL";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(299, 35);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(16, 21);
            this.labelControl25.TabIndex = 22;
            this.labelControl25.Text = "TL";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(12, 69);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(137, 21);
            this.labelControl27.TabIndex = 17;
            this.labelControl27.Text = "Standart Satış Fiyatı";
            // 
            // txtSatis
            // 
            this.txtSatis.EditValue = "0";
            this.txtSatis.Location = new System.Drawing.Point(194, 65);
            this.txtSatis.Name = "txtSatis";
            this.txtSatis.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtSatis.Properties.Appearance.Options.UseFont = true;
            this.txtSatis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSatis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSatis.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.txtSatis.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.txtSatis.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSatis.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtSatis.Properties.Mask.EditMask = "n2";
            this.txtSatis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSatis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSatis.Size = new System.Drawing.Size(100, 28);
            this.txtSatis.TabIndex = 1;
            this.txtSatis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtQuantity_MouseClick);
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(12, 35);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(129, 21);
            this.labelControl28.TabIndex = 15;
            this.labelControl28.Text = "Standart Alış Fiyatı";
            // 
            // txtAlis
            // 
            this.txtAlis.EditValue = "0";
            this.txtAlis.Location = new System.Drawing.Point(194, 31);
            this.txtAlis.Name = "txtAlis";
            this.txtAlis.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtAlis.Properties.Appearance.Options.UseFont = true;
            this.txtAlis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAlis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAlis.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.txtAlis.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.txtAlis.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAlis.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtAlis.Properties.Mask.EditMask = "n2";
            this.txtAlis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAlis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAlis.Size = new System.Drawing.Size(100, 28);
            this.txtAlis.TabIndex = 0;
            this.txtAlis.EditValueChanged += new System.EventHandler(this.txtAlis_EditValueChanged);
            this.txtAlis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtQuantity_MouseClick);
            // 
            // checkmix
            // 
            this.checkmix.Location = new System.Drawing.Point(17, 147);
            this.checkmix.Name = "checkmix";
            this.checkmix.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.checkmix.Properties.Appearance.Options.UseFont = true;
            this.checkmix.Properties.Caption = "Karışım Stoğu";
            this.checkmix.Size = new System.Drawing.Size(135, 25);
            this.checkmix.TabIndex = 20;
            // 
            // checkDemet
            // 
            this.checkDemet.Location = new System.Drawing.Point(192, 147);
            this.checkDemet.Name = "checkDemet";
            this.checkDemet.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.checkDemet.Properties.Appearance.Options.UseFont = true;
            this.checkDemet.Properties.Caption = "-";
            this.checkDemet.Size = new System.Drawing.Size(37, 25);
            this.checkDemet.TabIndex = 14;
            // 
            // betonDetails1
            // 
            this.betonDetails1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.betonDetails1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.betonDetails1.Appearance.Options.UseBackColor = true;
            this.betonDetails1.Appearance.Options.UseFont = true;
            this.betonDetails1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.betonDetails1.ExtrasJson = null;
            this.betonDetails1.Location = new System.Drawing.Point(19, 10);
            this.betonDetails1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.betonDetails1.Name = "betonDetails1";
            this.betonDetails1.Size = new System.Drawing.Size(470, 451);
            this.betonDetails1.TabIndex = 27;
            this.betonDetails1.Visible = false;
            this.betonDetails1.Done += new System.EventHandler(this.betonDetails1_Done);
            // 
            // txtDinamik
            // 
            this.txtDinamik.EditValue = "0";
            this.txtDinamik.Location = new System.Drawing.Point(670, 426);
            this.txtDinamik.Name = "txtDinamik";
            this.txtDinamik.Properties.Appearance.BackColor = System.Drawing.Color.Orange;
            this.txtDinamik.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtDinamik.Properties.Appearance.Options.UseBackColor = true;
            this.txtDinamik.Properties.Appearance.Options.UseFont = true;
            this.txtDinamik.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDinamik.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDinamik.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.txtDinamik.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.txtDinamik.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDinamik.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtDinamik.Properties.Mask.EditMask = "n6";
            this.txtDinamik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDinamik.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDinamik.Size = new System.Drawing.Size(194, 28);
            this.txtDinamik.TabIndex = 25;
            this.txtDinamik.Visible = false;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.pictureEdit1);
            this.groupControl4.Controls.Add(this.simpleButton2);
            this.groupControl4.Location = new System.Drawing.Point(712, 10);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(320, 279);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "Resim";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(2, 23);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(316, 222);
            this.pictureEdit1.TabIndex = 4;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            this.simpleButton2.Location = new System.Drawing.Point(2, 245);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(316, 32);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "Foto Ekle";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKaydet.ImageOptions.SvgImage")));
            this.btnKaydet.Location = new System.Drawing.Point(12, 517);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(362, 32);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Kaydet - F2";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // CheckSeri
            // 
            this.CheckSeri.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.CheckSeri.Appearance.Options.UseFont = true;
            this.CheckSeri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CheckSeri.ImageOptions.SvgImage")));
            this.CheckSeri.Location = new System.Drawing.Point(380, 517);
            this.CheckSeri.Name = "CheckSeri";
            this.CheckSeri.Size = new System.Drawing.Size(325, 32);
            this.CheckSeri.TabIndex = 2;
            this.CheckSeri.Text = "Seri";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // backgroundWorkerSave
            // 
            this.backgroundWorkerSave.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSave_DoWork);
            this.backgroundWorkerSave.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSave_RunWorkerCompleted);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.colorEdit1);
            this.groupControl5.Location = new System.Drawing.Point(711, 300);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(321, 61);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "Stok Renklendirme (Program Satır Rengi)";
            // 
            // colorEdit1
            // 
            this.colorEdit1.EditValue = System.Drawing.Color.Empty;
            this.colorEdit1.Location = new System.Drawing.Point(5, 28);
            this.colorEdit1.Name = "colorEdit1";
            this.colorEdit1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.colorEdit1.Properties.Appearance.Options.UseFont = true;
            this.colorEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colorEdit1.Size = new System.Drawing.Size(311, 28);
            this.colorEdit1.TabIndex = 0;
            this.colorEdit1.EditValueChanged += new System.EventHandler(this.colorEdit1_EditValueChanged);
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "Bekleyiniz";
            this.progressPanel1.Description = "Yükleniyor";
            this.progressPanel1.Location = new System.Drawing.Point(263, 212);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(377, 250);
            this.progressPanel1.TabIndex = 5;
            this.progressPanel1.Text = "Lütfen Bekleyiniz";
            // 
            // vOUCHERLINESBindingSource
            // 
            this.vOUCHERLINESBindingSource.DataSource = typeof(RalreMex.Data.Model.Model.VOUCHERLINES);
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabGenel);
            this.tabPane1.Controls.Add(this.tabHareket);
            this.tabPane1.Controls.Add(this.tab_Bazaar);
            this.tabPane1.Controls.Add(this.tabDepoDurum);
            this.tabPane1.Controls.Add(this.tabDetay);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabGenel,
            this.tabDetay,
            this.tabDepoDurum,
            this.tabHareket,
            this.tab_Bazaar});
            this.tabPane1.RegularSize = new System.Drawing.Size(1148, 597);
            this.tabPane1.SelectedPage = this.tabGenel;
            this.tabPane1.Size = new System.Drawing.Size(1148, 597);
            this.tabPane1.TabIndex = 28;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageChanging += new DevExpress.XtraBars.Navigation.SelectedPageChangingEventHandler(this.tabPane1_SelectedPageChanging);
            // 
            // tabGenel
            // 
            this.tabGenel.Caption = "Genel";
            this.tabGenel.Controls.Add(this.groupControl10);
            this.tabGenel.Controls.Add(this.groupControl1);
            this.tabGenel.Controls.Add(this.groupControl4);
            this.tabGenel.Controls.Add(this.groupControl6);
            this.tabGenel.Controls.Add(this.btnKaydet);
            this.tabGenel.Controls.Add(this.groupControl5);
            this.tabGenel.Controls.Add(this.CheckSeri);
            this.tabGenel.Controls.Add(this.betonDetails1);
            this.tabGenel.Name = "tabGenel";
            this.tabGenel.Size = new System.Drawing.Size(1148, 568);
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.txtColor);
            this.groupControl10.Location = new System.Drawing.Point(711, 370);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(321, 64);
            this.groupControl10.TabIndex = 30;
            this.groupControl10.Text = "Stok Rengi";
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(5, 29);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtColor.Properties.Appearance.Options.UseFont = true;
            this.txtColor.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Black;
            this.txtColor.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.txtColor.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtColor.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtColor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColor.Size = new System.Drawing.Size(311, 28);
            this.txtColor.TabIndex = 28;
            // 
            // tabHareket
            // 
            this.tabHareket.Caption = "Hareket";
            this.tabHareket.Controls.Add(this.groupControl9);
            this.tabHareket.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabHareket.Name = "tabHareket";
            this.tabHareket.Size = new System.Drawing.Size(1148, 568);
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.gridControl3);
            this.groupControl9.Controls.Add(this.btnReport);
            this.groupControl9.Controls.Add(this.panelControl1);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl9.Location = new System.Drawing.Point(0, 0);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(1148, 568);
            this.groupControl9.TabIndex = 7;
            this.groupControl9.Text = "Hareket Detayı";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bindingSourceMoventGeneral;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 156);
            this.gridControl3.MainView = this.gridViewMovement;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1144, 369);
            this.gridControl3.TabIndex = 8;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMovement});
            // 
            // bindingSourceMoventGeneral
            // 
            this.bindingSourceMoventGeneral.DataSource = typeof(RalreMex.Data.Model.Model.CustomClass.STOCKMOVEMENT);
            // 
            // gridViewMovement
            // 
            this.gridViewMovement.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewMovement.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn27,
            this.gridColumn31,
            this.gridColumn33,
            this.gridColumn34,
            this.colTRCODEEX,
            this.colSTATUS,
            this.colIMPORTANCE,
            this.colEx1,
            this.colCLOSEDPARCEL,
            this.colIO,
            this.gridColumn4,
            this.colWAREHOUSEDESTINATION,
            this.colWAREHOUSESOURCE,
            this.colUNITN,
            this.colpaletadet,
            this.colkoliadet,
            this.colhammadde,
            this.colDOCUMENTNO,
            this.colCURRENCYNAME});
            this.gridViewMovement.GridControl = this.gridControl3;
            this.gridViewMovement.GroupPanelText = "Gruplama için sürükleyin";
            this.gridViewMovement.Name = "gridViewMovement";
            this.gridViewMovement.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewMovement.OptionsBehavior.Editable = false;
            this.gridViewMovement.OptionsBehavior.ReadOnly = true;
            this.gridViewMovement.OptionsView.ShowAutoFilterRow = true;
            this.gridViewMovement.OptionsView.ShowFooter = true;
            this.gridViewMovement.OptionsView.ShowGroupedColumns = true;
            this.gridViewMovement.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView3_RowCellStyle);
            this.gridViewMovement.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gridView3_CustomRowFilter);
            this.gridViewMovement.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView3_CustomColumnDisplayText);
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridColumn18.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn18.Caption = "Seri No Ürün";
            this.gridColumn18.FieldName = "SERINO";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 8;
            this.gridColumn18.Width = 49;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Bakiye";
            this.gridColumn21.FieldName = "DEBITTYPE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 9;
            this.gridColumn21.Width = 44;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Miktar";
            this.gridColumn22.DisplayFormat.FormatString = "n3";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "QUANTITY";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITY", "{0:n2}")});
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 10;
            this.gridColumn22.Width = 39;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Birim";
            this.gridColumn23.FieldName = "UNIT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Width = 32;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Fiyat";
            this.gridColumn24.FieldName = "PRICE";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 12;
            this.gridColumn24.Width = 21;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "TL Vergi";
            this.gridColumn25.DisplayFormat.FormatString = "n2";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.FieldName = "TLTAX";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TLTAX", "TL :{0:n2}")});
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 13;
            this.gridColumn25.Width = 21;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "TL Toplam";
            this.gridColumn27.DisplayFormat.FormatString = "n2";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "gridColumn27";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gridColumn27", "TL :{0:n2}")});
            this.gridColumn27.UnboundExpression = "[TLPRICE] * [QUANTITY]";
            this.gridColumn27.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 14;
            this.gridColumn27.Width = 21;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Giriş/Çıkış";
            this.gridColumn31.FieldName = "IO";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Tarih";
            this.gridColumn33.DisplayFormat.FormatString = "d";
            this.gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn33.FieldName = "DATE";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 0;
            this.gridColumn33.Width = 60;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Firma";
            this.gridColumn34.FieldName = "CARDNAME";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 7;
            this.gridColumn34.Width = 39;
            // 
            // colTRCODEEX
            // 
            this.colTRCODEEX.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.colTRCODEEX.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTRCODEEX.AppearanceCell.Options.UseBackColor = true;
            this.colTRCODEEX.AppearanceCell.Options.UseFont = true;
            this.colTRCODEEX.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTRCODEEX.AppearanceHeader.Options.UseFont = true;
            this.colTRCODEEX.Caption = "İşlem";
            this.colTRCODEEX.FieldName = "TRCODEEX";
            this.colTRCODEEX.Name = "colTRCODEEX";
            this.colTRCODEEX.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TRCODEEX", "İşlem Sayısı :{0}")});
            this.colTRCODEEX.Visible = true;
            this.colTRCODEEX.VisibleIndex = 1;
            this.colTRCODEEX.Width = 80;
            // 
            // colSTATUS
            // 
            this.colSTATUS.AppearanceCell.Options.UseTextOptions = true;
            this.colSTATUS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSTATUS.Caption = "Durum";
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.Name = "colSTATUS";
            this.colSTATUS.Visible = true;
            this.colSTATUS.VisibleIndex = 3;
            this.colSTATUS.Width = 53;
            // 
            // colIMPORTANCE
            // 
            this.colIMPORTANCE.Caption = "Önem";
            this.colIMPORTANCE.FieldName = "IMPORTANCE";
            this.colIMPORTANCE.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colIMPORTANCE.Name = "colIMPORTANCE";
            this.colIMPORTANCE.Visible = true;
            this.colIMPORTANCE.VisibleIndex = 16;
            this.colIMPORTANCE.Width = 28;
            // 
            // colEx1
            // 
            this.colEx1.Caption = "Açıklama";
            this.colEx1.FieldName = "Ex1";
            this.colEx1.Name = "colEx1";
            this.colEx1.Visible = true;
            this.colEx1.VisibleIndex = 15;
            this.colEx1.Width = 21;
            // 
            // colCLOSEDPARCEL
            // 
            this.colCLOSEDPARCEL.Caption = "Kullanılan";
            this.colCLOSEDPARCEL.FieldName = "CLOSEDPARCEL";
            this.colCLOSEDPARCEL.Name = "colCLOSEDPARCEL";
            this.colCLOSEDPARCEL.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CLOSEDPARCEL", "{0:n2}")});
            this.colCLOSEDPARCEL.Visible = true;
            this.colCLOSEDPARCEL.VisibleIndex = 11;
            this.colCLOSEDPARCEL.Width = 38;
            // 
            // colIO
            // 
            this.colIO.Caption = "Giriş/Çıkış";
            this.colIO.FieldName = "IO";
            this.colIO.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colIO.Name = "colIO";
            this.colIO.Visible = true;
            this.colIO.VisibleIndex = 2;
            this.colIO.Width = 49;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Durum";
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "gridColumn4";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gridColumn4", "{0:n2}")});
            this.gridColumn4.UnboundExpression = "Iif([TRCODE] <> 13, Iif([IO] + \'\' = \'Giriş\', [QUANTITY], [QUANTITY] * -1), 0)";
            this.gridColumn4.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 22;
            this.gridColumn4.Width = 148;
            // 
            // colWAREHOUSEDESTINATION
            // 
            this.colWAREHOUSEDESTINATION.Caption = "Hedef Depo";
            this.colWAREHOUSEDESTINATION.FieldName = "WAREHOUSEDESTINATION";
            this.colWAREHOUSEDESTINATION.Name = "colWAREHOUSEDESTINATION";
            this.colWAREHOUSEDESTINATION.Visible = true;
            this.colWAREHOUSEDESTINATION.VisibleIndex = 5;
            this.colWAREHOUSEDESTINATION.Width = 60;
            // 
            // colWAREHOUSESOURCE
            // 
            this.colWAREHOUSESOURCE.Caption = "Kaynak Depo";
            this.colWAREHOUSESOURCE.FieldName = "WAREHOUSESOURCE";
            this.colWAREHOUSESOURCE.Name = "colWAREHOUSESOURCE";
            this.colWAREHOUSESOURCE.Visible = true;
            this.colWAREHOUSESOURCE.VisibleIndex = 6;
            this.colWAREHOUSESOURCE.Width = 61;
            // 
            // btnReport
            // 
            this.btnReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnReport.Appearance.Options.UseFont = true;
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReport.ImageOptions.SvgImage")));
            this.btnReport.Location = new System.Drawing.Point(2, 525);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(1144, 41);
            this.btnReport.TabIndex = 7;
            this.btnReport.Text = "Rapor";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.groupControl8);
            this.panelControl1.Controls.Add(this.groupControl7);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.btnFind);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 23);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1144, 133);
            this.panelControl1.TabIndex = 9;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl32);
            this.panelControl3.Controls.Add(this.comboRG);
            this.panelControl3.Location = new System.Drawing.Point(3, 56);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(255, 43);
            this.panelControl3.TabIndex = 43;
            // 
            // btnFind
            // 
            this.btnFind.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFind.Appearance.Options.UseFont = true;
            this.btnFind.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFind.ImageOptions.SvgImage")));
            this.btnFind.Location = new System.Drawing.Point(264, 56);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(124, 43);
            this.btnFind.TabIndex = 39;
            this.btnFind.Text = "Getir";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtDate2);
            this.panelControl2.Controls.Add(this.labelControl33);
            this.panelControl2.Controls.Add(this.txtDate1);
            this.panelControl2.Location = new System.Drawing.Point(2, 7);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(386, 43);
            this.panelControl2.TabIndex = 38;
            // 
            // txtDate2
            // 
            this.txtDate2.EditValue = null;
            this.txtDate2.Location = new System.Drawing.Point(238, 8);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtDate2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtDate2.Properties.Appearance.Options.UseFont = true;
            this.txtDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtDate2.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Fluent;
            this.txtDate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtDate2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDate2.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtDate2.Size = new System.Drawing.Size(143, 28);
            this.txtDate2.TabIndex = 29;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(5, 11);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(84, 21);
            this.labelControl33.TabIndex = 28;
            this.labelControl33.Text = "Tarih Aralığı";
            // 
            // txtDate1
            // 
            this.txtDate1.EditValue = null;
            this.txtDate1.Location = new System.Drawing.Point(101, 8);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtDate1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtDate1.Properties.Appearance.Options.UseFont = true;
            this.txtDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtDate1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Fluent;
            this.txtDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtDate1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDate1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtDate1.Size = new System.Drawing.Size(131, 28);
            this.txtDate1.TabIndex = 0;
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.gridSatis);
            this.groupControl8.Location = new System.Drawing.Point(827, 1);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(316, 127);
            this.groupControl8.TabIndex = 28;
            this.groupControl8.Text = "Son 5 Satış - Vergi Hariç";
            // 
            // gridSatis
            // 
            this.gridSatis.DataSource = this.vOUCHERLINESBindingSource;
            this.gridSatis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSatis.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridSatis.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridSatis.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridSatis.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridSatis.EmbeddedNavigator.Buttons.First.Hint = "En Başa Git";
            this.gridSatis.EmbeddedNavigator.Buttons.Last.Hint = "En Sona Git";
            this.gridSatis.EmbeddedNavigator.Buttons.Next.Hint = "Sonraki";
            this.gridSatis.EmbeddedNavigator.Buttons.NextPage.Hint = "Sonraki Sayfa";
            this.gridSatis.EmbeddedNavigator.Buttons.Prev.Hint = "Önceki";
            this.gridSatis.EmbeddedNavigator.Buttons.PrevPage.Hint = "Önceki Sayfa";
            this.gridSatis.EmbeddedNavigator.Buttons.Remove.Hint = "Satırı Seç ve Sil";
            this.gridSatis.Location = new System.Drawing.Point(2, 23);
            this.gridSatis.MainView = this.gridViewSatis;
            this.gridSatis.Name = "gridSatis";
            this.gridSatis.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2});
            this.gridSatis.Size = new System.Drawing.Size(312, 102);
            this.gridSatis.TabIndex = 54;
            this.gridSatis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSatis});
            // 
            // gridViewSatis
            // 
            this.gridViewSatis.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(162, 194, 102);
            this.gridViewSatis.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(223, 240, 163);
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(223, 240, 163);
        }

        /// <summary>
        /// Price columns convert lines whose CURRENCYID is not 1 into TL: taxable amount 100 over
        /// quantity 4 at rate 30 gives 750. Free stock is QUANTITY minus OPENQUANTITY, so 50 on
        /// hand with 20 ordered shows 30.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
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
            this.txtBarkod.Symbology = code128Generator1;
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
    }
}
