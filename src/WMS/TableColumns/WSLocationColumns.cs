/*
 * Column names for location rows. The location fields are upper-case strings, with numeric ROWNO,
 * COLNO and TIERNO beside ROW, COL and TIER. After a blank line come mixed-case audit fields
 * matching the ModifiedOn set in RefColumns, including both IsDeleted and Deleted. As static
 * fields and not const, none can serve as a switch case label.
 */
namespace SolvoRio.WMS.TableColumns
{
    public struct WSLocationColumns
    {
        public static string Sortkey = "SORTKEY";
        public static string Location = "LOCATION";
        public static string Area = "AREA";
        public static string Whouse = "WHOUSE";
        public static string Zone = "ZONE";
        public static string Col = "COL";
        public static string Row = "ROW";
        public static string Tier = "TIER";
        public static string Status = "STATUS";
        public static string Palletid = "PALLETID";
        public static string Bookid = "BOOKID";
        public static string Rowno = "ROWNO";
        public static string Colno = "COLNO";
        public static string Tierno = "TIERNO";
        public static string Subarea = "SUBAREA";

        public static string CreatedBy = "CreatedBy";
        public static string CreatedOn = "CreatedOn";
        public static string ModifiedBy = "ModifiedBy";
        public static string ModifiedOn = "ModifiedOn";
        public static string IsDeleted = "IsDeleted";
        public static string Deleted = "Deleted";
        public static string IsActive = "IsActive";
    }
}
