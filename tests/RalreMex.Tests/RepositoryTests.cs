/*
 * Tests garleniaRepository against a JSON data file. Each test serializes anonymous table objects
 * into its own temporary file, points the static garleniaRepository.DataFile at it, and then reads
 * through fresh repository instances. The tests check four things: the purchase and sale split of
 * voucher lines, the largest numeric stock code and EAN, date-range filtering of stock movements,
 * and write-then-read round trips of extras and barcode stock rows. Dispose removes the file after
 * each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using RalreMex.Common;
using RalreMex.Data.Model.CustomModels;
using RalreMex.Data.Model.CustomModels.Bazaar;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.Model.CustomClass;
using RalreMex.Models.Extra.Bazaar;
using Xunit;

namespace RalreMex.Tests
{
    /// <summary>Every test class that sets garleniaRepository.DataFile belongs to this collection.</summary>
    [Collection("DataFile")]
    public class RepositoryTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own file name and no
        /// test reads another's data.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "garlenia-test-" + Guid.NewGuid().ToString("N") + ".json");

        /// <summary>
        /// File.Delete does not throw when the file is absent, so a test that never called UseData
        /// still disposes cleanly.
        /// </summary>
        public void Dispose() => File.Delete(file);

        /// <summary>
        /// Each property name of tables becomes a table name in the file, and tables that are left
        /// out are simply absent. DataFile is static, so it changes every repository created
        /// afterwards, which is why each assertion builds a new repository after UseData.
        /// </summary>
        private void UseData(object tables)
        {
            File.WriteAllText(file, JsonConvert.SerializeObject(tables));
            garleniaRepository.DataFile = file;
        }

        /// <summary>
        /// CARDID is always 1, so every line points to the single card the first test stores.
        /// </summary>
        private static VOUCHERLINES Line(int id, int stock, int type, string date) =>
            new VOUCHERLINES { ID = id, MAINSTOCKID = stock, VOUCHERTYPE = type, DATE = DateTime.Parse(date), CARDID = 1 };

        [Fact]
        public void Purchases_and_sales_are_split_newest_first_and_limited_to_five()
        {
            var lines = new List<VOUCHERLINES>();
            for (int i = 1; i <= 7; i++)
                lines.Add(Line(i, 1, 1, $"2026-01-{10 + (i * 3) % 7:00}"));   // purchases in shuffled date order
            // VOUCHERTYPE 2 lines are the sales; ID 9 in February is newer than ID 8, hence the
            // expected order 9, 8.
            lines.Add(Line(8, 1, 2, "2026-01-05"));
            lines.Add(Line(9, 1, 2, "2026-02-05"));
            lines.Add(Line(10, 2, 1, "2026-03-01"));                          // another card
            UseData(new { VOUCHERLINES = lines, CARDS = new[] { new CARDS { ID = 1, NAME = "ARAS METAL" } } });

            var (purchases, sales) = new garleniaRepository().GetMainStokHareket(1);

            var expected = lines.Where(x => x.MAINSTOCKID == 1 && x.VOUCHERTYPE == 1)
                .OrderByDescending(x => x.DATE).Take(5).Select(x => x.ID);
            Assert.Equal(expected, purchases.Select(x => x.ID));
            Assert.Equal(new[] { 9, 8 }, sales.Select(x => x.ID));
            // The card name comes from the CARDS table by CARDID, so both lists must have CARDS
            // resolved when read.
            Assert.All(purchases.Concat(sales), x => Assert.Equal("ARAS METAL", x.CARDS?.NAME));
        }

        [Fact]
        public void Last_code_and_ean_are_the_largest_numeric_values()
        {
            // As strings "998" would sort above "1001", so the expected 1001 shows the comparison
            // is numeric. "X-5000" and "ABC-999999" are not numbers and are skipped, which lets
            // EAN 100001 beat 99999, and row 4 has no code or EAN at all.
            UseData(new
            {
                MAINSTOCK = new[]
                {
                    new MAINSTOCK { ID = 1, CODE = "1001", EAN = "100001" },
                    new MAINSTOCK { ID = 2, CODE = "998", EAN = "ABC-999999" },
                    new MAINSTOCK { ID = 3, CODE = "X-5000", EAN = "99999" },
                    new MAINSTOCK { ID = 4 }
                }
            });
            var rp = new garleniaRepository();
            Assert.Equal(1001, rp.getStockLastCode());
            Assert.Equal(100001, rp.getStockLastCEAN());

            // With only non-numeric or empty values, both lookups fall back to 0.
            UseData(new { MAINSTOCK = new[] { new MAINSTOCK { ID = 1, CODE = "A1", EAN = "" } } });
            Assert.Equal(0, new garleniaRepository().getStockLastCode());
            Assert.Equal(0, new garleniaRepository().getStockLastCEAN());
        }

        [Fact]
        public void Movements_include_both_boundary_days_and_nothing_outside()
        {
            STOCKMOVEMENT Move(int id, int stock, string date) =>
                new STOCKMOVEMENT { ID = id, MAINSTOCKID = stock, DATE = DateTime.Parse(date), IO = "Giriş" };
            UseData(new
            {
                STOCKMOVEMENT = new[]
                {
                    Move(1, 1, "2026-01-20T23:30:00"),
                    Move(2, 1, "2026-01-09T23:59:59"),
                    Move(3, 1, "2026-01-10T00:00:00"),
                    Move(4, 1, "2026-01-21T00:00:00"),
                    Move(5, 2, "2026-01-15T12:00:00"),
                    Move(6, 1, "2026-01-15T12:00:00")
                }
            });

            // Times of day in the range arguments do not narrow the boundary days.
            var list = new garleniaRepository().GetStockMovements(1, new DateTime(2026, 1, 10, 15, 0, 0), new DateTime(2026, 1, 20, 8, 0, 0));

            // The range is 10 Jan 15:00 to 20 Jan 08:00. ID 3 (10th at midnight) and ID 1 (20th at
            // 23:30) are inside, ID 2 (9th at 23:59:59) and ID 4 (21st at midnight) are outside,
            // and ID 5 belongs to stock 2. The result is ordered by ascending date.
            Assert.Equal(new[] { 3, 6, 1 }, list.Select(x => x.ID));
        }

        [Fact]
        public void Extras_written_by_one_repository_are_read_back_by_a_new_one()
        {
            // No MAINSTOCK_Extras table is stored, so the card extras start out empty. PriceUnit 2
            // is set here only to be read back later through the related main stock row.
            UseData(new
            {
                MAINSTOCK = new[] { new MAINSTOCK { ID = 1, CODE = "1001", PriceUnit = 2 } },
                BARCODESTOCK = new[] { new BARCODESTOCK { ID = 1, SERINO = "RX1", OUTPRICE = 200, MAINSTOCKID = 1 } },
                BARCODESTOCK_Extras = new[] { new BARCODESTOCK_Extras { ID = 1, BARCODESTOCKID = 1, Model = Extras("RX1", 10) } }
            });

            // Card extras: a card without extras gets a stored row, which then carries the product.
            var ext = new garleniaRepository().GetMainStokExtra(1);
            Assert.NotNull(ext.Model);
            ext.Model = Extras("100001", 299.9);
            new garleniaRepository().UpdateMainstockExtras(ext);
            var back = new garleniaRepository().GetMainStokExtra(1);
            // The same ID shows the update rewrote the stored row instead of adding another.
            Assert.Equal(ext.ID, back.ID);
            Assert.Equal(299.9, back.Model.BazaarProducts.TrendyolProduct.ProductRequest.ListPrice);

            // Barcode stock row and its extras, as the price update saves them.
            var rp = new garleniaRepository();
            // Rows are selected by barcode stock ID; ID 1 returns the single row, with its extras
            // attached.
            var row = rp.GetBarcodeStockAllDatawithPic(new List<int> { 1 }).Single();
            row.OUTPRICE = 220;
            var req = row.BARCODESTOCK_Extras.Single().Model.BazaarProducts.TrendyolProduct.ProductRequest;
            req.SalePrice = 8580;
            // A non-null result marks a successful save. Updating ID 99, which is not in the file,
            // gives null.
            Assert.NotNull(rp.UpdateBarcodeStockExtras(row.BARCODESTOCK_Extras.Single()));
            Assert.NotNull(rp.updateBARCODESTOCK(row));
            Assert.Null(rp.updateBARCODESTOCK(new BARCODESTOCK { ID = 99 }));

            var reread = new garleniaRepository().GetBarcodeStockAllDatawithPic(new List<int> { 1 }).Single();
            Assert.Equal(220, reread.OUTPRICE);
            // PriceUnit is reached through MAINSTOCK1, which shows the main stock is joined from
            // MAINSTOCKID on read.
            Assert.Equal(2, reread.MAINSTOCK1.PriceUnit);
            Assert.Equal(8580, reread.BARCODESTOCK_Extras.Single().Model.BazaarProducts.TrendyolProduct.ProductRequest.SalePrice);
            // The file keeps plain columns; related rows are resolved when read.
            Assert.DoesNotContain("MAINSTOCK1", File.ReadAllText(file));
        }

        /// <summary>
        /// Builds the nested extras with the given barcode and the same value as both list and sale
        /// price.
        /// </summary>
        private static StockExtras Extras(string barcode, double price) => new StockExtras
        {
            BazaarProducts = new BazaarProducts
            {
                TrendyolProduct = new TrendyolProduct
                {
                    ProductRequest = new ProductRequest { Barcode = barcode, ListPrice = price, SalePrice = price }
                }
            }
        };
    }
}
