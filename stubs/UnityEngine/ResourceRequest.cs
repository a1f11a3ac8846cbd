// Stand-in for UnityEngine.ResourceRequest: an asynchronous load from the resources.
using System;

namespace UnityEngine;

public class ResourceRequest : AsyncOperation
{
    public ResourceRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public ResourceRequest()
    {
    }
}
