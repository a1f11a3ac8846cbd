namespace Foundation.UI
{
    /// <summary>The layer a UI page is shown on.</summary>
    public enum UILayer
    {
    }
}
