// Stand-in for Il2CppSystem.AsyncCallback: holds the managed callback it runs.
using System;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer) { }
    public AsyncCallback(System.Action<IAsyncResult> managed) : base(managed) { }
    public void Invoke(IAsyncResult ar) => ((System.Action<IAsyncResult>)Managed)?.Invoke(ar);
}
