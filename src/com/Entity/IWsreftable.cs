/*
 * Describes a code and description pair with a Type, like IUOMUnit, but with created, modified,
 * active and deleted fields added.
 */
using System;

namespace SolvoRio.com.Entity
{
    public interface IWsreftable
    {
        string Code { get; set; }
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        string Description { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
        string Type { get; set; }
    }
}
