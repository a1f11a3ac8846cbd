// Stand-in for Il2CppSystem.Collections.Generic.Stack<T>: the files only name it as a native field's type.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Il2CppSystem.Object
{
    public Stack(IntPtr pointer)
        : base(pointer)
    {
    }

    public Stack()
    {
    }
}
