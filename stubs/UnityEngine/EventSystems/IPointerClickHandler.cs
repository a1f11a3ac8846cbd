// Stand-in for UnityEngine.EventSystems.IPointerClickHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IPointerClickHandler : IEventSystemHandler
{
    void OnPointerClick(PointerEventData eventData);
}
