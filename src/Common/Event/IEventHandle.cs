/*
 * Event manager contract: itself a listener and an injectable service, it adds, removes or clears
 * registered listeners.
 */
using SolvoRio.Common.Event;
namespace SolvoRio.Common.Event
{
    public interface IEventHandle : IEventListener, SolvoRio.Common.Interfaces.IService
    {
        void AddListener(IEventListener listener);
        void RemoveListener(IEventListener listener);
        void RemoveAllListener();
    }
}
