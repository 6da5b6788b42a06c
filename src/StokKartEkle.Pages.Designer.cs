using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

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
            this.lookPriceGroup.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
            this.betonDetails1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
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
            this.gridColumn18.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            this.colTRCODEEX.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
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
            this.gridViewSatis.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(194)))), ((int)(((byte)(102)))));
            this.gridViewSatis.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(194)))), ((int)(((byte)(102)))));
            this.gridViewSatis.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSatis.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(240)))), ((int)(((byte)(163)))));
            this.gridViewSatis.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(240)))), ((int)(((byte)(163)))));
        }
    }
}
