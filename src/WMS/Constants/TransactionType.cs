/*
 * Two transaction direction strings, IN and OUT, as static readonly fields.
 */
namespace SolvoRio.WMS.Constants
{
    public class TRANSACTIONTYPE
    {
        public static readonly string IN = "IN";
        public static readonly string OUT = "OUT";
        public TRANSACTIONTYPE() { }
    }
}
