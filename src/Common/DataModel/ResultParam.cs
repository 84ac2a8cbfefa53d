/*
 * Result of a command: the ParamList from AbstractParam plus an exception flag, an error code and
 * an error message, each settable after construction. The one-argument constructor chains to the
 * two-argument one with isException false. ErrorCode starts at 0 and ErrorMessage at null until
 * they are set.
 */
namespace SolvoRio.Common.DataModel
{

    public class ResultParam : AbstractParam
    {
        private bool _isException;

        private int _errorCode;

        private string _errorMessage;

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        public int ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        public bool IsException
        {
            get { return _isException; }
            set { _isException = value; }
        }

        public ResultParam(ParamList paramList)
            : this(paramList, false)
        {
        }

        public ResultParam(ParamList paramList, bool isException)
            : base(paramList)
        {
            this._isException = isException;
        }

    }
}
