/*
 * Describes one colour code record: a code paired with a colour string, plus created, modified,
 * active and deleted fields, most of them nullable.
 */
using System;
namespace SolvoRio.com.Entity
{
    public interface IColorcode
    {
        string Code { get; set; }
        string Color { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
    }
}
