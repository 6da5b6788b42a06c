using RalreMex.Data.Model.CustomModels.Bazaar;

namespace RalreMex.Data.Model.CustomModels
{
    /// <summary>The extra data kept with a stock card or barcode stock row.</summary>
    public class StockExtras
    {
        public BazaarProducts BazaarProducts { get; set; }
    }
}

namespace RalreMex.Data.Model.CustomModels.Bazaar
{
    public class BazaarProducts
    {
        public RalreMex.Models.Extra.Bazaar.TrendyolProduct TrendyolProduct { get; set; }
    }
}
