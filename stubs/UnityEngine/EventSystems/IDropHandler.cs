// Stand-in for UnityEngine.EventSystems.IDropHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IDropHandler : IEventSystemHandler
{
    void OnDrop(PointerEventData eventData);
}
