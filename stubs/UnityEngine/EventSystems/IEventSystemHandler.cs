// Stand-in for UnityEngine.EventSystems.IEventSystemHandler: an interface the event system calls handlers through.
namespace UnityEngine.EventSystems;

public interface IEventSystemHandler
{
}
