/*
 * Holds one integer event ID, declared const so its value is compiled into callers.
 */
namespace SolvoRio.Common.Event
{
    public class BSEventID
    {
        public const int INVALID_JOBTASKFILE = 1001001;
    }
}
