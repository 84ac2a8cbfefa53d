/*
 * Describes a unit entry with a code, description, type and last update time. It has no audit or
 * deletion fields.
 */
using System;
namespace SolvoRio.com.Entity
{ 
    /**
     * Interface Class for UOMUnits table
     */
    public interface IUOMUnit
    {
        string Code { get; set; }
        string Description { get; set; }
        Nullable<System.DateTime> LastUpdate { get; set; }
        string Type { get; set; }
    }
}
