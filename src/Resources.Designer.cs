#pragma warning disable 1591


namespace PANDA_3_ELCD162 {
    
    internal class Resources {
        
        private static global::System.Resources.ResourceManager manager;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This property is used by the generated code in other partial classes.")]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((manager == null)) {
                    manager = new global::System.Resources.ResourceManager("PANDA_3_ELCD162.Resources", typeof(Resources).Assembly);
                }
                return manager;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification="Does not run in performance critical code")]
        internal static string GetString(StringResources id) {
            return (string)global::Microsoft.SPOT.ResourceUtility.GetObject(Resources.ResourceManager, id);
        }
        
        internal enum StringResources : short {
            
            String1 = 1228,
        }
    }
}
