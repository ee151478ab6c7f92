// Stand-in for the Android resource class of Xamarin.Forms.Platform.Android (NuGet package Xamarin.Forms),
// which Xamarin.Forms reads its resource ids from: no registry here serves it.
// It holds just the fields that ClimeV2.Droid.Resource.UpdateIdValues() sets, with no values of their own.

namespace Xamarin.Forms.Platform.Android {
    
    
    public partial class Resource {
        
        public partial class Attribute {
            
            public static int actionBarSize;
        }
    }
}
