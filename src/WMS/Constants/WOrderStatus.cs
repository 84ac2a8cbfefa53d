/*
 * Order status strings as static readonly fields. CANCEL has the same text as EDITMODE.CANCEL, but
 * the two are separate fields.
 */
namespace SolvoRio.WMS.Constants
{
    public class WORDERSTATUS
    {
        public static readonly string READY = "READY";
        public static readonly string DELETED = "DELETED";
        public static readonly string CANCEL = "CANCEL";
        public static readonly string CONFIRM = "CONFIRM";
        public static readonly string COMPLETED = "COMPLETED";
        public WORDERSTATUS() { }

    }
}
