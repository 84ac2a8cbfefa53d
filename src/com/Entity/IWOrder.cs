/*
 * Describes a WOrder header identified by WONo. It holds customer, activity, billing and carriage
 * settings, Eta, warehouse location, status and remark, plus audit and deletion fields.
 */
using System;


namespace SolvoRio.com.Entity
{
    /**
     * Interface to WOrder table
     */
    public interface IWOrder
    {
        String ActivityType { get; set; }
        String BillCycle { get; set; }
        String CarMode { get; set; }
        String ClassX { get; set; }
        String CreatedBy { get; set; }
        Nullable<DateTime> CreatedOn { get; set; }
        String CustomerID { get; set; }
        String CustomerName { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<DateTime> Eta { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        String JobNO { get; set; }
        String ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        String OthService { get; set; }
        String PkgType { get; set; }
        String Remark { get; set; }
        String Status { get; set; }
        String WHLocation { get; set; }
        String WONo { get; set; }
        /// <summary>
        /// Links one IWOrderItem as a property, and IWOrderItem links back through its WOrder
        /// method, so each side can reach the other.
        /// </summary>
        IWOrderItem WOrderItem { get; set; }
    }
}
