/*
 * Verifies that the settings property hands out the same instance as MySettings.Default, and that
 * this instance reports itself as synchronized.
 */
namespace MoveResizeBorderlessForm.Tests {
    public class SettingsTests {
        [global::Xunit.Fact]
        public void SettingsIsTheOneSynchronizedDefault() {
            global::MoveResizeBorderlessForm.My.MySettings settings = global::MoveResizeBorderlessForm.My.MySettingsProperty.Settings;
            global::Xunit.Assert.Same(global::MoveResizeBorderlessForm.My.MySettings.Default, settings);
            global::Xunit.Assert.True(settings.IsSynchronized);
        }
    }
}
