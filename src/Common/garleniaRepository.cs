/*
 * Keeps a per-instance snapshot of the JSON data file in db, filled on first access to Db, and
 * answers every read from it. The rows handed out are the snapshot's own objects, so readers
 * attach related rows to them by id, and a caller editing them edits the cache. Every write goes
 * through Change, which edits a freshly read copy, saves it when the edit yields a row and makes
 * it the new snapshot. New ids come from NextId, not the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RalreMex.Data.Model.CustomModels;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.Model.CustomClass;

namespace RalreMex.Common
{
    /// <summary>
    /// Keeps every table in one JSON data file. An instance reads the file on first use and
    /// resolves related rows by their ids when it hands rows out; each change re-reads the file,
    /// applies itself and writes the whole file back under one lock for the process.
    /// </summary>
    public class garleniaRepository : IDisposable
    {
        /// <summary>Path of the data file; Program sets it from App.config.</summary>
        public static string DataFile;

        /// <summary>
        /// Static, so every instance in the process shares it: it guards the first read in Db as
        /// well as the read-modify-write in Change.
        /// </summary>
        private static readonly object fileLock = new object();

        /// <summary>
        /// Null values are skipped when writing; on reading, a null in the file leaves the
        /// property's initializer, so a null table still yields an empty list.
        /// </summary>
        private static readonly JsonSerializerSettings jsonSettings = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            NullValueHandling = NullValueHandling.Ignore,
            ContractResolver = new PlainColumnsResolver()
        };

        /// <summary>
        /// Stays null until Db is first read; Change replaces it with the copy it just wrote, or
        /// just read when nothing was saved.
        /// </summary>
        private Tables db;

        private Tables Db
        {
            get
            {
                if (db == null)
                    lock (fileLock)
                        db = db ?? Read();
                return db;
            }
        }

        public void Dispose()
        {
            // Nothing is held open; the instance stays usable.
        }

        #region Stock card

        /// <summary>
        /// The largest all-digit CODE, or 0 when none qualifies; for CODE values "0012", " 45 " and
        /// "X9" the result is 45.
        /// </summary>
        public int getStockLastCode() => LargestNumber(Db.MAINSTOCK.Select(x => x.CODE));

        public int getStockLastCEAN() => LargestNumber(Db.MAINSTOCK.Select(x => x.EAN));

        /// <summary>
        /// Null when no card has that id; otherwise its kind and unit are attached.
        /// </summary>
        public MAINSTOCK GetMainStock(int id) => Resolve(Db.MAINSTOCK.FirstOrDefault(x => x.ID == id));

        /// <summary>
        /// Any ID already on the row is overwritten: with card IDs 3 and 7 the new card gets 8, and
        /// in an empty table 1.
        /// </summary>
        public MAINSTOCK InsertMainStock(MAINSTOCK row) => Change(t => Add(t.MAINSTOCK, row, x => x.ID, (x, id) => x.ID = id));

        /// <summary>
        /// Returns null and writes nothing when no stored card has the row's ID; otherwise the
        /// passed object itself takes the old row's place.
        /// </summary>
        public MAINSTOCK UpdateMainStock(MAINSTOCK row) => Change(t => Replace(t.MAINSTOCK, row, x => x.ID));

        public List<MAINSTOCK_KIND> GetMAINSTOCK_KIND() => Db.MAINSTOCK_KIND.ToList();
        public List<UNITS> GetUNITS() => Db.UNITS.ToList();
        public List<TAXES> GetTAXES() => Db.TAXES.ToList();
        public List<PRICEPRODUCTS> GetPRICEPRODUCTS() => Db.PRICEPRODUCTS.ToList();
        public List<WAREHOUSES> GetWAREHOUSES() => Db.WAREHOUSES.ToList();

        /// <summary>Item1: the card's last 5 purchases, Item2: its last 5 sales, newest first.</summary>
        public Tuple<List<VOUCHERLINES>, List<VOUCHERLINES>> GetMainStokHareket(int mainstockId)
        {
            // Newest first by DATE, with the higher ID first on equal dates; the CARDS assignment
            // changes the cached rows and is never written to the file.
            List<VOUCHERLINES> Last5(int voucherType) => Db.VOUCHERLINES
                .Where(x => x.MAINSTOCKID == mainstockId && x.VOUCHERTYPE == voucherType)
                .OrderByDescending(x => x.DATE).ThenByDescending(x => x.ID)
                .Take(5)
                .Select(x => { x.CARDS = Db.CARDS.FirstOrDefault(c => c.ID == x.CARDID); return x; })
                .ToList();
            // Purchases are VOUCHERTYPE 1 and sales 2; fewer than five matching lines give a
            // shorter list.
            return Tuple.Create(Last5(1), Last5(2));
        }

        public List<MAINSTOCK_QTY> GetMainStokQty(int mainstockId) => Db.MAINSTOCK_QTY
            .Where(x => x.MAINSTOCKID == mainstockId)
            .Select(x => { x.MAINSTOCKS = Resolve(Db.MAINSTOCK.FirstOrDefault(m => m.ID == x.MAINSTOCKID)); return x; })
            .ToList();

        /// <summary>The card's movements dated from date1's day through the end of date2's day.</summary>
        public List<STOCKMOVEMENT> GetStockMovements(int mainstockId, DateTime date1, DateTime date2) => Db.STOCKMOVEMENT
            .Where(x => x.MAINSTOCKID == mainstockId && x.DATE >= date1.Date && x.DATE < date2.Date.AddDays(1))
            .OrderBy(x => x.DATE).ThenBy(x => x.ID)
            .ToList();

        /// <summary>The price rows of that contract; none when the card has no contract.</summary>
        public List<CONTRACT_PRICE_GROUP_PRODUCTS_Extras> GetContractPriceGroup(int? contractId) => Db.CONTRACT_PRICE_GROUP_PRODUCTS_Extras
            .Where(x => contractId.HasValue && x.CONTRACTID == contractId)
            .ToList();

        /// <summary>The card's extras; a card without one gets a new, stored row with empty extras.</summary>
        public MAINSTOCK_Extras GetMainStokExtra(int mainstockId)
        {
            // Checks the snapshot, then a fresh read inside Change, so a row another instance
            // added meanwhile is reused; only the second miss adds a row and saves the file.
            MAINSTOCK_Extras row = Db.MAINSTOCK_Extras.FirstOrDefault(x => x.MAINSTOCKID == mainstockId)
                ?? Change(t => t.MAINSTOCK_Extras.FirstOrDefault(x => x.MAINSTOCKID == mainstockId)
                    ?? Add(t.MAINSTOCK_Extras, new MAINSTOCK_Extras { MAINSTOCKID = mainstockId, Model = new StockExtras() }, x => x.ID, (x, id) => x.ID = id));
            // A stored row whose Model is missing gets an empty one in memory only; the file is
            // unchanged until the row is updated.
            row.Model = row.Model ?? new StockExtras();
            return row;
        }

        /// <summary>
        /// Saves over the row with the same ID, or when there is none adds the row under the next
        /// free ID, overwriting the one it carried.
        /// </summary>
        public MAINSTOCK_Extras UpdateMainstockExtras(MAINSTOCK_Extras row) => Change(t =>
            Replace(t.MAINSTOCK_Extras, row, x => x.ID) ?? Add(t.MAINSTOCK_Extras, row, x => x.ID, (x, id) => x.ID = id));

        #endregion

        #region Marketplace

        public List<Bazaars> GetBazars() => Db.Bazaars.ToList();

        public List<CURRENCIES> GetCURRENCIES() => Db.CURRENCIES.ToList();

        /// <summary>The rows of those ids, in that order, with card, extras, spec and warehouse.</summary>
        public List<BARCODESTOCK> GetBarcodeStockAllDatawithPic(List<int> ids) => ids
            .Select(id => Db.BARCODESTOCK.FirstOrDefault(x => x.ID == id))
            .Where(x => x != null)
            .Select(x =>
            {
                // These assignments change the snapshot's rows; a duplicate id returns the same
                // object twice, and unknown ids are dropped above.
                x.MAINSTOCK1 = Resolve(Db.MAINSTOCK.FirstOrDefault(m => m.ID == x.MAINSTOCKID));
                x.MAINSTOCK_SPEC = Db.MAINSTOCK_SPEC.FirstOrDefault(s => s.ID == x.SPECID);
                x.WAREHOUSES = Db.WAREHOUSES.FirstOrDefault(w => w.ID == x.WAREHOUSEID);
                x.BARCODESTOCK_Extras = Db.BARCODESTOCK_Extras.Where(e => e.BARCODESTOCKID == x.ID).ToList();
                return x;
            })
            .ToList();

        /// <summary>Null when no row has that ID.</summary>
        public BARCODESTOCK updateBARCODESTOCK(BARCODESTOCK row) => Change(t => Replace(t.BARCODESTOCK, row, x => x.ID));

        /// <summary>Null when no row has that ID.</summary>
        public BARCODESTOCK_Extras UpdateBarcodeStockExtras(BARCODESTOCK_Extras row) => Change(t => Replace(t.BARCODESTOCK_Extras, row, x => x.ID));

        #endregion

        public USERS GetUser(int id) => Db.USERS.FirstOrDefault(x => x.ID == id);

        public SETTINGS GetSettings() => Db.SETTINGS.FirstOrDefault();

        #region Storage

        /// <summary>
        /// A null KIND or UNIT matches no row, leaving the navigation null.
        /// </summary>
        private MAINSTOCK Resolve(MAINSTOCK m)
        {
            if (m == null) return null;
            m.MAINSTOCK_KIND = Db.MAINSTOCK_KIND.FirstOrDefault(k => k.ID == m.KIND);
            m.UNITS = Db.UNITS.FirstOrDefault(u => u.ID == m.UNIT);
            return m;
        }

        /// <summary>
        /// Re-reads the file, applies the change and writes the file when the change returns a
        /// row; null (row not found) leaves the file as it was.
        /// </summary>
        private T Change<T>(Func<Tables, T> apply) where T : class
        {
            // Reading again under the lock, rather than reusing db, keeps changes another instance
            // saved since this snapshot was taken.
            lock (fileLock)
            {
                Tables fresh = Read();
                T result = apply(fresh);
                // A null result means the row was not found, so nothing is written; any other
                // result rewrites the whole file.
                if (result != null)
                    File.WriteAllText(DataFile, JsonConvert.SerializeObject(fresh, jsonSettings));
                db = fresh;
                return result;
            }
        }

        private static Tables Read()
        {
            // A missing file makes ReadAllText throw; content that deserializes to null, such as
            // the literal null, gives empty tables.
            if (string.IsNullOrEmpty(DataFile))
                throw new InvalidOperationException("garleniaRepository.DataFile is not set.");
            return JsonConvert.DeserializeObject<Tables>(File.ReadAllText(DataFile), jsonSettings) ?? new Tables();
        }

        /// <summary>
        /// Uses the largest id plus one, not the row count, so gaps never clash: ids 1 and 5 give
        /// 6.
        /// </summary>
        private static int NextId<T>(List<T> rows, Func<T, int> id) => rows.Count == 0 ? 1 : rows.Max(id) + 1;

        private static T Add<T>(List<T> rows, T row, Func<T, int> id, Action<T, int> setId)
        {
            setId(row, NextId(rows, id));
            rows.Add(row);
            return row;
        }

        private static T Replace<T>(List<T> rows, T row, Func<T, int> id) where T : class
        {
            if (row == null) return null;
            int i = rows.FindIndex(x => id(x) == id(row));
            if (i < 0) return null;
            rows[i] = row;
            return row;
        }

        private static int LargestNumber(IEnumerable<string> values)
        {
            int largest = 0;
            // NumberStyles.None allows digits only, so signs, inner spaces and separators
            // disqualify a value, and a number beyond int.MaxValue fails to parse and is skipped.
            foreach (string v in values)
                if (int.TryParse(v?.Trim(), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out int n) && n > largest)
                    largest = n;
            return largest;
        }

        /// <summary>
        /// Leaves out navigation properties (a property whose type is another table row or a list
        /// of them), so the file holds plain columns only.
        /// </summary>
        private class PlainColumnsResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty p = base.CreateProperty(member, memberSerialization);
                Type t = p.PropertyType.IsGenericType ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
                // Tables is exempt because its own lists hold row types and must be written;
                // StockExtras lives in another namespace, so extras are saved.
                if (member.DeclaringType != typeof(Tables) && t.Namespace == typeof(MAINSTOCK).Namespace)
                    p.Ignored = true;
                return p;
            }
        }

        /// <summary>
        /// Its property names are the top-level keys of the data file, and each list starts empty
        /// so a missing key reads as an empty table.
        /// </summary>
        private class Tables
        {
            public List<MAINSTOCK> MAINSTOCK { get; set; } = new List<MAINSTOCK>();
            public List<MAINSTOCK_KIND> MAINSTOCK_KIND { get; set; } = new List<MAINSTOCK_KIND>();
            public List<UNITS> UNITS { get; set; } = new List<UNITS>();
            public List<TAXES> TAXES { get; set; } = new List<TAXES>();
            public List<PRICEPRODUCTS> PRICEPRODUCTS { get; set; } = new List<PRICEPRODUCTS>();
            public List<CARDS> CARDS { get; set; } = new List<CARDS>();
            public List<WAREHOUSES> WAREHOUSES { get; set; } = new List<WAREHOUSES>();
            public List<MAINSTOCK_SPEC> MAINSTOCK_SPEC { get; set; } = new List<MAINSTOCK_SPEC>();
            public List<CURRENCIES> CURRENCIES { get; set; } = new List<CURRENCIES>();
            public List<Bazaars> Bazaars { get; set; } = new List<Bazaars>();
            public List<VOUCHERLINES> VOUCHERLINES { get; set; } = new List<VOUCHERLINES>();
            public List<STOCKMOVEMENT> STOCKMOVEMENT { get; set; } = new List<STOCKMOVEMENT>();
            public List<MAINSTOCK_QTY> MAINSTOCK_QTY { get; set; } = new List<MAINSTOCK_QTY>();
            public List<BARCODESTOCK> BARCODESTOCK { get; set; } = new List<BARCODESTOCK>();
            public List<BARCODESTOCK_Extras> BARCODESTOCK_Extras { get; set; } = new List<BARCODESTOCK_Extras>();
            public List<MAINSTOCK_Extras> MAINSTOCK_Extras { get; set; } = new List<MAINSTOCK_Extras>();
            public List<CONTRACT_PRICE_GROUP_PRODUCTS_Extras> CONTRACT_PRICE_GROUP_PRODUCTS_Extras { get; set; } = new List<CONTRACT_PRICE_GROUP_PRODUCTS_Extras>();
            public List<USERS> USERS { get; set; } = new List<USERS>();
            public List<SETTINGS> SETTINGS { get; set; } = new List<SETTINGS>();
        }

        #endregion
    }
}
