#pragma warning disable 1591

namespace MobileSMARTS.Newland {
    
    
    /// <summary>
    ///  Aapt automatically generated class for resource binding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource {
        
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        public static void UpdateIdValues() {
        }
        
        public Resource() {
        }

        public class Attribute {
            
            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        
        public class Drawable {
            
            // aapt resource value: 0x7f020000
            public const int MobileSMARTS = 2130837504;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
    }
}
#pragma warning restore 1591
