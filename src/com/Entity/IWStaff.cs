/*
 * Describes a staff member by StaffId and Name, with category, department and audit and deletion
 * fields.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface class for StaffName table
     */
    public interface IWStaff
    {
        /// <summary>
        /// Category and Department are plain strings, and nothing in the interface limits their
        /// values.
        /// </summary>
        String Category { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        String Department { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        String ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        String Name { get; set; }
        String StaffId { get; set; }
    }
}
