/*
 * Describes a WOrder line tied to its order by WONo, with cargo description, DONo and InvNo
 * references, quantity, weight, measurement and outer pack values, and their units.
 */
using System;

namespace SolvoRio.com.Entity
{
    public interface IWOrderItem
    {
        String CargoDesc { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        /// <summary>
        /// Besides properties it declares DeepSave and SetPKValues, whose work is left to
        /// implementers. WOrder is a method here, not a property.
        /// </summary>
        void DeepSave();
        Nullable<bool> Deleted { get; set; }
        string DONo { get; set; }
        string InvNo { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        Nullable<decimal> Measurement { get; set; }
        string ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        string Opuom { get; set; }
        Nullable<decimal> OuterPack { get; set; }
        string QtyUOM { get; set; }
        Nullable<decimal> Quantity { get; set; }
        void SetPKValues();
        Nullable<decimal> Weight { get; set; }
        string WeightUOM { get; set; }
        string WONo { get; set; }
        IWOrder WOrder();
    }
}
