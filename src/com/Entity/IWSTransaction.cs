/*
 * Describes a transaction record with the same stock fields as IWSActivity: location, pallet,
 * product, quantities, weight, Mtq, units and balances. It has no Status or Transdate.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface class for Table wsTransaction
     */
    public interface IWSTransaction
    {
        Nullable<int> BalInnerqty { get; set; }
        Nullable<decimal> BalMtq { get; set; }
        Nullable<int> BalQty { get; set; }
        Nullable<decimal> BalWeight { get; set; }
        Nullable<int> Cargoid { get; set; }
        String CreatedBy { get; set; }
        Nullable<DateTime> CreatedOn { get; set; }
        /// <summary>
        /// Spelled CustomerID here, whereas IWSActivity declares CustomerId, so shared mapping code
        /// must use each spelling.
        /// </summary>
        String CustomerID { get; set; }
        Nullable<bool> Deleted { get; set; }
        /// <summary>
        /// A nullable long, the same type as the Id of IProdExtraInfo.
        /// </summary>
        Nullable<long> ExtraInfoPk { get; set; }
        long Id { get; set; }
        Nullable<int> Innerqty { get; set; }
        String Innerqtyuom { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        String Location { get; set; }
        String ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        String Mtouom { get; set; }
        Nullable<decimal> Mtq { get; set; }
        String Palletid { get; set; }
        String Productno { get; set; }
        String Qtyuom { get; set; }
        Nullable<int> Quantity { get; set; }
        Nullable<decimal> Weight { get; set; }
        String Weightuom { get; set; }
        String Wono { get; set; }
    } 
}
