/*
 * Describes a WTSheet header identified by TSNo and tied to a WOrder by WOno. It holds container,
 * seal, vehicle, dock, staff and document references, plus pallet, quantity, weight and MTQ
 * totals.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface class for WTSheet Table 
     * 
     * This table is related to WTSheetItem table.
     */
    public interface IWTSheet
    {
        String ContainerNo { get; set; }
        String ContainerSize { get; set; }
        String ContainerType { get; set; }
        String CreatedBy { get; set; }
        Nullable<DateTime> CreatedOn { get; set; }
        /// <summary>
        /// DeepSave is the only method declared, and what it saves is up to each implementation.
        /// </summary>
        void DeepSave();
        Nullable<bool> Deleted { get; set; }
        String DockNo { get; set; }
        String DONo { get; set; }
        String ForkliftDriver { get; set; }
        String InvNo { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        String ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        String PackListNo { get; set; }
        String PartName { get; set; }
        String Remark { get; set; }
        String SealNo { get; set; }
        String TallyClerk { get; set; }
        /// <summary>
        /// All totals are nullable: TotalPallet is an int, and the quantity, weight and MTQ totals
        /// are decimals.
        /// </summary>
        Nullable<decimal> TotalMTQ { get; set; }
        Nullable<int> TotalPallet { get; set; }
        Nullable<decimal> TotalQty { get; set; }
        Nullable<decimal> TotalWeight { get; set; }
        String TSNo { get; set; }
        String VechiceNo { get; set; }
        /// <summary>
        /// Spelled WOno here, whereas IWTSheetItem and the order interfaces declare WONo.
        /// </summary>
        String WOno { get; set; }
        String WSOfficer { get; set; }
    }
}
