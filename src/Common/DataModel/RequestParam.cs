/*
 * Carries one request's object ID, method ID and parameters. BizCommandDispatcher builds the
 * command class name from MethodID followed by ObjectID. The IDs are set once in the constructor
 * and exposed only through getters.
 */
namespace SolvoRio.Common.DataModel
{

    public class RequestParam : AbstractParam
    {
        protected internal string _objectID;

        protected internal string _methodID;

        public virtual string MethodID
        {
            get
            {
                return _methodID;
            }
        }

        public virtual string ObjectID
        {
            get
            {
                return _objectID;
            }
        }

        public RequestParam(string objectID, string methodID, ParamList paramList)
            : base(paramList)
        {

            this._objectID = objectID;
            this._methodID = methodID;
        }


    }
}
