/*
 * Describes a transaction header for one pallet at one location, with a long Id and audit and
 * deletion flags.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface class for WSTransactionHeader Table
     */
    public interface IWSTransactionHeader
    {
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        /// <summary>
        /// Same long type as the Id on IWSTransaction.
        /// </summary>
        long Id { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string Location { get; set; }
        string ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        string Palletid { get; set; }
        }
}
