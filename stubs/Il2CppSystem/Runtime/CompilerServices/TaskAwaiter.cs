// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter: a boxed copy of the native struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter : Il2CppSystem.ValueType
{
    public TaskAwaiter(IntPtr pointer)
        : base(pointer)
    {
    }
}
