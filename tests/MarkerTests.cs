/*
 * Reads each marker on the test class back by reflection and checks that it holds its constructor
 * values. Platform markers are fetched through their common base type and sorted, so the order of
 * the attributes doesn't matter.
 */
using System.Linq;
using System.Reflection;
using App.Annotations;
using rimming;
using Xunit;

[Description("Tests")]
[Replacement("Use Sum", "Sum")]
[SupportedPlatform("Linux", "1")]
[ObsoletePlatform("Win", "2")]
public class MarkerTests
{
    [Fact]
    public void EachMarkerReadsBackItsValues()
    {
        var type = GetType();
        Assert.Equal("Tests", type.GetCustomAttribute<DescriptionAttribute>().Description);
        var replacement = type.GetCustomAttribute<ReplacementAttribute>();
        Assert.Equal(("Use Sum", "Sum"), (replacement.Message, replacement.ReplacementId));
        // A failed cast yields null, which string concatenation skips, so Linux with 1 gives
        // Linux1.
        Assert.Equal(new[] { "Linux1", "Win2" }, type.GetCustomAttributes<PlatformAttribute>().Select(p =>
            p.Note + (p as SupportedPlatformAttribute)?.SinceVersion + (p as ObsoletePlatformAttribute)?.RemovedVersion).Order());
    }
}
