/*
 * Edit-mode names as static readonly strings. They are not const, so they can't be switch case
 * labels, and the public constructor allows instances although every member is static.
 */
namespace SolvoRio.WMS.Constants
{
    public class EDITMODE
    {
        public static readonly string ADD = "ADD";
        public static readonly string EDIT = "EDIT";
        public static readonly string DELETE = "DELETE";
        public static readonly string CANCEL = "CANCEL";
        public static readonly string PRINT = "PRINT";

        public EDITMODE() { }

    }
}
