/*
 * Service locator returning the log helper, the zip helper and the event manager.
 */
using SolvoRio.Common.Event;

namespace SolvoRio.Common.Interfaces
{
    public interface IBEServices
    {
        ILogHelper GetLogHelper();

        IZipHelper GetZipHelper();

        IEventHandle GetEventManager();
    }
}
