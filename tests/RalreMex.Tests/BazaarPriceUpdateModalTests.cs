/*
 * Drives the marketplace price-update form through the test harness against a local BazaarServer
 * and checks the form's grid, its validation messages and the prices it writes back to a per-test
 * copy of the data file. Each test calls Open first, which starts the server on a free port,
 * copies the seed data, starts the form and waits until rows are loaded and saving is enabled.
 * Save then fills the inputs and clicks save, and Stored rereads the data copy to see what was
 * persisted. Dispose tears down the form and server and deletes the temporary files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using GarleNia.Common;
using Newtonsoft.Json;
using RalreMex.Common;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.Model.CustomClass;
using RalreMex.Forms.Extras.Api;
using RalreMex.Stubs;
using Xunit;

namespace RalreMex.Tests
{
    /// <summary>The marketplace price update, opened as Program opens it, against the server stand-in.</summary>
    public class BazaarPriceUpdateModalTests : IDisposable
    {
        private static readonly string dir = AppDomain.CurrentDomain.BaseDirectory;
        private BazaarServer server;
        private string data;
        private string products;
        private Form form;

        public void Dispose()
        {
            form?.Dispose();
            server?.Stop();
            File.Delete(data);
            if (products != null)
                File.Delete(products);
        }

        /// <summary>Every barcode stock row of the seed data is on Trendyol with these quantities.</summary>
        private string TrendyolFile(params int[] quantities)
        {
            products = Path.GetTempFileName();
            File.WriteAllText(products, JsonConvert.SerializeObject(new
            {
                Trendyol = quantities.Select((q, i) => new { Barcode = $"RX100{i + 1}001", Quantity = q }),
                N11 = new[] { new { Barcode = "RX1001001", Quantity = 10, ListPrice = 300.0, SalePrice = 280.0 } }
            }));
            return products;
        }

        /// <summary>The Trendyol quantities that the rows held the moment Kaydet was enabled.</summary>
        private int?[] quantitiesWhenEnabled;

        /// <summary>
        /// Rows is null until the grid is bound, and saving only becomes enabled later, so the pump
        /// waits for both before the returned rows are used.
        /// </summary>
        private List<BARCODESTOCK> Open(string productsFile)
        {
            server = new BazaarServer(BazaarServer.FreePort(), "ralremex", "ralremex123", productsFile);
            server.Start();
            data = Harness.DataCopy();
            form = Harness.Start(data, server.BaseAddress, "bazaar-price", "1", "2", "3", "4");
            var save = C<SimpleButton>("btnSave");
            // Because of ??=, a disabled event stores null and leaves the slot open, so only the
            // first switch to enabled records a snapshot of selectedRows, taken before anything
            // later can change those quantities.
            save.EnabledChanged += (s, e) => quantitiesWhenEnabled ??= save.Enabled ? C<List<BARCODESTOCK>>("selectedRows").Select(x => x.TrendYolQuantity).ToArray() : null;
            Harness.Pump(() => Rows() != null && save.Enabled);
            return Rows();
        }

        private T C<T>(string name) => Harness.Get<T>(form, name);

        private List<BARCODESTOCK> Rows() => C<DevExpress.XtraGrid.GridControl>("gridControlMain").DataSource as List<BARCODESTOCK>;

        private void Save(int bazaar, string rate, string commission)
        {
            C<RadioGroup>("radioGrpBazaars").SelectedIndex = bazaar;
            C<TextEdit>("txtPercentage").Text = rate;
            C<TextEdit>("txtCommission").Text = commission;
            C<SimpleButton>("btnSave").PerformClick();
        }

        /// <summary>
        /// DataFile is static, so it is pointed at this test's copy before each read; the four ids
        /// match the ones passed to Harness.Start.
        /// </summary>
        private List<BARCODESTOCK> Stored()
        {
            garleniaRepository.DataFile = data;
            return new garleniaRepository().GetBarcodeStockAllDatawithPic(new List<int> { 1, 2, 3, 4 });
        }

        [Fact]
        public void Opens_logged_in_with_marketplaces_rows_and_their_Trendyol_quantities()
        {
            List<BARCODESTOCK> rows = Open(Path.Combine(dir, "products.json"));
            Assert.False(string.IsNullOrEmpty(SingleSharedPrimal.tokeBazaar));
            Assert.Equal(new[] { "N11", "Trendyol" }, C<RadioGroup>("radioGrpBazaars").Properties.Items.Select(x => x.Description));
            Assert.Equal(new[] { "ÇELİK TÜP 12 LT", "ÇELİK TÜP 50 LT", "ALÜMİNYUM TÜP 10 LT", "ALTIN KAPLAMA VANA" }, rows.Select(x => x.MAINSTOCK1.PRODUCT));
            // The null is the row with no matching product on the server.
            Assert.Equal(new int?[] { 10, 3, null, 30 }, quantitiesWhenEnabled);
            Assert.Equal(quantitiesWhenEnabled, rows.Select(x => x.TrendYolQuantity));
            var view = C<GridView>("gridViewMain");
            var column = view.Columns["TrendYolQuantity"];
            Color Back(int row)
            {
                var appearance = new DevExpress.Utils.AppearanceObject();
                Harness.Call(form, "gridViewMain_RowCellStyle", view, new RowCellStyleEventArgs(row, column, view.GetRowCellValue(row, column), appearance));
                return appearance.BackColor;
            }
            // RowCellStyle is called directly with a fresh appearance per row: quantity 3 colours
            // red, the missing quantity orange, and 10 and 30 keep the empty default.
            Assert.Equal(new[] { Color.Empty, Color.Red, Color.Orange, Color.Empty }, Enumerable.Range(0, 4).Select(Back));
        }

        [Fact]
        public void Save_raises_prices_and_recomputes_Trendyol_prices_per_price_unit()
        {
            Open(TrendyolFile(10, 4, 6, 30));
            Save(1, "10", "15");
            // Saving finishes in the background, so the test polls the file until every price
            // rises from 200 to 220 and then lets the form go idle before asserting.
            Harness.Pump(() => Stored().All(x => Math.Abs(x.OUTPRICE - 220) < 1e-9));
            Harness.Idle();

            List<BARCODESTOCK> stored = Stored();
            Assert.Equal(14.5 * 1.1, stored[0].BOSAGIRLIK, 9);
            Assert.Equal(220, stored[0].CALISMABASINCI, 9);
            // One rate per row, in row order, so each row is checked in its own price unit, the
            // first in the base unit at rate 1.
            double[] rates = { 1, (double)CustomClass.GetMBCurrency.usdTuple.Item2, (double)CustomClass.GetMBCurrency.euroTuple.Item2, (double)GarvoMex.ExchangeRates.GLDGR.satis };
            for (int i = 0; i < 4; i++)
            {
                var request = stored[i].BARCODESTOCK_Extras.Single().Model.BazaarProducts.TrendyolProduct.ProductRequest;
                // The list price is the raised price times the rate times the 15% commission times
                // 1.2; for the first row 220 × 1 × 1.15 × 1.2 = 303.6, as the next check asserts.
                Assert.Equal(220 * rates[i] * 1.15 * 1.2, request.ListPrice, 6);
                Assert.Equal(request.ListPrice, request.SalePrice);
            }
            Assert.Equal(303.6, stored[0].BARCODESTOCK_Extras.Single().Model.BazaarProducts.TrendyolProduct.ProductRequest.ListPrice, 9);
            Assert.Equal("4/4 Güncellendi", C<DevExpress.XtraWaitForm.ProgressPanel>("progressPanel1").Description);
        }

        [Fact]
        public void Empty_rate_or_Trendyol_commission_is_refused_and_N11_is_raised_on_the_server()
        {
            Open(TrendyolFile(10, 4, 6, 30));
            // An empty rate or commission with index 1 selected is refused with a message, and
            // nothing is written, so all prices stay at 200.
            Save(1, "", "15");
            Harness.Pump(() => Harness.Messages.Count == 1);
            Save(1, "10", "");
            Harness.Pump(() => Harness.Messages.Count == 2);
            Assert.Equal(new[] { "Değişim Oranı Boş Bırakılamaz", "Komisyon Oranı Boş Bırakılamaz" }, Harness.Messages);
            Harness.Idle();
            Assert.All(Stored(), x => Assert.Equal(200, x.OUTPRICE));

            // With index 0 an empty commission is accepted: prices rise to 220, the first row's
            // list price is still 240, and the server's N11 sale price goes from 280 to 280 × 1.1
            // = 308.
            Save(0, "10", "");
            Harness.Pump(() => Stored().All(x => Math.Abs(x.OUTPRICE - 220) < 1e-9));
            Assert.Equal(240, Stored()[0].BARCODESTOCK_Extras.Single().Model.BazaarProducts.TrendyolProduct.ProductRequest.ListPrice);
            var n11 = new BazaarClient(new HttpClient()).N11_GetProductsAsync().Result;
            Assert.Equal(280 * 1.1, n11.Single().SalePrice, 6);
        }
    }
}
