/*
 * Casts to T, returning default(T) only for null. Unlike ConvertDataRowValue, DBNull.Value reaches
 * the cast.
 */
namespace SolvoRio.WMS.UIUtilities
{
    using System;

    public class ConvertObject<T>
    {
        public static T Convert(object anyObj)
        {
            T ret = default(T);
            if (anyObj != null)
            {
                ret = (T)anyObj;
            }
            return ret;
        }
    }
}
