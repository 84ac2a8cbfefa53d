/*
 * Describes a location area layout: its name, area, types, format, colour code and status, plus
 * row, column and tier bounds and audit and deletion fields.
 */
using System;
namespace SolvoRio.com.Entity
{
    public interface ILocationinfo
    {
        string Area { get; set; }
        /// <summary>
        /// The row and column start and end values and MaxTier are nullable integers, so a layout
        /// may leave any bound unset.
        /// </summary>
        Nullable<int> ColEnd { get; set; }
        string Colorcode { get; set; }
        Nullable<int> ColStart { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<System.DateTime> Createon { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string Locationtype { get; set; }
        string Locformat { get; set; }
        string Loctype { get; set; }
        Nullable<int> MaxTier { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
        string Name { get; set; }
        Nullable<int> RowEnd { get; set; }
        Nullable<int> RowStart { get; set; }
        string Status { get; set; }
    }
}
