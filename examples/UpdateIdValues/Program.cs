// Does the Android runtime's part as the app starts: calls ClimeV2.Droid.Resource.UpdateIdValues(),
// then prints, for each argument Kind.name, what the libraries' resource classes now hold.
using System;

namespace ClimeV2.Droid.Examples {
    
    
    public class Program {
        
        public static void Main(string[] args) {
            global::ClimeV2.Droid.Resource.UpdateIdValues();
            foreach (var arg in args) {
                var parts = arg.Split('.');
                var found = false;
                foreach (var library in new[] { typeof(global::Plugin.Toasts.Resource), typeof(global::Xamarin.Forms.Platform.Android.Resource) }) {
                    var field = parts.Length == 2 ? library.GetNestedType(parts[0])?.GetField(parts[1]) : null;
                    if (field == null) {
                        continue;
                    }
                    var value = field.GetValue(null);
                    Console.WriteLine("{0}.{1} = {2}", library.FullName, arg, value is int[] items ? string.Join(", ", items) : value);
                    found = true;
                }
                if (!found) {
                    Console.WriteLine("{0}: no such field", arg);
                }
            }
        }
    }
}
