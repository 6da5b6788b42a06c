namespace RalreMex.Forms.Stocks
{
    partial class BetonDetails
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSinif = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKivam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDmax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCimento = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSuCimento = new DevExpress.XtraEditors.TextEdit();
            this.btnDone = new DevExpress.XtraEditors.SimpleButton();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(150, 21);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Beton Sınıfı";
            // 
            // txtSinif
            // 
            this.txtSinif.Location = new System.Drawing.Point(190, 20);
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Size = new System.Drawing.Size(240, 28);
            this.txtSinif.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(150, 21);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Kıvam Sınıfı";
            // 
            // txtKivam
            // 
            this.txtKivam.Location = new System.Drawing.Point(190, 60);
            this.txtKivam.Name = "txtKivam";
            this.txtKivam.Size = new System.Drawing.Size(240, 28);
            this.txtKivam.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 103);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(150, 21);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Dmax (mm)";
            // 
            // txtDmax
            // 
            this.txtDmax.Location = new System.Drawing.Point(190, 100);
            this.txtDmax.EditValue = 0;
            this.txtDmax.Properties.Mask.EditMask = "n0";
            this.txtDmax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDmax.Name = "txtDmax";
            this.txtDmax.Size = new System.Drawing.Size(240, 28);
            this.txtDmax.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 143);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(150, 21);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Çimento (kg/m³)";
            // 
            // txtCimento
            // 
            this.txtCimento.Location = new System.Drawing.Point(190, 140);
            this.txtCimento.EditValue = 0;
            this.txtCimento.Properties.Mask.EditMask = "n2";
            this.txtCimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCimento.Name = "txtCimento";
            this.txtCimento.Size = new System.Drawing.Size(240, 28);
            this.txtCimento.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 183);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(150, 21);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Su/Çimento Oranı";
            // 
            // txtSuCimento
            // 
            this.txtSuCimento.Location = new System.Drawing.Point(190, 180);
            this.txtSuCimento.EditValue = 0;
            this.txtSuCimento.Properties.Mask.EditMask = "n2";
            this.txtSuCimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSuCimento.Name = "txtSuCimento";
            this.txtSuCimento.Size = new System.Drawing.Size(240, 28);
            this.txtSuCimento.TabIndex = 9;
            // 
            // btnDone
            // 
            this.btnDone.Location = new System.Drawing.Point(190, 230);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(240, 32);
            this.btnDone.TabIndex = 10;
            this.btnDone.Text = "Tamam";
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // BetonDetails
            // 
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtSinif);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtKivam);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtDmax);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtCimento);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtSuCimento);
            this.Controls.Add(this.btnDone);
            this.Name = "BetonDetails";
            this.Size = new System.Drawing.Size(470, 451);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSinif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtKivam;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDmax;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCimento;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtSuCimento;
        private DevExpress.XtraEditors.SimpleButton btnDone;
    }
}
