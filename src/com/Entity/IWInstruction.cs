/*
 * Describes an instruction record tied to a WOrder by WONo, with batch, dock, bay, forklift,
 * pallet and pack size details, remarks and audit fields.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface to WInstruction Table
     */
    public interface IWInstruction
    {
        string BatchNo { get; set; }
        string BayNo { get; set; }
        string CreatedBy { get; set; }
        /// <summary>
        /// Unlike most entity interfaces here, the created and updated dates are plain DateTime
        /// values and cannot be null.
        /// </summary>
        DateTime CreatedDate { get; set; }
        string DockNo { get; set; }
        string ForkLiftDriver { get; set; }
        string ForkLiftNo { get; set; }
        Nullable<int> NoPallet { get; set; }
        Nullable<decimal> PackSize1 { get; set; }
        Nullable<decimal> PackSize2 { get; set; }
        Nullable<decimal> PackSize3 { get; set; }
        string Palletized { get; set; }
        Nullable<int> PkgPallet { get; set; }
        string Remark1 { get; set; }
        string Remark2 { get; set; }
        string UpdatedBy { get; set; }
        DateTime UpdatedDate { get; set; }
        string WIType { get; set; }
        string WONo { get; set; }
        /// <summary>
        /// Exposes the related IWOrder object directly, alongside the WONo string.
        /// </summary>
        IWOrder WOrder { get; set; }
    }
}
