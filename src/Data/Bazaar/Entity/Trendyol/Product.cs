using System.Collections.Generic;

namespace RalreMex.Data.Bazaar.Entity.Trendyol
{
    // A marketplace product as the API lists it (also used for the N11 list).
    public class Product
    {
        public string Barcode { get; set; }
        public int Quantity { get; set; }
        public string Title { get; set; }
        public double ListPrice { get; set; }
        public double SalePrice { get; set; }
    }

    // One page of the Trendyol product list.
    public class ProductsResponse
    {
        public List<Product> Content { get; set; } = new List<Product>();
        public int TotalPages { get; set; }
    }
}
