/*
 * Logging contract with five levels, Debug, Info, Warn, Error and Fatal, each offering the same
 * seven overloads. Every overload takes a category, a diagnose code and a message code. Four of
 * them optionally add a message string, a params array or a List of objects. The other three
 * insert an int error code before the message code and add an Exception, with the same optional
 * extras. CreateLog returns an ILogHelper built from a log type and a configuration file name. As
 * an IService, every implementation also accepts InjectService.
 */
using System;
using System.Collections.Generic;

namespace SolvoRio.Common.Interfaces
{
    public interface ILogHelper : IService
    {
        /// <summary>
        /// Takes a log type and a configuration file name and returns a logger; whether that is
        /// this instance or a new one is left to the implementation.
        /// </summary>
        ILogHelper CreateLog(string logtype, string logconfigfilename);

        #region Debug

        /// <summary>
        /// A fourth argument typed string binds here and not to the params overload, because an
        /// exact string match beats conversion to object.
        /// </summary>
        void Debug(string category, string diagnoseCode, string msgCode, string msg);

        /// <summary>
        /// A call with only the three strings binds here and not to the params form, since C#
        /// prefers a method that is applicable without expanding params.
        /// </summary>
        void Debug(string category, string diagnoseCode, string msgCode);

        /// <summary>
        /// An object[] passed as the fourth argument fills paramobjs directly, while other trailing
        /// arguments are packed into a new array. A single List&lt;object&gt; goes to the next
        /// overload instead.
        /// </summary>
        void Debug(string category, string diagnoseCode, string msgCode, params object[] paramobjs);

        void Debug(string category, string diagnoseCode, string msgCode, List<object> paramobjs);

        /// <summary>
        /// The int error code comes before the message code. Debug(c, d, "x", m, ex) with a string
        /// third argument therefore binds to the params overload, and m and ex become parameter
        /// objects.
        /// </summary>
        void Debug(string category, string diagnoseCode, int errCode, string msgCode, Exception ex);

        void Debug(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, params object[] paramobjs);

        void Debug(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, List<object> paramobjs);

        #endregion

        #region Info

        /// <summary>
        /// Info repeats the seven Debug shapes, though the three-string form is declared before the
        /// message-string form; declaration order does not change which overload a call binds to.
        /// </summary>
        void Info(string category, string diagnoseCode, string msgCode);

        void Info(string category, string diagnoseCode, string msgCode, string msg);

        void Info(string category, string diagnoseCode, string msgCode, params object[] paramobjs);

        void Info(string category, string diagnoseCode, string msgCode, List<object> paramobjs);

        void Info(string category, string diagnoseCode, int errCode, string msgCode, Exception ex);

        /// <summary>
        /// This overload names its exception parameter t, which matters only to callers that pass
        /// it as a named argument.
        /// </summary>
        void Info(string category, string diagnoseCode, int errCode, string msgCode, Exception t, params object[] paramobjs);

        void Info(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, List<object> paramobjs);

        #endregion

        #region Warn

        /// <summary>
        /// Warn follows the same ordering of overloads as Info.
        /// </summary>
        void Warn(string category, string diagnoseCode, string msgCode);

        void Warn(string category, string diagnoseCode, string msgCode, string msg);

        void Warn(string category, string diagnoseCode, string msgCode, params object[] paramobjs);

        void Warn(string category, string diagnoseCode, string msgCode, List<object> paramobjs);

        void Warn(string category, string diagnoseCode, int errCode, string msgCode, Exception ex);

        void Warn(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, params object[] paramobjs);

        void Warn(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, List<object> paramobjs);

        #endregion

        #region Error

        /// <summary>
        /// Error keeps the same seven signatures, so a call moves between levels by changing only
        /// the method name.
        /// </summary>
        void Error(string category, string diagnoseCode, string msgCode);

        void Error(string category, string diagnoseCode, string msgCode, string msg);

        void Error(string category, string diagnoseCode, string msgCode, params object[] paramobjs);

        void Error(string category, string diagnoseCode, string msgCode, List<object> paramobjs);

        void Error(string category, string diagnoseCode, int errCode, string msgCode, Exception ex);

        void Error(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, params object[] paramobjs);
 
        void Error(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, List<object> paramobjs);
        #endregion

        #region Fatal

        /// <summary>
        /// Fatal closes the set with the identical seven shapes and the same overload-binding rules
        /// described for Debug.
        /// </summary>
        void Fatal(string category, string diagnoseCode, string msgCode);

        void Fatal(string category, string diagnoseCode, string msgCode, string msg);

        void Fatal(string category, string diagnoseCode, string msgCode, params object[] paramobjs);

        void Fatal(string category, string diagnoseCode, string msgCode, List<object> paramobjs);

        void Fatal(string category, string diagnoseCode, int errCode, string msgCode, Exception ex);

        void Fatal(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, params object[] paramobjs);

        void Fatal(string category, string diagnoseCode, int errCode, string msgCode, Exception ex, List<object> paramobjs);

        #endregion
    }
}
