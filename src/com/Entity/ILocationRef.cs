/*
 * Describes a named, typed reference entry with an integer Indexno, plus the created, modified,
 * active and deleted fields shared by most entity interfaces here.
 */
using System;
namespace SolvoRio.com.Entity
{
    public interface ILocationRef
    {
        string CreatedBy { get; set; }
        Nullable<System.DateTime> CreatedOn { get; set; }
        Nullable<bool> Deleted { get; set; }
        int Indexno { get; set; }
        Nullable<bool> IsActive { get; set; }
        Nullable<bool> IsDeleted { get; set; }
        string ModifiedBy { get; set; }
        Nullable<System.DateTime> ModifiedOn { get; set; }
        string Name { get; set; }
        string Type { get; set; }
    }
}
