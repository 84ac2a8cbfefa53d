/*
 * Declares an empty public class that has no members to call.
 */
using SolvoRio.Common.Event;

namespace SolvoRio.Common.Event
{
    public class EventTool
    {
    }
}
