// Stand-in for UnityEngine.EventSystems.IBeginDragHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IBeginDragHandler : IEventSystemHandler
{
    void OnBeginDrag(PointerEventData eventData);
}
