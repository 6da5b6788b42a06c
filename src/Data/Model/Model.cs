/*
 * Defines the rows of the tables kept in the JSON data file: id and value columns are saved, while
 * properties typed as another row of this namespace, or a list of them, are skipped by the
 * repository's resolver and only filled in memory when rows are read. Related rows are linked by
 * integer id columns, nullable where a link is optional.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RalreMex.Data.Model.CustomModels;

namespace RalreMex.Data.Model.Model
{
    /// <summary>
    /// A stock card; its CODE and EAN are scanned for the largest all-digit value, and its KIND and
    /// UNIT pick the attached kind and unit rows.
    /// </summary>
    public class MAINSTOCK
    {
        public int ID { get; set; }
        public string CODE { get; set; }
        public string PRODUCT { get; set; }
        public int? KIND { get; set; }
        /// <summary>
        /// Filled by id from KIND when read; never saved.
        /// </summary>
        public MAINSTOCK_KIND MAINSTOCK_KIND { get; set; }
        public double QUANTITY { get; set; }
        public int? UNIT { get; set; }
        /// <summary>
        /// Filled by id from UNIT when read; never saved.
        /// </summary>
        public UNITS UNITS { get; set; }
        public double CAPACITY { get; set; }
        public string CUNIT { get; set; }
        public int? INKDVID { get; set; }
        public double INKDV { get; set; }
        public double INOTV { get; set; }
        public double INTEVKIFAT { get; set; }
        public int? INKDVTOPTANID { get; set; }
        public double INKDVTOPTAN { get; set; }
        public int? OUTKDVID { get; set; }
        public double OUTKDV { get; set; }
        public double OUTOTV { get; set; }
        public double OUTTEVKIFAT { get; set; }
        public int? OUTKDVTOPTANID { get; set; }
        public double OUTKDVTOPTAN { get; set; }
        public int PriceUnit { get; set; }
        /// <summary>
        /// Selects the price rows GetContractPriceGroup returns; null gives none.
        /// </summary>
        public int? CONTRACTID { get; set; }
        public double INPRICE { get; set; }
        public double OUTPRICE { get; set; }
        public double DYNAMICCOST { get; set; }
        public int? WAREHOUSEID { get; set; }
        public string SPECIALCODE { get; set; }
        public string EXPLANATION { get; set; }
        public int? PRICEGROUP { get; set; }
        public int EXPIREYEAR { get; set; }
        public bool MIX { get; set; }
        public bool DEMET { get; set; }
        /// <summary>
        /// A byte array is not generic and lies outside this namespace, so it is saved, as Base64
        /// text in the JSON.
        /// </summary>
        public byte[] PICTURE { get; set; }
        public int? ROWCOLOR { get; set; }
        public string COLOR { get; set; }
        public string EAN { get; set; }
        public double BRUTAGIRLIK { get; set; }
        public double NETAGIRLIK { get; set; }
        public double HAMAGIRLIK { get; set; }
        public string AGIRLIKBIRIM { get; set; }
        public double KOLIADET { get; set; }
        public double PALETADET { get; set; }
        public string DETAILS { get; set; }

        /// <summary>
        /// MemberwiseClone copies field values only: the copy shares the PICTURE array and any
        /// attached kind and unit objects with the original.
        /// </summary>
        public MAINSTOCK ShallowCopy() => (MAINSTOCK)MemberwiseClone();
    }

    public class MAINSTOCK_KIND
    {
        public int ID { get; set; }
        public string KIND { get; set; }
    }

    public class UNITS
    {
        public int ID { get; set; }
        public string UNIT { get; set; }
    }

    public class TAXES
    {
        public int ID { get; set; }
        public string TAXCODE { get; set; }
        public double TAXPER { get; set; }
        public string EXPLANATION { get; set; }
        public string TAXEXEMPTIONCODE { get; set; }
    }

    public class PRICEPRODUCTS
    {
        public int ID { get; set; }
        public string PRODUCT { get; set; }
        public string EXPLANATION { get; set; }
    }

    public class CARDS
    {
        public int ID { get; set; }
        public string NAME { get; set; }
    }

    public class WAREHOUSES
    {
        public int ID { get; set; }
        public string WAREHOUSE { get; set; }
    }

    public class MAINSTOCK_SPEC
    {
        public int ID { get; set; }
        public string SPEC { get; set; }
    }

    public class CURRENCIES
    {
        public int ID { get; set; }
        public string CURRENCY { get; set; }
    }

    public class Bazaars
    {
        public int ID { get; set; }
        public string Name { get; set; }
        /// <summary>1 N11, 2 Trendyol.</summary>
        public int TypeID { get; set; }
    }

    /// <summary>A purchase (VOUCHERTYPE 1) or sale (VOUCHERTYPE 2) line of a stock card.</summary>
    public class VOUCHERLINES
    {
        public int ID { get; set; }
        public int MAINSTOCKID { get; set; }
        public int VOUCHERTYPE { get; set; }
        /// <summary>
        /// Ordering key for the last-five lists, newest first, with ID breaking ties.
        /// </summary>
        public DateTime DATE { get; set; }
        public double TAXABLEAMOUNT { get; set; }
        public double QUANTITY { get; set; }
        public int CURRENCYID { get; set; }
        public double CURRENCYRATE { get; set; }
        public double CURRENCYPRICE { get; set; }
        public int? CARDID { get; set; }
        /// <summary>
        /// Attached from CARDID when the last-five lists are built; never saved.
        /// </summary>
        public CARDS CARDS { get; set; }
    }

    /// <summary>Quantities of a stock card in its warehouse.</summary>
    public class MAINSTOCK_QTY
    {
        public int ID { get; set; }
        public int MAINSTOCKID { get; set; }
        /// <summary>
        /// Attached from MAINSTOCKID, with its kind and unit, by GetMainStokQty; never saved.
        /// </summary>
        public MAINSTOCK MAINSTOCKS { get; set; }
        public double QUANTITY { get; set; }
        public double OPENQUANTITY { get; set; }
        public double QUANTITYIN { get; set; }
        public double QUANTITYOUT { get; set; }
        public bool MIXING { get; set; }
        public bool ACTIVE { get; set; }
    }

    /// <summary>
    /// A barcode stock row; reading it by ids attaches its card, spec, warehouse and extras rows,
    /// none of which are saved with it.
    /// </summary>
    public class BARCODESTOCK
    {
        public int ID { get; set; }
        public string SERINO { get; set; }
        public double QUANTITY { get; set; }
        public double OUTPRICE { get; set; }
        public double BOSAGIRLIK { get; set; }
        public double CALISMABASINCI { get; set; }
        public double ETKALINLIK { get; set; }
        public string COLOR { get; set; }
        public string STATUS { get; set; }
        public string TakipNo { get; set; }
        public DateTime? CREATEDATE { get; set; }
        public DateTime? PRODUCEDATE { get; set; }
        /// <summary>
        /// Link to the card; when no card has this id, MAINSTOCK1 stays null.
        /// </summary>
        public int MAINSTOCKID { get; set; }
        public MAINSTOCK MAINSTOCK1 { get; set; }
        public int? SPECID { get; set; }
        public MAINSTOCK_SPEC MAINSTOCK_SPEC { get; set; }
        public int? WAREHOUSEID { get; set; }
        public WAREHOUSES WAREHOUSES { get; set; }
        /// <summary>
        /// Filled from BARCODESTOCK_Extras rows whose BARCODESTOCKID equals this ID; extras are
        /// saved through their own table.
        /// </summary>
        public List<BARCODESTOCK_Extras> BARCODESTOCK_Extras { get; set; }
        /// <summary>Quantity read from the marketplace; not stored.</summary>
        [JsonIgnore]
        public int? TrendYolQuantity { get; set; }
    }

    public class BARCODESTOCK_Extras
    {
        public int ID { get; set; }
        public int BARCODESTOCKID { get; set; }
        /// <summary>
        /// StockExtras sits in another namespace, so this nested object is saved in full with the
        /// row.
        /// </summary>
        public StockExtras Model { get; set; }
    }

    public class MAINSTOCK_Extras
    {
        public int ID { get; set; }
        /// <summary>
        /// GetMainStokExtra uses the first row with a card's id, creating one when none exists.
        /// </summary>
        public int MAINSTOCKID { get; set; }
        public StockExtras Model { get; set; }
    }

    public class CONTRACT_PRICE_GROUP_PRODUCTS_Extras
    {
        public int ID { get; set; }
        /// <summary>
        /// Compared with the card's CONTRACTID; a null here never matches, since
        /// GetContractPriceGroup requires a value.
        /// </summary>
        public int? CONTRACTID { get; set; }
        public int PRICEGROUPPRODUCTSID { get; set; }
        public double ListPrice { get; set; }
        public double SalePrice { get; set; }
    }

    public class USERS
    {
        public int ID { get; set; }
        public string NAME { get; set; }
        public int? IsBazaar { get; set; }
        public int? IsHyDataService { get; set; }
    }

    /// <summary>
    /// GetSettings reads only the first row of this table.
    /// </summary>
    public class SETTINGS
    {
        public int ID { get; set; }
        public string BazUser { get; set; }
        public string BazPass { get; set; }
    }
}
