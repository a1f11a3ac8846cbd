// Stand-in for UnityEngine.EventSystems.IScrollHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IScrollHandler : IEventSystemHandler
{
    void OnScroll(PointerEventData eventData);
}
