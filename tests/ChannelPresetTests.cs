/*
 * Checks that a channel preset returns its description, DOL path and title ID exactly as given,
 * even when the description is empty.
 */
using WBFSManager.Data;
using Xunit;

namespace WBFSManager.Tests
{
    public class ChannelPresetTests{
        [Fact]
        public void PresetHoldsEachValueAsGiven(){
            var preset = new ChannelPreset("", "boot.dol", "RMCE");

            Assert.Equal("", preset.Description);
            Assert.Equal("boot.dol", preset.DolFilePath);
            Assert.Equal("RMCE", preset.OriginalTitleID);
        }
    }
}
