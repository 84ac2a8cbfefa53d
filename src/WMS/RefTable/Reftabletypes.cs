/*
 * Reference-table type codes as three-letter strings and trader categories as the numbers 1 to 10,
 * both held in structs whose members are all static fields.
 */
namespace SolvoRio.WMS.RefTable
{
    //For Ref table use
    public struct WSReftableType
    {
        public static string Activity_Type = "ACT";
        public static string Billing_Cycle = "BIC";
        public static string Dock_No = "DCN";
        public static string FolkLift_No = "FOL";
        public static string Other_Services = "OTS";
        public static string Transit_Bay = "TRB";
        public static string Warehouse_Location = "WOL";
        public static string Carriage_Mode = "CRM";
        public static string Container_Size = "CTS";
        public static string Container_Type = "CTT";
    }
    /// <summary>
    /// The values run from 1 through 10 without gaps. As static fields rather than const, they are
    /// read at run time and can't appear as switch case labels or attribute arguments.
    /// </summary>
    public struct TraderCategory
    {
        public static int Oversea_Trader = 1;
        public static int Local_Trader = 2;
        public static int Shipping_Agent = 3;
        public static int Sub_Contractor = 4;
        public static int Forwarding_Agent = 5;
        public static int Principal_Shipping_Agent = 6;
        public static int Freight_Forwarder = 7;
        public static int Bonded = 8;
        public static int Bonded_With = 9;
        public static int Others = 10;
    }

}
