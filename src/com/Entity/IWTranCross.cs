/*
 * Describes a WTranCross entry holding a Type, a VehNo, a WONo, a non-nullable EstMoveOut date and
 * the linked IWOrder.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface class for WTranCross table
     */
    public interface IWTranCross
    {
        DateTime EstMoveOut { get; set; }

        string Type { get; set; }
        string VehNo { get; set; }
        string WONo { get; set; }
        IWOrder WOrder { get; set; }
    }
}
