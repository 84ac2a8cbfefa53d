/*
 * Describes a product record: owning customer, several product and reference codes, description,
 * material and colour, and dimensions. It also holds three packaging levels (outer, inner and
 * Imed), each with a package type, quantity and unit, plus status and audit fields.
 */
using System;

namespace SolvoRio.com.Entity
{
    /**
     * Interface to Product Table
     */
    public interface IProduct
    {
        String Colour { get; set; }
        String CreatedBy { get; set; }
        Nullable<DateTime> CreatedOn { get; set; }
        String CustomerID { get; set; }
        String CustomerName { get; set; }
        String CustProdCode { get; set; }
        String CustSKUCode { get; set; }
        Nullable<bool> Deleted { get; set; }
        String Descr { get; set; }
        /// <summary>
        /// Dimensions and quantities are nullable decimals, so any of them may be absent rather
        /// than zero.
        /// </summary>
        Nullable<decimal> Height { get; set; }
        String ImedPkgType { get; set; }
        Nullable<decimal> ImedQty { get; set; }
        String ImedUOM { get; set; }
        String InnerPkgType { get; set; }
        Nullable<decimal> InnerQty { get; set; }
        String InnerUOM { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        Nullable<decimal> Lenght { get; set; }
        String Material { get; set; }
        String Mfcproductcode { get; set; }
        String ModifiedBy { get; set; }
        Nullable<DateTime> ModifiedOn { get; set; }
        /// <summary>
        /// OuterMTQ is a nullable decimal kept only at the outer packaging level, and the inner and
        /// Imed levels have no counterpart.
        /// </summary>
        Nullable<decimal> OuterMTQ { get; set; }
        String OuterPkgType { get; set; }
        Nullable<decimal> OuterQty { get; set; }
        String OuterUOM { get; set; }
        String ProductNo { get; set; }
        String ProductRefCode1 { get; set; }
        String ProductRefCode2 { get; set; }
        String ProductType { get; set; }
        String RefCodeNo1 { get; set; }
        String RefCodeNO2 { get; set; }
        String Status { get; set; }
        Nullable<decimal> Width { get; set; }
    }
}
