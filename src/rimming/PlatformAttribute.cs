/*
 * Attribute family whose abstract base stores a note string; the two sealed subclasses pass the
 * note up and each adds one read-only version string of its own.
 */
namespace rimming
{
    internal abstract class PlatformAttribute : rtyItem.tibilityAttribute
    {
        /// <summary>
        /// Protected, so the note can be set only through a derived constructor.
        /// </summary>
        protected PlatformAttribute(string note) => Note = note;

        public string Note { get; }
    }

    internal sealed class SupportedPlatformAttribute : PlatformAttribute
    {
        public SupportedPlatformAttribute(string note, string sinceVersion) : base(note) => SinceVersion = sinceVersion;

        public string SinceVersion { get; }
    }

    internal sealed class ObsoletePlatformAttribute : PlatformAttribute
    {
        public ObsoletePlatformAttribute(string note, string removedVersion) : base(note) => RemovedVersion = removedVersion;

        public string RemovedVersion { get; }
    }
}
