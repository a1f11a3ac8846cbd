// Stand-in for UnityEngine.EventSystems.IPointerUpHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IPointerUpHandler : IEventSystemHandler
{
    void OnPointerUp(PointerEventData eventData);
}
