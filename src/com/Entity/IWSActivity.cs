/*
 * Describes an activity record for stock at a location and pallet. It holds product, customer and
 * WONo, quantity, inner quantity, weight and Mtq with their units, and matching balance fields. It
 * also carries a transaction date, status and audit fields.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface to WSActivity Table
     */
    public interface IWSActivity
    {
        /// <summary>
        /// Each Bal field mirrors one measure. Quantities are nullable ints, while weight and Mtq
        /// are nullable decimals.
        /// </summary>
        Nullable<int> BalInnerqty { get; set; }
        Nullable<decimal> BalMtq { get; set; }
        Nullable<int> BalQty { get; set; }
        Nullable<decimal> BalWeight { get; set; }
        Nullable<int> Cargoid { get; set; }
        String CreatedBy { get; set; }
        Nullable<DateTime> CreatedOn { get; set; }
        String CustomerId { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<long> ExtraInfoPk { get; set; }
        long Id { get; set; }
        Nullable<int> Innerqty { get; set; }
        String Innerqtyuom { get; set; }
        /// <summary>
        /// The active flag is declared as IsActice here, while IWSTransaction declares IsActive, so
        /// code handling both must use each name as declared.
        /// </summary>
        Nullable<bool> IsActice { get; set; }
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
        String Status { get; set; }
        Nullable<DateTime> Transdate { get; set; }
        Nullable<decimal> Weight { get; set; }
        String Weightuom { get; set; }
        String Wono { get; set; }
    }
}
