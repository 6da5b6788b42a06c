/*
 * Windows Forms editor for one stock card, used both to create a card (main is null) and to edit
 * one. Loading runs in a fixed order: it reads the next free code and EAN numbers for a new card,
 * then the incoming and outgoing movement lines, contract prices, warehouse quantities and
 * marketplace extras, and finally starts the background load worker. The main property drives
 * movements, warehouse quantities and marketplace data, while the separate MainStock property
 * feeds bazaarProductControl1 and the contract price lookup. Saving, by button or F2, runs
 * control() and starts the background save worker only when validation passes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalreMex.Common;
using RalreMex.Common.Shared;
using RalreMex.Data.Model.CustomModels.Bazaar;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.Model.CustomClass;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Linq;
using HY.Common.Base;
using RalreMex.Models.Extra.Bazaar;
using System.Threading.Tasks;

namespace RalreMex.Forms.Stock
{
    public partial class StokKartEkle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Card being edited; null means a new card, which changes what the load step fetches and
        /// which tabs are shown.
        /// </summary>
        public MAINSTOCK main { set; get; }
        /// <summary>
        /// Filled in the load handler as a shallow copy of main; stays null for a new card.
        /// </summary>
        public MAINSTOCK mainCopy { set; get; }
        private logOperator logop = new logOperator();

        public StokKartEkle()
        {
            InitializeComponent();
        }

        public List<PRICEPRODUCTS> pModel;
        /// <summary>
        /// Every assignment runs onMainChange, so the bazaar control receives the new record at
        /// once.
        /// </summary>
        public MAINSTOCK MainStock
        {
            get => _mainStock; set
            {
                _mainStock = value;
                onMainChange();
            }
        }

        private List<VOUCHERLINES> gelen;
        private List<VOUCHERLINES> giden;
        private Tuple<List<VOUCHERLINES>, List<VOUCHERLINES>> gelenGiden;
        List<STOCKMOVEMENT> fisler;
        private MAINSTOCK _mainStock;


        public void onMainChange()
        {
            // A null value is ignored, so the bazaar control keeps the last non-null record.
            if (MainStock == null) return;
            bazaarProductControl1.Mainstock = MainStock;
        }


        /// <summary>
        /// F2 saves only while the save button is visible. It goes through the same handler as a
        /// click, with null sender and args.
        /// </summary>
        private void StokKartEkle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            else if (e.KeyCode == Keys.F2 && btnKaydet.Visible)
            {
                btnKaydet_Click(null, null);
            }
        }


        /// <summary>
        /// The stream is left open, which Image.FromStream needs for as long as the image is used.
        /// </summary>
        public System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArrayIn);
            return System.Drawing.Image.FromStream(ms);
        }

        public bool look = false;
        public bool bazarLook = false;

        private async void StokKartEkle_Load(object sender, EventArgs e)
        {
            try
            {
                // IsBazaar is nullable; only a non-null, non-zero value loads the marketplace
                // layout.
                if (SingleSharedComplex.usrr.IsBazaar != null && SingleSharedComplex.usrr.IsBazaar != 0)
                    bazaarProductControl1.LoadLayout(MainStock);

                getlastdocno();
                if (main != null)
                {
                    // Awaited so the movement grids are filled before the repository work below
                    // starts.
                    await LoadGelenGiden(main.ID);
                }
                else
                {
                    gridAlim.DataSource = null;
                    gridSatis.DataSource = null;
                }

                using (garleniaRepository rp = new garleniaRepository())
                {
                    mainCopy = main?.ShallowCopy();
                    if (MainStock != null)
                    {
                        // Takes the first contract price group row whose PRICEGROUPPRODUCTSID
                        // equals the stock ID; with no match the bazaar control's prices are left
                        // untouched.
                        CONTRACT_PRICE_GROUP_PRODUCTS_Extras model = rp.GetContractPriceGroup(MainStock.CONTRACTID).FirstOrDefault(p =>
                            p.PRICEGROUPPRODUCTSID == MainStock.ID);
                        if (model != null)
                        {
                            bazaarProductControl1.SetContractPrices(model);
                        }
                    }

                    tabDepoDurum.PageVisible = main != null;
                    // For a new card this queries with ID 0 while the warehouse tab stays hidden.
                    gridControlDepo.DataSource = rp.GetMainStokQty(main?.ID ?? 0);
                    if (main != null)
                    {
                        await setBazarDetailData(rp);
                    }
                }
                tabDetay.PageVisible = SingleSharedComplex.usrr.IsHyDataService == 1;
                if (tabDetay.PageVisible)
                {
                    bindingSourceMoventGeneral.DataSource = betonDetails1.details;
                }

                // The background load starts only after every awaited step above has finished
                // without throwing.
                backgroundWorkerLoad.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                // A failure anywhere above skips the remaining steps, including the background
                // load.
                Logger.AddLog(ex);
                logop.DataErors(ex.Message + '\n' + ex.StackTrace, "StokKartEkle_Load", "object", Name);
            }
        }

        private async Task setBazarDetailData(garleniaRepository rp)
        {
            try
            {
                if (SingleSharedComplex.usrr.IsBazaar is null or 0) return;
                MAINSTOCK_Extras mainExt = rp.GetMainStokExtra(main.ID);
                // With no extras record or model, the user sees a message and nothing is written.
                if (mainExt?.Model == null)
                {
                    MessageBox.Show("Pazaryerleri Kayıt Edilirken Bir Hata Oluştu");
                    return;
                }
                // ConfigureAwait(true) resumes on the form's context, so the following updates
                // stay on the UI thread.
                var trdd = await bazaarProductControl1.GetTrendyolProductAsync().ConfigureAwait(true);
                if (trdd is null)
                    return;
                // Replaces any existing BazaarProducts with a new object that holds only the
                // fetched Trendyol product.
                mainExt.Model.BazaarProducts = new BazaarProducts { TrendyolProduct = trdd };
                rp.UpdateMainstockExtras(mainExt);
            }
            catch (Exception e)
            {
                Logger.AddLog(e);
            }
        }

        private void getlastdocno()
        {

            if (main == null)
            {
                using (garleniaRepository rp = new garleniaRepository())
                {
                    lasteanno = rp.getStockLastCEAN();
                    lastdocumentno = rp.getStockLastCode();
                }
            }
        }

        /// <summary>
        /// -1 stays in place for an edited card, because getlastdocno only reads values when main
        /// is null.
        /// </summary>
        int lastdocumentno = -1;
        int lasteanno = -1;
        string externalID = "";
        string externalCode = "";
        string lastSpec = "";

        private async Task LoadGelenGiden(int cardid)
        {
            // The lambda has no await, so the outer task finishes only after the query returns. On
            // failure, the grids are cleared through Invoke because this code runs on a worker
            // thread.
            await Task.Factory.StartNew(async () =>
            {
                try
                {
                    using garleniaRepository rp = new garleniaRepository();
                    gelenGiden = rp.GetMainStokHareket(cardid);


                }
                catch (Exception ex)
                {
                    Invoke(new Action(() =>
                    {
                        gridAlim.DataSource = null;
                        gridSatis.DataSource = null;
                    }));
                    Logger.AddLog(ex);
                    logop.DataErors(ex.Message + '\n' + ex.StackTrace, "find", "object", Name);
                }
            });
            // Item1 fills gridAlim and Item2 fills gridSatis; both stay empty when the query failed.
            gelen = gelenGiden?.Item1;
            giden = gelenGiden?.Item2;
            gridAlim.DataSource = gelen;
            gridSatis.DataSource = giden;

            // Runs whether or not the query succeeded, so the loading panels never stay visible.
            gridViewAlim.HideLoadingPanel();
            gridViewSatis.HideLoadingPanel();

        }


        /// <summary>
        /// Returns true only when all checks pass. For a saved card (non-zero ID) the bazaar
        /// control's validations run first, and a failure there marks no field. The else-if chain
        /// then flags only the first missing field among kind ("-1" counts as unset), product,
        /// quantity, unit and capacity. After those, all three lookups are checked and each is
        /// flagged. Example: CUNIT empty and KDVOUT set flags CUNIT, the else-if fails, and the
        /// method returns false.
        /// </summary>
        private bool control()
        {
            if (main != null && main.ID != 0 &&
                !bazaarProductControl1.DoValidations())
                return false;

            if (lookStokKind.EditValue == null || (lookStokKind.EditValue?.ToString() ?? "") == "-1")
            {
                dxErrorProvider1.SetError(lookStokKind, "Seçiniz");
            }
            else if (txtProduct.Text.Trim() == string.Empty)
            {
                dxErrorProvider1.SetError(txtProduct, "Boş Olamaz");
            }
            else if (txtQuantity.Text.Trim() == string.Empty)
            {
                dxErrorProvider1.SetError(txtQuantity, "Boş Olamaz");
            }
            else if (lookUnit.EditValue == null)
            {
                dxErrorProvider1.SetError(lookUnit, "Seçiniz");
            }
            else if (txtCapacity.Text.Trim() == string.Empty)
            {
                dxErrorProvider1.SetError(txtCapacity, "Boş Olamaz");
            }
            else
            {
                if (lookCUNIT.EditValue == null)
                    dxErrorProvider1.SetError(lookCUNIT, "Seçiniz");
                if (lookKDVIN.EditValue == null)
                    dxErrorProvider1.SetError(lookKDVIN, "Seçiniz");
                if (lookKDVOUT.EditValue == null)
                    dxErrorProvider1.SetError(lookKDVOUT, "Seçiniz");
                else if (lookCUNIT.EditValue != null && lookKDVIN.EditValue != null)
                    return true;
            }
            return false;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {

            // Clears earlier markers so only the current failure is shown.
            dxErrorProvider1.ClearErrors();
            try
            {
                if (control())
                {
                    // The progress panel is shown before the save worker starts.
                    progressPanel1.Visible = true;
                    backgroundWorkerSave.RunWorkerAsync();
                }
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
                logop.DataErors(ex.Message + '\n' + ex.StackTrace, "btnKaydet_Click", "object", Name);
            }
        }
    }


}
