/// <summary>A native struct the bindings copy by value (named from the global namespace); no field is read in managed code.</summary>
public struct VideoFrameInfo
{
}
