using SolvoRio.Common.DataModel;

namespace SolvoRio.Common.Command
{
    /// <summary>
    /// Declares the method implemented by the concrete commands.
    /// </summary>
    public interface ICommand
    {
        /// <summary>
        /// Receives the request from BizCommandDispatcher; the returned ResultParam goes back to
        /// the caller unchanged.
        /// </summary>
        ResultParam Execute(RequestParam request);
    }
}
