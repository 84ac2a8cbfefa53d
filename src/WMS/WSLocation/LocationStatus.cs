/*
 * Location status strings as static readonly fields, read at run time and unusable as switch case
 * labels. READY has the same text as WORDERSTATUS.READY.
 */
namespace SolvoRio.WMS.WSLocation
{
    public class LOCATIONSTATUS
    {
        public static readonly string READY = "READY";
        public static readonly string BLOCK = "BLOCK";
        public static readonly string RESERVE = "RESERVE";
        public static readonly string BOOKED = "BOOKED";
        public static readonly string ASSIGNED = "ASSIGNED";

        #region Constructor

        public LOCATIONSTATUS() { }

        #endregion
    }
}
