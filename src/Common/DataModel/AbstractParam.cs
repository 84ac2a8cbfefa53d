/*
 * Base for RequestParam and ResultParam, holding one ParamList. The constructor stores the
 * reference it is given, so the caller and this object share the same list, and a null argument
 * makes ParamList return null.
 */
namespace SolvoRio.Common.DataModel
{

    public class AbstractParam
    {
        protected internal ParamList _paramList = new ParamList();

        public virtual ParamList ParamList
        {
            get
            {
                return _paramList;
            }
        }


        internal AbstractParam(ParamList paramList)
        {

            this._paramList = paramList;
        }

    }
}
