/*
 * Declares the properties of a customer record: identity, four address lines, contact numbers,
 * credit and billing settings, sales assignment, status and audit fields. Every member is a
 * read-write property. Every value is a string except the two dates and the credit limit, which
 * are nullable.
 */
using System;
namespace SolvoRio.com.Entity
{
    /**
     * Interface to Customer Table
     */
    public interface ICustomer
    { 
        String AcctSet { get; set; }
        String Address1 { get; set; }
        String Address2 { get; set; }
        String Address3 { get; set; }
        String Address4 { get; set; }
        String BizType { get; set; }
        String Cellphone1 { get; set; }
        String Cellphone2 { get; set; }
        String City { get; set; }
        String ContactPerson { get; set; }
        String Country { get; set; }
        String CreatedBy { get; set; }
        Nullable<DateTime> CreatedDate { get; set; }
        /// <summary>
        /// Nullable, so a customer with no recorded limit can be told apart from one whose limit is
        /// zero.
        /// </summary>
        Nullable<double> CreditLimit { get; set; }
        String CreditTerms { get; set; }
        String Currency { get; set; }
        /// <summary>
        /// CustomerID and CustomerName also appear on IProduct and IWOrder, which carry the
        /// customer's identity alongside their own fields.
        /// </summary>
        String CustomerID { get; set; }
        String CustomerName { get; set; }
        String Department { get; set; }
        String Designation { get; set; }
        String Email { get; set; }
        String Extention1 { get; set; }
        String Extention2 { get; set; }
        String Fax1 { get; set; }
        String Fax2 { get; set; }
        String Fax3 { get; set; }
        String GLCode { get; set; }
        String NasionalGroup { get; set; }
        String OldBillCode { get; set; }
        String PostCode { get; set; }
        String Privilege { get; set; }
        String Salesman { get; set; }
        String State { get; set; }
        String Status { get; set; }
        String Telephone1 { get; set; }
        String Telephone2 { get; set; }
        String UpdatedBy { get; set; }
        Nullable<DateTime> UpdatedDate { get; set; }
    }
}
