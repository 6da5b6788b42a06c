/*
 * Drives the stock card form end to end with xUnit. Each test opens the form on its own copy of
 * the JSON data file through Open, sets editors and clicks buttons by control name, then checks
 * the controls or reads the stored card back through garleniaRepository. The fields data and form
 * always refer to the most recent Open, so C, Click, Show, WaitClosed and Repo act on that form
 * and file, and a second Open within one test switches them over. Open records each form and data
 * copy so that Dispose can close and delete them after every test. The tests read the user-facing
 * texts the form shows from Harness.Messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWaitForm;
using Newtonsoft.Json.Linq;
using RalreMex.Common;
using RalreMex.Data.Model.Model;
using RalreMex.Forms.Extras;
using RalreMex.Forms.Stock;
using RalreMex.Forms.Stocks;
using Xunit;

namespace RalreMex.Tests
{
    /// <summary>The stock card's jobs, each through the form as Program opens it.</summary>
    public class StokKartEkleTests : IDisposable
    {
        /// <summary>
        /// Every form a test opens, including the one the warehouse test builds by hand, so that
        /// Dispose can close those still alive.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();
        /// <summary>
        /// Data copies to remove after the test; File.Delete does not throw on a missing file,
        /// which matters because the failed-save test deletes the current copy itself.
        /// </summary>
        private readonly List<string> files = new List<string>();
        /// <summary>
        /// Path of the current data copy; Repo points the repository at it.
        /// </summary>
        private string data;
        /// <summary>
        /// Form under test, replaced by each Open and by the warehouse test, so C always looks up
        /// controls on the latest form.
        /// </summary>
        private Form form;

        /// <summary>
        /// Skips forms that are already disposed, because a saved or cancelled card may have been
        /// disposed when it closed.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in forms.Where(x => !x.IsDisposed))
                f.Dispose();
            files.ForEach(File.Delete);
        }

        /// <summary>
        /// The edit argument may be null to keep the data unchanged. The args are passed through to
        /// the start call, so ("stock", "1") opens existing card 1 and no args opens a new card.
        /// </summary>
        private Form Open(Action<JObject> edit, params string[] args)
        {
            data = Harness.DataCopy(edit);
            files.Add(data);
            form = Harness.Start(data, null, args);
            forms.Add(form);
            // Controls are read only after progressPanel1 hides, which the tests take as the sign
            // that loading is done.
            Harness.Pump(() => !C<ProgressPanel>("progressPanel1").Visible);
            Harness.Idle(200);
            return form;
        }

        /// <summary>
        /// Finds a control on the current form by its designer name, typed as T.
        /// </summary>
        private T C<T>(string name) => Harness.Get<T>(form, name);

        private void Click(string button) => C<SimpleButton>(button).PerformClick();

        /// <summary>
        /// Switches tabs by setting SelectedPage, the same route the first test uses to show that a
        /// new card refuses tabHareket.
        /// </summary>
        private void Show(string page) => C<TabPane>("tabPane1").SelectedPage = C<TabNavigationPage>(page);

        /// <summary>
        /// Waits until the card has either been disposed or hidden, covering both ways the dialog
        /// may end.
        /// </summary>
        private void WaitClosed() => Harness.Pump(() => form.IsDisposed || !form.Visible);

        /// <summary>
        /// DataFile is set before construction, so the new repository reads the current copy,
        /// including anything the form has just saved.
        /// </summary>
        private garleniaRepository Repo()
        {
            garleniaRepository.DataFile = data;
            return new garleniaRepository();
        }

        /// <summary>
        /// The seed data stores card 1 as code 1001 and EAN 100001. A new card is expected to
        /// propose 1005 and 100005, the same pattern as the id 5 the insert receives in the next
        /// test.
        /// </summary>
        [Fact]
        public void New_card_fills_the_lookups_and_proposes_the_next_code_and_ean()
        {
            Open(null);
            Assert.Equal(3, C<BindingSource>("mAINSTOCK_KINDBindingSource").Count);
            Assert.Equal(4, C<BindingSource>("tAXESBindingSource").Count);
            Assert.Equal(4, C<BindingSource>("uNITSBindingSource").Count);
            Assert.Equal("1005", C<TextEdit>("txtCode").Text);
            Assert.Equal("100005", C<BarCodeControl>("txtBarkod").Text);
            Assert.False(C<TabNavigationPage>("tabDepoDurum").PageVisible);
            // a new card has no movements or marketplace product yet
            C<TabPane>("tabPane1").SelectedPage = C<TabNavigationPage>("tabHareket");
            // The page change is refused and the selection stays on tabGenel.
            Assert.Same(C<TabNavigationPage>("tabGenel"), C<TabPane>("tabPane1").SelectedPage);
        }

        [Fact]
        public void F2_inserts_the_new_card_with_every_editor_value()
        {
            Open(null);
            C<LookUpEdit>("lookStokKind").EditValue = 2;
            C<TextEdit>("txtProduct").Text = "YENİ ÜRÜN";
            C<TextEdit>("txtQuantity").EditValue = 5;
            C<LookUpEdit>("lookUnit").EditValue = 2;
            C<TextEdit>("txtCapacity").EditValue = 12.5;
            C<LookUpEdit>("lookCUNIT").EditValue = "LT";
            C<LookUpEdit>("lookKDVIN").EditValue = 2;
            C<LookUpEdit>("lookKDVOUT").EditValue = 1;
            C<PictureEdit>("pictureEdit1").Image = new Bitmap(3, 3);
            C<ColorEdit>("colorEdit1").Color = Color.Red;
            C<TextEdit>("txtKoliAdet").EditValue = 12;
            // F2 saves the card: it is inserted as id 5 and the dialog closes with OK.
            Harness.Press(form, Keys.F2);
            WaitClosed();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            MAINSTOCK card = Repo().GetMainStock(5);
            Assert.Equal("1005", card.CODE);
            Assert.Equal("100005", card.EAN);
            Assert.Equal("YENİ ÜRÜN", card.PRODUCT);
            Assert.Equal(2, card.KIND);
            Assert.Equal(5, card.QUANTITY);
            Assert.Equal(12.5, card.CAPACITY);
            Assert.Equal("LT", card.CUNIT);
            // The tax lookups store percentages, not keys. lookKDVIN key 2 is stored as INKDV 10
            // and lookKDVOUT key 1 as OUTKDV 20, in line with the tax test's key 2 to 10 and key 3
            // to 1.
            Assert.Equal(10, card.INKDV);
            Assert.Equal(20, card.OUTKDV);
            Assert.NotNull(card.PICTURE);
            // The colour is stored as its ARGB integer.
            Assert.Equal(Color.Red.ToArgb(), card.ROWCOLOR);
            Assert.Equal(12, card.KOLIADET);
        }

        /// <summary>
        /// Validation runs in order: kind first, then product, then the last three lookups checked
        /// in one pass. Each click clears the earlier marks, so only the current failures remain.
        /// </summary>
        [Fact]
        public void Save_marks_the_first_missing_field_and_the_last_three_lookups_together()
        {
            Open(null);
            var errors = C<DXErrorProvider>("dxErrorProvider1");
            string Error(string name) => errors.GetError(C<Control>(name)) ?? "";

            // -1 counts as no kind. The product error stays empty because validation stops at the
            // first missing field.
            C<LookUpEdit>("lookStokKind").EditValue = -1;
            C<TextEdit>("txtProduct").Text = "";
            Click("btnKaydet");
            Assert.NotEmpty(Error("lookStokKind"));
            Assert.Empty(Error("txtProduct"));

            C<LookUpEdit>("lookStokKind").EditValue = 1;
            Click("btnKaydet");
            Assert.Empty(Error("lookStokKind"));
            Assert.NotEmpty(Error("txtProduct"));

            C<TextEdit>("txtProduct").Text = "ÜRÜN";
            // With the unit set, the next failures are lookCUNIT and the two tax lookups, all
            // marked together.
            C<LookUpEdit>("lookUnit").EditValue = 1;
            Click("btnKaydet");
            Assert.All(new[] { "lookCUNIT", "lookKDVIN", "lookKDVOUT" }, x => Assert.NotEmpty(Error(x)));

            // Fixing only KDVOUT clears its own mark while the other two stay, so each lookup is
            // marked separately.
            C<LookUpEdit>("lookKDVOUT").EditValue = 1;
            Click("btnKaydet");
            Assert.NotEmpty(Error("lookCUNIT"));
            Assert.NotEmpty(Error("lookKDVIN"));
            Assert.Empty(Error("lookKDVOUT"));
            // After idling, the form is still open and no card 5 exists, so a failed validation
            // writes nothing.
            Harness.Idle();
            Assert.True(form.Visible);
            Assert.Null(Repo().GetMainStock(5));

            // Escape cancels the unsaved card.
            Harness.Press(form, Keys.Escape);
            WaitClosed();
        }

        /// <summary>
        /// Card 1's picture is written into the copy as base64 PNG before opening, so loading must
        /// decode it into pictureEdit1.
        /// </summary>
        [Fact]
        public void Existing_card_shows_its_values_and_is_saved_as_an_update()
        {
            var picture = new MemoryStream();
            new Bitmap(2, 2).Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            Open(d => d["MAINSTOCK"][0]["PICTURE"] = Convert.ToBase64String(picture.ToArray()), "stock", "1");

            Assert.Equal("1001", C<TextEdit>("txtCode").Text);
            Assert.Equal("ÇELİK TÜP 12 LT", C<TextEdit>("txtProduct").Text);
            Assert.Equal(1, Convert.ToInt32(C<LookUpEdit>("lookStokKind").EditValue));
            Assert.Equal("LT", C<LookUpEdit>("lookCUNIT").EditValue);
            // txtOutKDV shows the card's output tax as a percentage, 20.
            Assert.Equal(20m, Convert.ToDecimal(C<TextEdit>("txtOutKDV").EditValue));
            Assert.Equal(200m, Convert.ToDecimal(C<TextEdit>("txtSatis").EditValue));
            Assert.Equal("100001", C<BarCodeControl>("txtBarkod").Text);
            Assert.NotNull(C<PictureEdit>("pictureEdit1").Image);

            C<TextEdit>("txtProduct").Text = "ÇELİK TÜP 14 LT";
            // Saving an opened card closes it and updates id 1 in place: no id 5 appears, and
            // CONTRACTID and PICTURE survive the round trip.
            Click("btnKaydet");
            WaitClosed();
            garleniaRepository rp = Repo();
            Assert.Equal("ÇELİK TÜP 14 LT", rp.GetMainStock(1).PRODUCT);
            Assert.Equal(1, rp.GetMainStock(1).CONTRACTID);
            Assert.NotNull(rp.GetMainStock(1).PICTURE);
            Assert.Null(rp.GetMainStock(5));
        }

        [Fact]
        public void A_failed_save_keeps_the_card_open_and_says_so()
        {
            Open(null, "stock", "1");
            // Card 1 is removed from the stored copy while the form is open, and the following
            // save reports Kaydedilemedi.
            JObject stored = JObject.Parse(File.ReadAllText(data));
            ((JArray)stored["MAINSTOCK"]).RemoveAt(0);
            File.WriteAllText(data, stored.ToString());
            Click("btnKaydet");
            Harness.Pump(() => Harness.Messages.Count > 0);
            Assert.Contains("Kaydedilemedi", Harness.Messages[0]);

            // With the file gone entirely, the save gives the same message. The form stays open
            // and progressPanel1 is hidden again, so the card remains usable after a failed save.
            File.Delete(data);
            Harness.Messages.Clear();
            Click("btnKaydet");
            Harness.Pump(() => Harness.Messages.Count > 0);
            Assert.Contains("Kaydedilemedi", Harness.Messages[0]);
            Assert.True(form.Visible);
            Assert.False(C<ProgressPanel>("progressPanel1").Visible);
        }

        [Fact]
        public void Last_purchases_and_sales_show_their_price_in_TL()
        {
            Open(null, "stock", "1");
            var view = C<GridView>("gridViewAlim");
            // Rows are read as VOUCHERLINES from gridViewAlim. The data has three purchase lines,
            // with at least one for each of CURRENCYID 1 and 2.
            var lines = Enumerable.Range(0, view.RowCount).Select(i => (VOUCHERLINES)view.GetRow(i)).ToList();
            Assert.Equal(3, lines.Count);
            int usd = lines.FindIndex(x => x.CURRENCYID == 2);
            // The PRICE cell of the currency 2 line is expected to be 400 / 100 * 32.1 = 128.4,
            // while the currency 1 line shows TAXABLEAMOUNT / QUANTITY unchanged.
            Assert.Equal(400m / 100m * 32.1m, Convert.ToDecimal(view.GetRowCellValue(usd, C<GridColumn>("colPRICE"))));
            int tl = lines.FindIndex(x => x.CURRENCYID == 1);
            Assert.Equal((decimal)(lines[tl].TAXABLEAMOUNT / lines[tl].QUANTITY), Convert.ToDecimal(view.GetRowCellValue(tl, C<GridColumn>("colPRICE"))));
            Assert.Equal(2, C<GridView>("gridViewSatis").RowCount);
        }

        [Fact]
        public void Warehouse_page_shows_free_stock_and_the_warehouse_by_name()
        {
            Open(null, "stock", "1");
            var view = C<GridView>("gridView2");
            Assert.True(C<TabNavigationPage>("tabDepoDurum").PageVisible);
            Assert.Equal(1, view.RowCount);
            // gridColumn7 holds the free stock, 30 for card 1's single warehouse row. The
            // warehouse and ACTIVE cells are checked through their display text rather than their
            // values.
            Assert.Equal(30m, Convert.ToDecimal(view.GetRowCellValue(0, C<GridColumn>("gridColumn7"))));
            Assert.Equal("MERKEZ DEPO", view.GetRowCellDisplayText(0, C<GridColumn>("colWAREHOUSEID")));
            Assert.Equal("Aktif", view.GetRowCellDisplayText(0, C<GridColumn>("colACTIVE")));

            // a caller that sets only the edited card, not MainStock, gets the same page
            form = new StokKartEkle { main = Repo().GetMainStock(1) };
            forms.Add(form);
            // The form is shown without start arguments and is still recorded so that Dispose
            // closes it.
            form.Show();
            Harness.Pump(() => !C<ProgressPanel>("progressPanel1").Visible);
            Assert.True(C<TabNavigationPage>("tabDepoDurum").PageVisible);
            Assert.Equal(1, C<GridView>("gridView2").RowCount);
        }

        [Fact]
        public void Movements_are_listed_for_the_range_filtered_totalled_and_reported()
        {
            Open(null, "stock", "1");
            var view = C<GridView>("gridViewMovement");
            Show("tabHareket");
            // From 1 January to 28 February 2026, card 1 has five movements.
            C<DateEdit>("txtDate1").EditValue = new DateTime(2026, 1, 1);
            C<DateEdit>("txtDate2").EditValue = new DateTime(2026, 2, 28);
            Click("btnFind");
            Assert.Equal(5, view.RowCount);
            // entries count up, exits down, the transfer (TRCODE 13) not at all: 100 - 20 + 30 - 10
            Assert.Equal(string.Format("{0:n2}", 100m), C<GridColumn>("gridColumn4").SummaryText);
            // Calls the RowCellStyle handler directly with a fresh AppearanceObject and returns
            // the back colour it sets for the colIO cell of the given row.
            Color Back(int row)
            {
                var appearance = new DevExpress.Utils.AppearanceObject();
                Harness.Call(form, "gridView3_RowCellStyle", view, new RowCellStyleEventArgs(row, C<GridColumn>("colIO"), null, appearance));
                return appearance.BackColor;
            }
            Assert.Equal(new[] { "Giriş", "Çıkış" }, new[] { 0, 1 }.Select(x => view.GetRowCellValue(x, C<GridColumn>("colIO"))));
            // Entries and exits each get a non-empty back colour, and the two colours differ.
            Assert.NotEqual(Color.Empty, Back(0));
            Assert.NotEqual(Color.Empty, Back(1));
            Assert.NotEqual(Back(0), Back(1));

            // Narrowing the range to January and choosing index 2 of comboRG leaves a single exit
            // row.
            C<DateEdit>("txtDate2").EditValue = new DateTime(2026, 1, 31);
            C<ComboBoxEdit>("comboRG").SelectedIndex = 2;
            Click("btnFind");
            Assert.Equal(1, view.RowCount);
            Assert.Equal("Çıkış", view.GetRowCellValue(0, C<GridColumn>("colIO")));

            // A start after the end (1 March against 31 January) and then an empty start each show
            // the same range warning, giving two messages.
            C<DateEdit>("txtDate1").EditValue = new DateTime(2026, 3, 1);
            Click("btnFind");
            C<DateEdit>("txtDate1").EditValue = null;
            Click("btnFind");
            Harness.Pump(() => Harness.Messages.Count == 2);
            Assert.All(Harness.Messages, x => Assert.Equal("Geçerli Bir Tarih Aralığı Seçiniz", x));

            // The report opens exactly one form named PrintPreview, which is closed here.
            Click("btnReport");
            Form preview = Application.OpenForms.Cast<Form>().Single(x => x.Name == "PrintPreview");
            preview.Close();
        }

        [Fact]
        public void Tax_lookups_show_the_percentage_and_a_picture_is_loaded_from_a_file()
        {
            Open(null);
            C<LookUpEdit>("lookKDVOUT").EditValue = 2;
            C<LookUpEdit>("lookKDVIN").EditValue = 3;
            // Output tax key 2 shows 10 and input tax key 3 shows 1.
            Assert.Equal(10m, Convert.ToDecimal(C<TextEdit>("txtOutKDV").EditValue));
            Assert.Equal(1m, Convert.ToDecimal(C<TextEdit>("txtInKdv").EditValue));

            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            new Bitmap(7, 5).Save(file, System.Drawing.Imaging.ImageFormat.Png);
            var picture = C<PictureEdit>("pictureEdit1");
            // Each of the two ways to pick a picture, the button and a click on the editor, loads
            // the file named in Harness.FileToOpen, so it is set before each.
            Harness.FileToOpen = file;
            Click("simpleButton2");
            Assert.Equal(7, picture.Image.Width);
            picture.Image = null;
            Harness.FileToOpen = file;
            // OnClick is invoked on the editor itself. The image was cleared first, so a height of
            // 5 shows that the bitmap was loaded again.
            Harness.Call(picture, "OnClick", EventArgs.Empty);
            Assert.Equal(5, picture.Image.Height);
            File.Delete(file);
        }

        [Fact]
        public void Marketplace_product_gets_contract_prices_is_validated_and_kept()
        {
            // The stored list price is set to 100, so finding 299.9 afterwards shows that loading
            // replaced it with the contract price.
            Open(d => d["MAINSTOCK_Extras"][0]["Model"]["BazaarProducts"]["TrendyolProduct"]["ProductRequest"]["ListPrice"] = 100, "stock", "1");
            var product = C<BazaarProductControl>("bazaarProductControl1");
            TextEdit Edit(string name) => Harness.Get<TextEdit>(product, name);
            Assert.Equal("100001", Edit("txtBarcode").Text);
            Assert.Equal(299.9m, Convert.ToDecimal(Edit("txtListPrice").EditValue));
            // on load the card's extras take the product with the contract prices
            Assert.Equal(299.9, Repo().GetMainStokExtra(1).Model.BazaarProducts.TrendyolProduct.ProductRequest.ListPrice);

            Show("tab_Bazaar");
            Edit("txtTitle").Text = "Yeni Başlık";
            // btnSaveBazzar on tab_Bazaar writes the product title into the card's extras and
            // shows a message.
            Click("btnSaveBazzar");
            Harness.Pump(() => Harness.Messages.Count > 0);
            Assert.Equal("Yeni Başlık", Repo().GetMainStokExtra(1).Model.BazaarProducts.TrendyolProduct.ProductRequest.Title);

            // A zero list price fails the control's validation. Neither its own save nor the
            // card's Kaydet shows a message, the price field gets an error, the stored price stays
            // 299.9 and the card stays open.
            Edit("txtListPrice").EditValue = 0;
            Harness.Messages.Clear();
            Click("btnSaveBazzar");
            Show("tabGenel");
            Click("btnKaydet");
            Harness.Idle();
            Assert.Empty(Harness.Messages);
            Assert.NotEmpty(Harness.Get<DXErrorProvider>(product, "dxErrorProvider1").GetError(Edit("txtListPrice")));
            Assert.Equal(299.9, Repo().GetMainStokExtra(1).Model.BazaarProducts.TrendyolProduct.ProductRequest.ListPrice);
            Assert.True(form.Visible);

            // a user without marketplaces never gets the control loaded; its Kaydet keeps the stored product
            Open(d => d["USERS"][0]["IsBazaar"] = 0, "stock", "1");
            Show("tab_Bazaar");
            Click("btnSaveBazzar");
            Harness.Idle();
            Assert.NotNull(Repo().GetMainStokExtra(1).Model.BazaarProducts.TrendyolProduct);
        }

        [Fact]
        public void Detail_page_keeps_concrete_details_weights_and_pallet_count()
        {
            // With IsHyDataService 0 the detail page is hidden; the next Open uses the unchanged
            // data, where the page shows.
            Open(d => d["USERS"][0]["IsHyDataService"] = 0, "stock", "1");
            Assert.False(C<TabNavigationPage>("tabDetay").PageVisible);

            Open(null, "stock", "1");
            Assert.True(C<TabNavigationPage>("tabDetay").PageVisible);
            // lblPlaetAdet follows txtPaletAdet immediately, as the count followed by Adet.
            Assert.Equal("40 Adet", C<LabelControl>("lblPlaetAdet").Text);
            Assert.Equal(15.5m, Convert.ToDecimal(C<TextEdit>("txtBrutagirlik").EditValue));
            Assert.Equal("100001", C<BarCodeControl>("txtBarkod").Text);
            C<TextEdit>("txtPaletAdet").EditValue = 24;
            Assert.Equal("24 Adet", C<LabelControl>("lblPlaetAdet").Text);

            // The concrete details panel opens on btnDetay and hides on btnDone. On save, its
            // class text ends up in DETAILS along with PALETADET 24 and the unchanged gross weight
            // of 15.5.
            var details = C<BetonDetails>("betonDetails1");
            Click("btnDetay");
            Assert.True(details.Visible);
            Harness.Get<TextEdit>(details, "txtSinif").Text = "C30/37";
            Harness.Get<SimpleButton>(details, "btnDone").PerformClick();
            Assert.False(details.Visible);

            Click("btnKaydet");
            WaitClosed();
            MAINSTOCK card = Repo().GetMainStock(1);
            Assert.Contains("C30/37", card.DETAILS);
            Assert.Equal(24, card.PALETADET);
            Assert.Equal(15.5, card.BRUTAGIRLIK);
        }
    }
}
