// Stand-in for UnityEngine.EventSystems.IUpdateSelectedHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IUpdateSelectedHandler : IEventSystemHandler
{
    void OnUpdateSelected(BaseEventData eventData);
}
