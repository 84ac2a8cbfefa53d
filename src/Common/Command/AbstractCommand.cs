/*
 * Base class for commands: a saved flag, an error text starting empty, and a ResultParam over a
 * fresh empty ParamList.
 */
using SolvoRio.Common.DataModel;


namespace SolvoRio.Common.Command
{
    public abstract class AbstractCommand
    {
        #region Fields

        protected bool _isSaved;

        protected string _errMsg = "";

        protected ResultParam result = new ResultParam(new ParamList());
        #endregion Fields
    }
}
