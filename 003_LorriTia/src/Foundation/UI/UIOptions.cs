using System;

namespace Foundation.UI
{
    /// <summary>The options a UI page is opened with, as flags.</summary>
    [Flags]
    public enum UIOptions
    {
        None = 0
    }
}
