/*
 * Describes a booking held against one location. It carries a reference, category, remark and an
 * optional expiry, plus audit and deletion flags.
 */
using System;
namespace SolvoRio.com.Entity
{
    public interface ILocBooking
    {
        string BookBy { get; set; }
        string BookRef { get; set; }
        string Category { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        /// <summary>
        /// HasExpiry is a separate nullable flag beside Expiry, and nothing in the interface ties
        /// the two values together.
        /// </summary>
        Nullable<System.DateTime> Expiry { get; set; }
        Nullable<bool> HasExpiry { get; set; }
        long Id { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string Location { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
        string Remark { get; set; }
    }
}
