using RalreMex.Data.Model.Model;

namespace RalreMex.Common.Shared
{
    /// <summary>The signed-in user and the company settings, loaded by Program at start.</summary>
    public static class SingleSharedComplex
    {
        public static USERS usrr;
        public static SETTINGS config;
    }
}

namespace GarleNia.Common
{
    public static class SingleSharedPrimal
    {
        /// <summary>Token of the marketplace server, set after login.</summary>
        public static string tokeBazaar;
    }
}
