/*
 * Describes one WTSheet line, matched to its sheet by TSNo and to an order by WONo. It records
 * cargo id, product, pallet, quantities, weight, measurement, units, receive date, status and
 * remark.
 */
using System;

namespace SolvoRio.com.Entity
{
    public interface IWTSheetItem
    {
        /// <summary>
        /// CargoID and Quantity are plain Int32 values and cannot be null, unlike the nullable
        /// inner quantity, weight and measurement.
        /// </summary>
        Int32 CargoID { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<long> ExtraInfoPk { get; set; }
        Nullable<int> InnerQty { get; set; }
        string InnerQtyUOM { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        Nullable<decimal> Measurement { get; set; }
        string ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        string Mtquom { get; set; }
        string PalletID { get; set; }
        string ProductNo { get; set; }
        string QtyUOM { get; set; }
        Int32 Quantity { get; set; }
        Nullable<System.DateTime> ReceiveDate { get; set; }
        string Remark { get; set; }
        string Status { get; set; }
        string TSNo { get; set; }
        Nullable<decimal> Weight { get; set; }
        string WeightUOM { get; set; }
        string WONo { get; set; }
    }
}
