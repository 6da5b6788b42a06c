/*
 * Data for a Trendyol product: one ProductRequest with barcode, title, two prices and quantity.
 */
namespace RalreMex.Models.Extra.Bazaar
{
    public class TrendyolProduct
    {
        public ProductRequest ProductRequest { get; set; }
    }

    public class ProductRequest
    {
        public string Barcode { get; set; }
        public string Title { get; set; }
        public double ListPrice { get; set; }
        public double SalePrice { get; set; }
        public int Quantity { get; set; }
    }
}
