/*
 * Checks that Settings.Default returns the same synchronized instance each time, and that saving
 * and reloading it run without throwing.
 */
using RogueWorldEditor.Properties;
using Xunit;

namespace RogueWorldEditor.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
