/*
 * Loads the marketplace list and the selected stock rows, fills each row's Trendyol stock from the
 * marketplace product list, and shows them in the grid. Saving scales every row's prices by the
 * entered percentage and writes each row back through the repository. When the Trendyol-type
 * marketplace is chosen, it also rebuilds the stored Trendyol list and sale price from commission,
 * currency rate and VAT. SetBusy and SetEnable bracket each async step so the user cannot start a
 * save while data is still loading.
 */
using DevExpress.XtraEditors;
using GarleNia.Common;
using RalreMex.Common;
using RalreMex.Common.Shared;
using RalreMex.Data.Bazaar.Api;
using RalreMex.Data.Bazaar.Entity.Trendyol;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.Model.CustomClass;
using RalreMex.Forms.Extras.Api;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RalreMex.Forms.Stock
{
    public partial class BazaarPriceUpdateModal : DevExpress.XtraEditors.XtraForm
    {
        garleniaRepository repository;
        /// <summary>
        /// Null when the list-only constructor is used; Load then creates a client and logs in.
        /// </summary>
        BazaarClient _bazaarClient;
        /// <summary>
        /// Load replaces these caller-supplied rows with fully loaded copies fetched by the same
        /// IDs.
        /// </summary>
        List<BARCODESTOCK> selectedRows;

        /// <summary>
        /// Kept in the same order as the radio items, so a radio index or description maps back to
        /// a marketplace.
        /// </summary>
        List<Bazaars> bazaars;
        List<CURRENCIES> currencies;

        /// <summary>
        /// Field initializers read the shared rates once, when the form is built, so a rate change
        /// while the form is open is not seen.
        /// </summary>
        decimal usdSatis = CustomClass.GetMBCurrency.usdTuple.Item2;

        decimal eurSatis = CustomClass.GetMBCurrency.euroTuple.Item2;

        decimal xauSatis = GarvoMex.ExchangeRates.GLDGR.satis;

        /// <summary>
        /// Takes an existing client, so Load skips the login step.
        /// </summary>
        public BazaarPriceUpdateModal(BazaarClient baz, List<BARCODESTOCK> _selectedRows)
        {
            InitializeComponent();
            repository = new garleniaRepository();
            _bazaarClient = baz;
            selectedRows = _selectedRows;
        }
        /// <summary>
        /// Leaves the repository and client null; Load creates both.
        /// </summary>
        public BazaarPriceUpdateModal(List<BARCODESTOCK> _selectedRows)
        {
            InitializeComponent();
            selectedRows = _selectedRows;
        }



        private async void BazaarPriceUpdateModal_Load(object sender, EventArgs e)
        {
            try
            {
                SetBusy();

                int count = 0;
                if (repository == null)
                    repository = new garleniaRepository();
                if (_bazaarClient == null)
                {
                    _bazaarClient = new BazaarClient(new HttpClient());
                    await LoginBazaar();
                }

                bazaars = repository.GetBazars().Where(x => x.TypeID >= 0).ToList();
                currencies = repository.GetCURRENCIES();
                foreach (var item in bazaars)
                {
                    // Each item's value is its position and its description is the marketplace
                    // name; btnSave_Click identifies the choice by that description.
                    radioGrpBazaars.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(count, item.Name));
                    count++;
                }


                // Runs on a worker thread so the UI stays responsive; requires the incoming list
                // to be non-null.
                selectedRows = await Task.Run(() => repository.GetBarcodeStockAllDatawithPic(selectedRows.Select(x => x.ID).ToList()));

                // Must follow the reload, because it writes TrendYolQuantity onto the reloaded
                // objects; binding the grid afterwards shows those quantities.
                await CheckBazaarProduct();
                gridControlMain.DataSource = selectedRows;
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
            }
            finally
            {
                SetEnable();
            }
        }
        /// <summary>
        /// Gets a public key, encrypts the configured user name and password with it, and stores
        /// the returned Token in shared state. Any failure is only logged, so Load carries on with
        /// whatever token is already set.
        /// </summary>
        private async Task LoginBazaar()
        {
            try
            {
                var pubKey = await _bazaarClient.Login2Async();
                var box = new AuthenticateModel();
                box.Username = Encrypt(SingleSharedComplex.config?.BazUser, pubKey);
                box.Password = Encrypt(SingleSharedComplex.config?.BazPass, pubKey);
                var authRes = await _bazaarClient.LoginAsync(box);
                // Appending string.Empty turns a missing Token into an empty string instead of
                // null.
                SingleSharedPrimal.tokeBazaar = Newtonsoft.Json.Linq.JObject.Parse(authRes).GetValue("Token")?.ToString() + string.Empty;
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
            }
        }

        /// <summary>
        /// Expects the key in RSA XML form and uses OAEP padding; for a 2048-bit key with SHA-1
        /// OAEP, at most 256 - 2*20 - 2 = 214 bytes of UTF-8 text fit.
        /// </summary>
        public static string Encrypt(string textToEncrypt, string publicKeyString)
        {
            byte[] bytesToBeEncrypted = Encoding.UTF8.GetBytes(textToEncrypt);

            using (var provider = new RSACryptoServiceProvider(2048))
            {
                try
                {
                    // Replaces the key generated by the constructor with the supplied public key.
                    provider.FromXmlString(publicKeyString);
                    byte[] encryptedBytes = provider.Encrypt(bytesToBeEncrypted, true);
                    return Convert.ToBase64String(encryptedBytes);
                }
                finally
                {
                    // Prevents the imported key from being kept in the key container after
                    // disposal.
                    provider.PersistKeyInCsp = false;
                }
            }
        }
        private void SetBusy()
        {
            progressPanel1.Visible = true;
            grpControlMain.Enabled = false;
            radioGrpBazaars.Enabled = false;
            btnSave.Enabled = false;
        }
        private void SetEnable()
        {
            progressPanel1.Visible = false;
            grpControlMain.Enabled = true;
            radioGrpBazaars.Enabled = true;
            btnSave.Enabled = true;
        }

        private async void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SetBusy();
                // Empty when no marketplace is selected, which matches neither marketplace type
                // below.
                var selectedBazaarName = radioGrpBazaars.SelectedIndex < 0 ? "" : radioGrpBazaars.Properties.Items[radioGrpBazaars.SelectedIndex].Description;
                int count = 0;
                // A return here still runs the finally block, so the controls are re-enabled.
                if (string.IsNullOrWhiteSpace(txtPercentage.Text))
                {
                    MessageBox.Show("Değişim Oranı Boş Bırakılamaz", "Hata", MessageBoxButtons.OK);
                    return;
                }
                else if (string.IsNullOrWhiteSpace(txtCommission.Text) && selectedBazaarName == bazaars.FirstOrDefault(x => x.TypeID == 2)?.Name)
                {
                    MessageBox.Show("Komisyon Oranı Boş Bırakılamaz", "Hata", MessageBoxButtons.OK);
                    return;
                }
                // Entering 10 gives 0.1, so an OUTPRICE of 200 becomes 220. Each save compounds:
                // two 10% saves raise it by 21%.
                var change = Convert.ToDouble(txtPercentage.Text) / 100;
                var commission = string.IsNullOrWhiteSpace(txtCommission.Text) ? 0 : Convert.ToDouble(txtCommission.Text) / 100;
                // For the TypeID 1 marketplace the percentage is applied remotely, passed as
                // entered rather than divided by 100.
                if (selectedBazaarName == bazaars.FirstOrDefault(x => x.TypeID == 1)?.Name)
                {
                    var n11Products = await _bazaarClient.N11_GetProductsAsync();
                    await _bazaarClient.N11_UpdateProductByPercent(Convert.ToDecimal(txtPercentage.Text));
                }
                foreach (var item in selectedRows)
                {
                    // Turns the VAT percentage into a multiplier applied to the marketplace price.
                    var kdv = item.MAINSTOCK1.OUTKDV / 100 + 1;

                    count++;
                    item.OUTPRICE = item.OUTPRICE + item.OUTPRICE * change;
                    item.BOSAGIRLIK = item.BOSAGIRLIK + item.BOSAGIRLIK * change;
                    item.CALISMABASINCI = item.CALISMABASINCI + item.CALISMABASINCI * change;
                    // Only rows with positive Trendyol stock get a new marketplace price, and only
                    // when the TypeID 2 marketplace is selected.
                    if (item.TrendYolQuantity.HasValue && item.TrendYolQuantity.Value > 0 && selectedBazaarName == bazaars.FirstOrDefault(x => x.TypeID == 2)?.Name)
                    {
                        // Uses the first extras record; any missing link in the chain skips the
                        // marketplace update for this row.
                        var extra = item.BARCODESTOCK_Extras.FirstOrDefault()?.Model?.BazaarProducts?.TrendyolProduct?.ProductRequest;
                        if (extra != null)
                        {
                            // PriceUnit 1 prices are used as they are; 2, 3 and 4 are converted
                            // with the USD, EUR and gold rates; any other value leaves the stored
                            // prices unchanged. With OUTPRICE 100, commission 0.15 and a
                            // multiplier of 1.18, both prices become 115 * 1.18 = 135.7.
                            if (item.MAINSTOCK1.PriceUnit == 1)
                            {
                                extra.ListPrice = (item.OUTPRICE + (item.OUTPRICE * commission)) * kdv;
                                extra.SalePrice = (item.OUTPRICE + (item.OUTPRICE * commission)) * kdv;
                            }
                            else if (item.MAINSTOCK1.PriceUnit == 2)
                            {
                                extra.ListPrice = (item.OUTPRICE * Convert.ToDouble(usdSatis) + item.OUTPRICE * Convert.ToDouble(usdSatis) * commission) * kdv;
                                extra.SalePrice = (item.OUTPRICE * Convert.ToDouble(usdSatis) + item.OUTPRICE * Convert.ToDouble(usdSatis) * commission) * kdv;
                            }
                            else if (item.MAINSTOCK1.PriceUnit == 3)
                            {
                                extra.ListPrice = (item.OUTPRICE * Convert.ToDouble(eurSatis) + item.OUTPRICE * Convert.ToDouble(eurSatis) * commission) * kdv;
                                extra.SalePrice = (item.OUTPRICE * Convert.ToDouble(eurSatis) + item.OUTPRICE * Convert.ToDouble(eurSatis) * commission) * kdv;
                            }
                            else if (item.MAINSTOCK1.PriceUnit == 4)
                            {
                                extra.ListPrice = (item.OUTPRICE * Convert.ToDouble(xauSatis) + item.OUTPRICE * Convert.ToDouble(xauSatis) * commission) * kdv;
                                extra.SalePrice = (item.OUTPRICE * Convert.ToDouble(xauSatis) + item.OUTPRICE * Convert.ToDouble(xauSatis) * commission) * kdv;
                            }


                            // The extras record is saved before the stock row itself.
                            await Task.Run(() => UpdateBarcodeStock(item.BARCODESTOCK_Extras.FirstOrDefault()));
                        }
                    }
                    progressPanel1.Description = count.ToString() + "/" + selectedRows.Count + " Güncellendi";
                    // Every row is saved whatever marketplace is selected, because the price
                    // scaling above applies to all rows.
                    await Task.Run(() => UpdateBarcode(item));
                }
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK);
            }
            finally
            {
                SetEnable();

            }
        }

        private bool UpdateBarcode(BARCODESTOCK re)
        {
            // True when the repository returns a result, false when it returns null.
            return repository.updateBARCODESTOCK(re) != null;
        }
        private bool UpdateBarcodeStock(BARCODESTOCK_Extras re)
        {
            return repository.UpdateBarcodeStockExtras(re) != null;
        }



        /// <summary>
        /// Downloads the whole Trendyol catalogue in pages of 2500 and copies each matching
        /// product's quantity onto the selected rows. Errors are logged and shown, and the finally
        /// block re-enables the controls.
        /// </summary>
        private async Task CheckBazaarProduct()
        {
            try
            {
                SetBusy();


                List<Product> productOnTrendYol = new List<Product>();
                var prod = await _bazaarClient.Trendyol_GetProductsAsync(0, 2500);
                if (prod != null)
                {
                    productOnTrendYol.AddRange(prod.Content);

                    // After page 0, requests pages 1 through TotalPages and appends each page's
                    // content.
                    for (int i = 1; i <= prod.TotalPages; i++)
                    {
                        if (prod.TotalPages != 0)
                        {
                            prod = await _bazaarClient.Trendyol_GetProductsAsync(i, 2500);
                            productOnTrendYol.AddRange(prod.Content);
                        }
                    }
                    foreach (var item in productOnTrendYol)
                    {
                        if (item != null)
                        {
                            try
                            {
                                // Matches by SERINO against the Trendyol barcode; if several rows
                                // share a SERINO, only the first receives the quantity. Errors for
                                // a single product are ignored so the rest still get processed.
                                if (selectedRows.Any(x => x.SERINO == item.Barcode))
                                    selectedRows.FirstOrDefault(x => x.SERINO == item.Barcode).TrendYolQuantity = item.Quantity;
                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK);
            }
            finally
            {
                SetEnable();
            }
        }
        /// <summary>
        /// Colours the Trendyol stock cell orange when no quantity was found and red when it
        /// differs from the local QUANTITY.
        /// </summary>
        private void gridViewMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative handles are group and filter rows, which have no BARCODESTOCK behind them.
            if (e.RowHandle < 0)
            {
                return;
            }
            try
            {
                if (e.Column.FieldName == "TrendYolQuantity")
                {
                    if (e.CellValue == null)
                    {
                        e.Appearance.BackColor = Color.Orange;
                    }
                    else
                    {
                        if (gridViewMain.GetRow(e.RowHandle) is BARCODESTOCK row && row.TrendYolQuantity != row.QUANTITY)
                            e.Appearance.BackColor = Color.Red;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
