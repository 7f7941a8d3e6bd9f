/*
 * Reflection tests that fix the SDK's public shape: the core member's source-core property type
 * and read-only status, and the file scanning enum's names and numbers.
 */
using StrixMusic.Sdk.CoreModels;
using StrixMusic.Sdk.FileMetadata;
using Xunit;

namespace StrixMusic.Sdk.Tests
{
    public class SdkTests
    {
        [Fact]
        public void CoreMemberExposesGetOnlySourceCore()
        {
            var property = typeof(ICoreMember).GetProperty(nameof(ICoreMember.SourceCore));
            Assert.Equal(typeof(ICore), property.PropertyType);
            // CanWrite is false only when the property has no set accessor.
            Assert.False(property.CanWrite);
        }

        [Fact]
        public void FileScanningTypeKeepsNamesAndNumbers()
        {
            Assert.Equal(new[] { "None", "AudioFiles", "Playlists" }, System.Enum.GetNames(typeof(FileScanningType)));
            // The int[] cast works only because the enum's underlying type is int.
            Assert.Equal(new[] { 0, 1, 2 }, (int[])System.Enum.GetValues(typeof(FileScanningType)));
        }
    }
}
