/*
 * Edits the Trendyol product of one stock card. LoadLayout reads the saved ProductRequest through
 * the repository into the editors, and SetContractPrices can overwrite only the two prices.
 * DoValidations marks bad fields, and GetTrendyolProductAsync builds a new product from the
 * editors. An empty barcode together with an empty title means no product: validation passes and
 * the getter returns null.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using RalreMex.Common;
using RalreMex.Data.Model.Model;
using RalreMex.Models.Extra.Bazaar;

namespace RalreMex.Forms.Extras
{
    /// <summary>
    /// The Trendyol product of a stock card: loaded from the card's extras, edited here, checked and
    /// handed back to the card.
    /// </summary>
    public partial class BazaarProductControl : XtraUserControl
    {
        public BazaarProductControl()
        {
            InitializeComponent();
        }

        public MAINSTOCK Mainstock { get; set; }

        /// <summary>The control holds a product once it has a barcode or a title.</summary>
        private bool holdsProduct => txtBarcode.Text.Trim() != string.Empty || txtTitle.Text.Trim() != string.Empty;

        private static double toDouble(object value) => value == null || value.ToString() == "" ? 0 : Convert.ToDouble(value);

        public void LoadLayout(MAINSTOCK stock)
        {
            // A null argument keeps the card set earlier, so LoadLayout(null) reloads the current
            // Mainstock; with no card at all there is nothing to read.
            if (stock != null)
                Mainstock = stock;
            if (Mainstock == null)
                return;
            ProductRequest request;
            using (garleniaRepository rp = new garleniaRepository())
            {
                // A missing link anywhere in the extras chain gives null, and then the editors
                // keep what they showed before.
                request = rp.GetMainStokExtra(Mainstock.ID)?.Model?.BazaarProducts?.TrendyolProduct?.ProductRequest;
            }
            if (request == null)
                return;
            txtBarcode.Text = request.Barcode;
            txtTitle.Text = request.Title;
            txtListPrice.EditValue = request.ListPrice;
            txtSalePrice.EditValue = request.SalePrice;
            txtQuantity.EditValue = request.Quantity;
        }

        public void SetContractPrices(CONTRACT_PRICE_GROUP_PRODUCTS_Extras model)
        {
            txtListPrice.EditValue = model.ListPrice;
            txtSalePrice.EditValue = model.SalePrice;
        }

        /// <summary>Marks each empty required field; a control that holds no product passes.</summary>
        public bool DoValidations()
        {
            // Cleared first so that marks from an earlier run do not stay, even when the control
            // now holds no product.
            dxErrorProvider1.ClearErrors();
            if (!holdsProduct)
                return true;
            // Every check runs even after one fails, so all bad fields are marked at once: barcode
            // "A1", an empty title and list price 0 mark the title and the list price and give
            // false. Quantity is not checked.
            bool valid = true;
            if (txtBarcode.Text.Trim() == string.Empty)
            {
                dxErrorProvider1.SetError(txtBarcode, "Boş Olamaz");
                valid = false;
            }
            if (txtTitle.Text.Trim() == string.Empty)
            {
                dxErrorProvider1.SetError(txtTitle, "Boş Olamaz");
                valid = false;
            }
            if (toDouble(txtListPrice.EditValue) <= 0)
            {
                dxErrorProvider1.SetError(txtListPrice, "Sıfırdan Büyük Olmalı");
                valid = false;
            }
            if (toDouble(txtSalePrice.EditValue) <= 0)
            {
                dxErrorProvider1.SetError(txtSalePrice, "Sıfırdan Büyük Olmalı");
                valid = false;
            }
            return valid;
        }

        public Task<TrendyolProduct> GetTrendyolProductAsync()
        {
            // Returns an already finished task and does not run DoValidations, so a zero price is
            // handed on as 0.
            if (!holdsProduct)
                return Task.FromResult<TrendyolProduct>(null);
            return Task.FromResult(new TrendyolProduct
            {
                ProductRequest = new ProductRequest
                {
                    Barcode = txtBarcode.Text.Trim(),
                    Title = txtTitle.Text.Trim(),
                    ListPrice = toDouble(txtListPrice.EditValue),
                    SalePrice = toDouble(txtSalePrice.EditValue),
                    Quantity = (int)toDouble(txtQuantity.EditValue)
                }
            });
        }
    }
}
