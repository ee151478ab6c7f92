/*
 * Each test first calls UpdateIdValues itself, so neither depends on running order, then reads the
 * libraries' resource fields. The first test checks a few fixed ids, and the second checks that
 * every styleable index and array agrees with the attribute ids.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace ClimeV2.Droid.Tests {
    
    
    public class UpdateIdValuesTests {
        
        [Fact]
        public void UpdateIdValuesHandsTheAppsIdsToTheLibraries() {
            global::ClimeV2.Droid.Resource.UpdateIdValues();
            Assert.Equal(2130968589, global::Plugin.Toasts.Resource.Animation.design_snackbar_out);
            Assert.Equal(2131230804, global::Plugin.Toasts.Resource.Id.@fixed);
            Assert.Equal(2131296277, global::Plugin.Toasts.Resource.String.abc_action_bar_home_description);
            Assert.Equal(23, global::Plugin.Toasts.Resource.Styleable.Toolbar_collapseContentDescription);
            Assert.Equal(2130772074, global::Xamarin.Forms.Platform.Android.Resource.Attribute.actionBarSize);
            // Same checks that the library field refers to the app's array object itself, not to
            // an equal copy.
            Assert.Same(global::ClimeV2.Droid.Resource.Styleable.View, global::Plugin.Toasts.Resource.Styleable.View);
        }
        
        [Fact]
        public void EachStyleableIndexPointsAtItsAttributeInTheAppsArray() {
            global::ClimeV2.Droid.Resource.UpdateIdValues();
            var fields = typeof(global::Plugin.Toasts.Resource.Styleable).GetFields(BindingFlags.Public | BindingFlags.Static);
            var arrays = fields.Where(f => f.FieldType == typeof(int[])).ToArray();
            foreach (var index in fields.Where(f => f.FieldType == typeof(int))) {
                // The longest matching array name wins: with arrays A and A_B, index A_B_c takes
                // A_B and attribute c. Last throws if no array matches.
                var array = arrays.Where(a => index.Name.StartsWith(a.Name + "_")).OrderBy(a => a.Name.Length).Last();
                var attr = index.Name.Substring(array.Name.Length + 1);
                var id = ((int[])array.GetValue(null))[(int)index.GetValue(null)];
                if (attr.StartsWith("android_")) {
                    // Framework attribute ids have 0x0101 in their top 16 bits.
                    Assert.True((id >> 16) == 0x0101, index.Name + " holds " + id + ", no platform attribute");
                } else {
                    var expected = (int)typeof(global::Plugin.Toasts.Resource.Attribute).GetField(attr).GetValue(null);
                    Assert.True(expected == id, index.Name + " holds " + id + ", not " + expected);
                }
            }
            foreach (var array in arrays) {
                // A last of 0 means no nonzero id has been seen yet in this array.
                int last = 0, gaps = 0;
                foreach (var id in (int[])array.GetValue(null)) {
                    if (id == 0) {
                        gaps++;
                        continue;
                    }
                    // ids ascend, and unnamed entries hold 0 only where their neighbours leave more ids than entries
                    Assert.True(last == 0 || id - last > (gaps == 0 ? 0 : gaps + 1), array.Name + " holds " + id + " after " + last + " and " + gaps + " zeros");
                    last = id;
                    gaps = 0;
                }
            }
        }
    }
}
