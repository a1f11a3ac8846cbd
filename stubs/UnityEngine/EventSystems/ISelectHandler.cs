// Stand-in for UnityEngine.EventSystems.ISelectHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface ISelectHandler : IEventSystemHandler
{
    void OnSelect(BaseEventData eventData);
}
