namespace MoveResizeBorderlessForm.My {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MySettingsProperty {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::MoveResizeBorderlessForm.My.MySettings Settings {
            get {
                return global::MoveResizeBorderlessForm.My.MySettings.Default;
            }
        }
    }
}
