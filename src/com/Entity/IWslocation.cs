/*
 * Describes one storage slot addressed by Whouse, zone, area, subarea, row, column and tier. It
 * also holds a location string, sort key, status, pallet and optional booking id.
 */
using System;
namespace SolvoRio.com.Entity
{ 
    public interface IWslocation
    {
        string Area { get; set; }
        /// <summary>
        /// A nullable long, the same type as the Id of ILocBooking.
        /// </summary>
        Nullable<long> Bookid { get; set; }
        string Col { get; set; }
        /// <summary>
        /// Row, Col and Tier each come as a string plus a nullable int (Rowno, Colno, Tierno), and
        /// the interface does not tie the two forms together.
        /// </summary>
        Nullable<int> Colno { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string Location { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
        string Palletid { get; set; }
        string Row { get; set; }
        Nullable<int> Rowno { get; set; }
        string Sortkey { get; set; }
        string Status { get; set; }
        string Subarea { get; set; }
        string Tier { get; set; }
        Nullable<int> Tierno { get; set; }
        string Whouse { get; set; }
        string Zone { get; set; }
    } 
}
