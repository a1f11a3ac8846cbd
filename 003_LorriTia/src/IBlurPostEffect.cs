/// <summary>
/// The blur effect the blurred images share (StaticBluredImg keeps one in a static field).
/// </summary>
public interface IBlurPostEffect
{
}
