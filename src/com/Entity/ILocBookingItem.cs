/*
 * Describes one location entry with a long Id and audit and deletion flags. Unlike ILocBooking, it
 * carries no reference, category or expiry.
 */
using System;
namespace SolvoRio.com.Entity
{
    public interface ILocBookingItem
    {
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        long Id { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string Location { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
    }
}
