/*
 * Prints the full runtime type name of the shared settings object, then the Size of three named
 * resources, each read through the static resource accessors.
 */
namespace MoveResizeBorderlessForm.Example {
    internal static class Program {
        private static void Main() {
            global::System.Console.WriteLine("Settings: " + global::MoveResizeBorderlessForm.My.MySettingsProperty.Settings.GetType().FullName);
            global::System.Console.WriteLine("Close: " + global::MoveResizeBorderlessForm.My.Resources.Resources.Close.Size);
            global::System.Console.WriteLine("MAX: " + global::MoveResizeBorderlessForm.My.Resources.Resources.MAX.Size);
            global::System.Console.WriteLine("MINI: " + global::MoveResizeBorderlessForm.My.Resources.Resources.MINI.Size);
        }
    }
}
