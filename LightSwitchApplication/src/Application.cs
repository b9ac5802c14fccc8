/*
 * Gives the running application, typed to this program's DataWorkspace, by casting whatever
 * ApplicationProvider.Current holds on every read of Current.
 */
namespace LightSwitchApplication {
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Application {
        
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current {
            get {
                return ((Microsoft.LightSwitch.IApplication<DataWorkspace>)(Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current));
            }
        }
    }
}

#pragma warning restore
