/*
 * Declares the nsEventHandler delegate and a listener exposing an event of that type plus methods
 * to fire and perform events.
 */
namespace SolvoRio.Common.Event
{
    public delegate void nsEventHandler(object sender, EventParam e);

    public interface IEventListener
    {
        event nsEventHandler eventHandler;
        void FireEvent(object sender, EventParam eventArgs);
        void PerformEvent(object sender, EventParam e);
    }
}
