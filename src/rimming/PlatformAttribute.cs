namespace rimming
{
    /// <summary>
    /// Abstract base so supported and dropped platform markers share Note and one base type.
    /// </summary>
    internal abstract class PlatformAttribute : global::rtyItem.tibilityAttribute
    {
        public string Note { get; }
    }

    internal sealed class SupportedPlatformAttribute : PlatformAttribute
    {
        public string SinceVersion { get; }
    }

    internal sealed class ObsoletePlatformAttribute : PlatformAttribute
    {
        public string RemovedVersion { get; }
    }
}
