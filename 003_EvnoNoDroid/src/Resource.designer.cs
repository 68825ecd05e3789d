#pragma warning disable 1591

namespace EvnoNo.Droid {
    
    
    /// <summary>
    ///  Class containing all the different resources.
    ///  This is an Android Designer generated file. It will be regenerated anytime you add/remove/rename a resource.
    ///  You should not modify it manually.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
    public partial class Resource {
            
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
}
