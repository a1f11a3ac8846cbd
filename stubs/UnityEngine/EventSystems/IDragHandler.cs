// Stand-in for UnityEngine.EventSystems.IDragHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IDragHandler : IEventSystemHandler
{
    void OnDrag(PointerEventData eventData);
}
