/*
 * Edits one stock card and its side pages. A load worker reads kinds, units, taxes, price groups
 * and warehouses off the UI thread. Its completion binds them, then either seeds code and barcode
 * from lastdocumentno and lasteanno for a new card or copies every field of main into the editors.
 * Saving runs readCard on the UI thread through Invoke, inserts or updates from the worker, and on
 * success stores the result in main and closes with OK. The movement and marketplace pages need
 * main to be set; movement rows are filtered by comboRG and coloured by their IO value.
 */
using System;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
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
        /// Filled only by backgroundWorkerLoad_DoWork and read after it completes; warehouses is
        /// also used later to turn warehouse ids into names in gridView2.
        /// </summary>
        private List<MAINSTOCK_KIND> kinds;
        private List<UNITS> units;
        private List<TAXES> taxes;
        private List<WAREHOUSES> warehouses;
        /// <summary>
        /// Mirrors colorEdit1; readCard reads this field rather than the editor, and Color.Empty
        /// means no row colour.
        /// </summary>
        private Color rowColor = Color.Empty;

        /// <summary>
        /// Runs on the worker thread, so it only fills fields and touches no control; binding waits
        /// for the completion handler.
        /// </summary>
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

        /// <summary>
        /// Runs on the UI thread. On error it logs to both sinks and returns before binding, so
        /// every lookup stays empty.
        /// </summary>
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
            // With no card to edit, code and barcode are one past the last numbers, e.g.
            // lastdocumentno 41 gives "42".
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
            // Stored bytes go through byteArrayToImage; a null PICTURE clears the editor.
            pictureEdit1.Image = main.PICTURE == null ? null : byteArrayToImage(main.PICTURE);
            // ROWCOLOR is a packed ARGB int and null means no colour; readCard saves rowColor, so
            // a round trip relies on colorEdit1_EditValueChanged keeping it in step.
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

        /// <summary>
        /// Null stays null so an unselected lookup saves as null; any other value goes through
        /// Convert.ToInt32, which throws on text that isn't a number.
        /// </summary>
        private static int? toInt(object value) => value == null ? (int?)null : Convert.ToInt32(value);

        /// <summary>
        /// Null and "" both become 0, so a cleared numeric box saves as 0, never null.
        /// </summary>
        private static double toDouble(object value) => value == null || value.ToString() == "" ? 0 : Convert.ToDouble(value);

        /// <summary>The card as the editors show it; main's other fields are kept.</summary>
        private MAINSTOCK readCard()
        {
            // With no main, the new MAINSTOCK keeps its default ID, which
            // backgroundWorkerSave_DoWork reads as an insert.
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
            // The cast truncates, so 2.9 becomes 2, and an empty box gives 0.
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
            // The image is always re-encoded as PNG, so a chosen JPEG is saved as PNG bytes.
            if (pictureEdit1.Image == null)
                card.PICTURE = null;
            else
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    pictureEdit1.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    card.PICTURE = ms.ToArray();
                }
            // Empty maps to null, the same rule the load path uses when it reads ROWCOLOR.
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
            // readCard reads controls, so it must run on the UI thread; Invoke blocks this worker
            // until the card is built.
            MAINSTOCK card = (MAINSTOCK)Invoke(new Func<MAINSTOCK>(readCard));
            using (garleniaRepository rp = new garleniaRepository())
            {
                // ID 0 means a card that was never saved. A null return from either call is
                // treated as failure in the completion handler.
                e.Result = card.ID == 0 ? rp.InsertMainStock(card) : rp.UpdateMainStock(card);
            }
        }

        private void backgroundWorkerSave_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressPanel1.Visible = false;
            // A null result with no exception shows "Kayıt Bulunamadı". The form stays open either
            // way, so the user can save again.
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
            // main takes the returned card, so the caller can read the saved record after
            // DialogResult OK.
            main = (MAINSTOCK)e.Result;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void lookKDVIN_EditValueChanged(object sender, EventArgs e)
        {
            // The selected tax row's TAXPER is copied into the rate box; clearing the lookup sets
            // the rate to 0.
            txtInKdv.EditValue = (lookKDVIN.GetSelectedDataRow() as TAXES)?.TAXPER ?? 0;
        }

        private void lookKDVOUT_EditValueChanged(object sender, EventArgs e)
        {
            txtOutKDV.EditValue = (lookKDVOUT.GetSelectedDataRow() as TAXES)?.TAXPER ?? 0;
        }

        /// <summary>
        /// Enter moves focus to the next control in tab order. The designer also wires this handler
        /// to lookPriceGroup.
        /// </summary>
        private void lookStokKind_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SelectNextControl((Control)sender, true, true, true, true);
        }

        /// <summary>
        /// The designer also wires this to txtAlis and txtSatis, so a click selects the whole value
        /// for overtyping.
        /// </summary>
        private void txtQuantity_MouseClick(object sender, MouseEventArgs e)
        {
            (sender as TextEdit)?.SelectAll();
        }

        /// <summary>An edited field loses the mark that control() gave it.</summary>
        private void clearError(object sender)
        {
            // Setting an empty message removes the error icon from that control.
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
            // Keeps rowColor in step so that readCard saves what the editor shows.
            rowColor = colorEdit1.Color;
        }

        private void txtPaletAdet_EditValueChanged(object sender, EventArgs e)
        {
            // The "n0" format rounds to a whole number, e.g. 12.6 shows as "13 Adet"; an empty box
            // shows "0 Adet".
            lblPlaetAdet.Text = toDouble(txtPaletAdet.EditValue).ToString("n0") + " Adet";
        }

        private void choosePicture()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Only common image extensions are offered; whatever is chosen is decoded by
                // byteArrayToImage and saved later as PNG.
                dialog.Filter = "Resim Dosyaları|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    pictureEdit1.Image = byteArrayToImage(System.IO.File.ReadAllBytes(dialog.FileName));
            }
        }

        private void pictureEdit1_Click(object sender, EventArgs e) => choosePicture();

        private void simpleButton2_Click(object sender, EventArgs e) => choosePicture();

        /// <summary>
        /// The details panel sits over the general page; its Done event hides it, and readCard
        /// later takes its ExtrasJson.
        /// </summary>
        private void btnDetay_Click(object sender, EventArgs e)
        {
            betonDetails1.Visible = true;
            betonDetails1.BringToFront();
        }

        private void betonDetails1_Done(object sender, EventArgs e)
        {
            betonDetails1.Visible = false;
        }

        /// <summary>
        /// Setting Cancel keeps the current page selected.
        /// </summary>
        private void tabPane1_SelectedPageChanging(object sender, SelectedPageChangingEventArgs e)
        {
            // Movements and marketplace data belong to a saved card.
            if (main == null && (e.Page == tabHareket || e.Page == tab_Bazaar))
                e.Cancel = true;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // Equal start and end dates pass; a start after the end, or an empty box, stops the
            // query.
            if (txtDate1.EditValue == null || txtDate2.EditValue == null || txtDate1.DateTime > txtDate2.DateTime)
            {
                MessageBox.Show("Geçerli Bir Tarih Aralığı Seçiniz", "Uyarı", MessageBoxButtons.OK);
                return;
            }
            using (garleniaRepository rp = new garleniaRepository())
            {
                // fisler is kept as a field because gridView3_CustomRowFilter indexes it by list
                // row, so it must stay the same list the grid is showing.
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
            // Only the exact texts "Giriş" and "Çıkış" get a colour; any other IO value keeps the
            // default look.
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
            // A row stays visible only when its IO equals the combo text. Handled tells the grid
            // to use this result; at index 0 the method returns without it and the grid's own
            // filter applies.
            e.Visible = fisler[e.ListSourceRow].IO == comboRG.Text;
            e.Handled = true;
        }

        private void gridView3_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // 1 shows "Önemli" and 2 shows "Acil"; any other value, 0 included, shows "Normal".
            if (e.Column == colIMPORTANCE && e.Value != null)
                e.DisplayText = Convert.ToInt32(e.Value) switch { 1 => "Önemli", 2 => "Acil", _ => "Normal" };
        }

        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // True shows "Aktif", false "Pasif". A warehouse id with no match, or lookups not
            // loaded yet, shows an empty cell.
            if (e.Column == colACTIVE && e.Value != null)
                e.DisplayText = Convert.ToBoolean(e.Value) ? "Aktif" : "Pasif";
            else if (e.Column == colWAREHOUSEID)
                e.DisplayText = warehouses?.FirstOrDefault(x => x.ID.Equals(e.Value))?.WAREHOUSE ?? "";
        }

        /// <summary>
        /// async void, so every exception is caught here; ConfigureAwait(true) resumes on the UI
        /// thread for the repository call and MessageBox.
        /// </summary>
        private async void btnSaveBazzar_Click(object sender, EventArgs e)
        {
            try
            {
                // Marketplace data is stored against a saved card, and the control must accept its
                // own inputs first.
                if (main == null || !bazaarProductControl1.DoValidations())
                    return;
                TrendyolProduct trdd = await bazaarProductControl1.GetTrendyolProductAsync().ConfigureAwait(true);
                if (trdd is null)
                    return;
                using (garleniaRepository rp = new garleniaRepository())
                {
                    // The stored BazaarProducts is replaced with a new object holding only this
                    // TrendyolProduct.
                    MAINSTOCK_Extras mainExt = rp.GetMainStokExtra(main.ID);
                    mainExt.Model.BazaarProducts = new BazaarProducts { TrendyolProduct = trdd };
                    rp.UpdateMainstockExtras(mainExt);
                }
                MessageBox.Show("Pazar Yeri Ürün Bilgileri Kaydedildi", "Bilgi", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                // Failures are only logged; no message is shown to the user.
                Logger.AddLog(ex);
                logop.DataErors(ex.Message + '\n' + ex.StackTrace, "btnSaveBazzar_Click", "object", Name);
            }
        }
    }
}
