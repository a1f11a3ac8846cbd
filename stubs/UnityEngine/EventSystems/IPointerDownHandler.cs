// Stand-in for UnityEngine.EventSystems.IPointerDownHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IPointerDownHandler : IEventSystemHandler
{
    void OnPointerDown(PointerEventData eventData);
}
