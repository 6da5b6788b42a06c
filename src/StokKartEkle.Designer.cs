using DevExpress.XtraGrid.Columns;
namespace RalreMex.Forms.Stock
{
  partial class StokKartEkle
  {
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
  }
}
