using System;
using System.IO;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace RalreMex.Data.Model.Model.CustomClass
{
    public static class CustomClass
    {
        /// <summary>
        /// Exchange rates (buying, selling) in TL. The rates file stands in for the central bank's
        /// service; it is read once, on first use.
        /// </summary>
        public static class GetMBCurrency
        {
            /// <summary>Path of the rates file; Program sets it from App.config.</summary>
            public static string RatesFile;

            // PublicationOnly: a failed read (e.g. path not set yet) is tried again on the next use.
            private static readonly Lazy<JObject> rates = new Lazy<JObject>(
                () => JObject.Parse(File.ReadAllText(RatesFile)), LazyThreadSafetyMode.PublicationOnly);

            public static Tuple<decimal, decimal> usdTuple => Pair("USD");
            public static Tuple<decimal, decimal> euroTuple => Pair("EUR");

            private static Tuple<decimal, decimal> Pair(string code) => Tuple.Create(Rate(code, "buying"), Rate(code, "selling"));

            internal static decimal Rate(string code, string side) => rates.Value[code][side].Value<decimal>();
        }
    }
}

namespace GarvoMex.ExchangeRates
{
    /// <summary>Gold price, TL per gram, from the same rates file.</summary>
    public static class GLDGR
    {
        public static decimal satis => RalreMex.Data.Model.Model.CustomClass.CustomClass.GetMBCurrency.Rate("XAU", "selling");
    }
}
