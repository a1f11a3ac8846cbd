// Stand-in for UnityEngine.EventSystems.IPointerExitHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IPointerExitHandler : IEventSystemHandler
{
    void OnPointerExit(PointerEventData eventData);
}
