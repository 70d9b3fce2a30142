namespace MoveResizeBorderlessForm.My {
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static global::MoveResizeBorderlessForm.My.MySettings defaultInstance = ((global::MoveResizeBorderlessForm.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::MoveResizeBorderlessForm.My.MySettings())));
        
        internal static global::MoveResizeBorderlessForm.My.MySettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
