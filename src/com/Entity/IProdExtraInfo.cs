/*
 * Describes extra product details under a long Id: batch number, lot number, an optional expiry
 * date and a store, plus audit and deletion flags.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface to ProdExtraInfo Table
     */
    public interface IProdExtraInfo
    {
        string BatchNo { get; set; }
        string CreatedBy { get; set; }
        Nullable<DateTime> CreatedOn { get; set; }
        Nullable<System.DateTime> ExpiryDate { get; set; } 
        /// <summary>
        /// The long Id has the same type as the nullable ExtraInfoPk values on the activity,
        /// transaction and sheet item records.
        /// </summary>
        long Id { get; set; }
        string LotNo { get; set; }
        string ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        string Store { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<bool> IsDeleted { get; set; }
    }
}
