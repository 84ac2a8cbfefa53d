/*
 * Reads a cell value as T, returning default(T) for DBNull or null. Otherwise it unboxes, so a
 * boxed int read as long throws InvalidCastException.
 */
namespace SolvoRio.WMS.UIUtilities
{
    using System;

    public class ConvertDataRowValue<T>
    {
        public static T Convert(object anyObj)
        {
            T ret = default(T);
            if (anyObj != System.DBNull.Value)
            {
                if (anyObj != null)
                {
                    ret = (T)anyObj;
                }
            }
            return ret;
        }
    }
}
