/*
 * Typed reads from a ParamList or a Hashtable. A missing key or a null value yields default(T),
 * for example 0 for int. A value of another type makes the cast throw InvalidCastException.
 */
namespace SolvoRio.Common.DataModel
{
    using System.Collections;

    public class ParamListObject<T>
    {
        public static T getParam(ParamList paramList, string key)
        {
            T ret = default(T);
            object temp = paramList.getParam(key);
            if (temp != null)
            {
                ret = (T)temp;
            }
            return ret;
        }

        public static T getHashtableParam(Hashtable paramList, string key)
        {
            T ret = default(T);
            object temp;

            if (!paramList.ContainsKey(key))
                return ret;

            temp = paramList[key];
            if (temp != null)
            {
                ret = (T)temp;
            }

            return ret;
        }
    }
}
