/*
 * Like ConvertObject, but any cast failure is swallowed. For example, GetValue<int> of a boxed
 * long 5 fails to unbox and returns 0.
 */
namespace SolvoRio.WMS.UIUtilities
{
    public class GetAllowNullNumericObjec<T>
    {

        public static T GetValue(object numeric)
        {
            T ret = default(T);
            try
            {
                if (numeric != null)
                {
                    ret = (T)numeric;
                }
            }
            catch { }
            return ret;
        }
    }
}
