// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IPointerEnterHandler : IEventSystemHandler
{
    void OnPointerEnter(PointerEventData eventData);
}
