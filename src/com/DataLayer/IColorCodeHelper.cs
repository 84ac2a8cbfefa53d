/*
 * Declares a lookup that turns either a location's metadata or a colour code string into a
 * System.Drawing Color value.
 */
using SolvoRio.Common;
using SolvoRio.Common.Interfaces;
using SolvoRio.com.Entity; 
using SolvoRio.WMS.Entity;
using System;
using System.Drawing;

namespace SolvoRio.com.DataLayer
{
    public interface IColorCodeHelper
    {
        Color GetZoneColor(LocationMeta locmeta);
        Color GetColorByCode(String code);
    }
}
