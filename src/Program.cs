/*
 * Starts the desktop app. Main runs the form that CreateForm returns; any exception thrown while
 * building or running it is logged and shown. CreateForm first points the repository, the rates
 * file and the marketplace client at paths and an address from the app settings. It then loads the
 * user and the company settings into shared static state and picks the form from the arguments.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RalreMex.Common;
using RalreMex.Common.Shared;
using RalreMex.Data.Model.Model;
using RalreMex.Data.Model.Model.CustomClass;
using RalreMex.Forms.Extras.Api;
using RalreMex.Forms.Stock;

namespace RalreMex
{
    static class Program
    {
        /// <summary>
        /// No argument: a new stock card; "stock ID": that card; "bazaar-price ID…": the marketplace
        /// price update for those barcode stock rows.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                Application.Run(CreateForm(ConfigurationManager.AppSettings, args));
            }
            catch (Exception ex)
            {
                Logger.AddLog(ex);
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK);
            }
        }

        /// <summary>Reads the settings, loads the user and the company settings and makes the asked form.</summary>
        public static Form CreateForm(NameValueCollection settings, string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Path.Combine returns the setting itself when it is an absolute path; a missing key
            // makes it throw, which lands in Main's catch.
            garleniaRepository.DataFile = Path.Combine(dir, settings["DataFile"]);
            CustomClass.GetMBCurrency.RatesFile = Path.Combine(dir, settings["RatesFile"]);
            BazaarClient.BaseAddress = settings["BazaarApi"];
            using (garleniaRepository rp = new garleniaRepository())
            {
                // Convert.ToInt32 turns a missing UserId into 0.
                SingleSharedComplex.usrr = rp.GetUser(Convert.ToInt32(settings["UserId"]));
                SingleSharedComplex.config = rp.GetSettings();
                // "stock" without an ID falls through to a new, empty card.
                if (args.Length > 1 && args[0] == "stock")
                {
                    MAINSTOCK stock = rp.GetMainStock(Convert.ToInt32(args[1]));
                    return new StokKartEkle { main = stock, MainStock = stock };
                }
            }
            if (args.Length > 0 && args[0] == "bazaar-price")
                return new BazaarPriceUpdateModal(args.Skip(1).Select(x => new BARCODESTOCK { ID = Convert.ToInt32(x) }).ToList());
            return new StokKartEkle();
        }
    }
}
