// Stand-in for UnityEngine.EventSystems.IEndDragHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IEndDragHandler : IEventSystemHandler
{
    void OnEndDrag(PointerEventData eventData);
}
