/*
 * Holds one movement row of a stock card as read from the data file; the repository filters these
 * rows by card and date and sorts them, with no related rows attached.
 */
using System;

namespace RalreMex.Data.Model.Model.CustomClass
{
    /// <summary>One line of a stock card's movement list.</summary>
    public class STOCKMOVEMENT
    {
        public int ID { get; set; }
        /// <summary>
        /// Matched against the card id passed to GetStockMovements.
        /// </summary>
        public int MAINSTOCKID { get; set; }
        /// <summary>
        /// Compared with time of day; the range's upper bound is the next midnight, and equal dates
        /// fall back to ID order.
        /// </summary>
        public DateTime DATE { get; set; }
        public int TRCODE { get; set; }
        public string TRCODEEX { get; set; }
        /// <summary>"Giriş" or "Çıkış".</summary>
        public string IO { get; set; }
        public string STATUS { get; set; }
        public int IMPORTANCE { get; set; }
        public string WAREHOUSEDESTINATION { get; set; }
        public string WAREHOUSESOURCE { get; set; }
        public string CARDNAME { get; set; }
        public string SERINO { get; set; }
        public string DEBITTYPE { get; set; }
        public double QUANTITY { get; set; }
        public double CLOSEDPARCEL { get; set; }
        public string UNIT { get; set; }
        public string UNITN { get; set; }
        public double PRICE { get; set; }
        public double TLPRICE { get; set; }
        public double TLTAX { get; set; }
        public string Ex1 { get; set; }
        public double paletadet { get; set; }
        public double koliadet { get; set; }
        public double hammadde { get; set; }
        public string DOCUMENTNO { get; set; }
        public string CURRENCYNAME { get; set; }
    }
}
