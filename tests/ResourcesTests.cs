/*
 * Checks that each static non-public Bitmap-typed property of the resource class returns a Bitmap
 * while the resource culture is fr-FR.
 */
namespace MoveResizeBorderlessForm.Tests {
    public class ResourcesTests {
        [global::Xunit.Fact]
        public void EveryImageLoadsForASpecificCulture() {
            global::System.Globalization.CultureInfo culture = global::MoveResizeBorderlessForm.My.Resources.Resources.Culture;
            global::MoveResizeBorderlessForm.My.Resources.Resources.Culture = new global::System.Globalization.CultureInfo("fr-FR");
            try {
                foreach (global::System.Reflection.PropertyInfo property in typeof(global::MoveResizeBorderlessForm.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                    if (property.PropertyType == typeof(global::System.Drawing.Bitmap)) {
                        // The property name is the failure message, so a failing run names the
                        // resource that returned null or another type.
                        global::Xunit.Assert.True(property.GetValue(null) is global::System.Drawing.Bitmap, property.Name);
                    }
                }
            }
            finally {
                // Culture is static, so restoring it in finally keeps fr-FR from leaking into
                // other tests, even when an assertion throws.
                global::MoveResizeBorderlessForm.My.Resources.Resources.Culture = culture;
            }
        }
    }
}
