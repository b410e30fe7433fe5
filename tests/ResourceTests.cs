/*
 * Checks the ids of the nested kinds in Resource. Fixed tests pin known ids for several kinds. The
 * reflective test walks every public nested kind and requires its public static fields to be ints
 * that share one 0x7fTT prefix, differ in prefix from other kinds, and have offsets 0 to n-1.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Obnetia.Sdk.Gui.UiLib.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void IntegerIds()
        {
            Assert.Equal(0x7f0b0000, Resource.Integer.abc_config_activityDefaultDur);
            Assert.Equal(0x7f0b0022, Resource.Integer.topbar_elevation_animation_duration);
        }

        [Fact]
        public void InterpolatorIds()
        {
            Assert.Equal(0x7f0c0000, Resource.Interpolator.btn_checkbox_checked_mtrl_animation_interpolator_0);
            Assert.Equal(0x7f0c000a, Resource.Interpolator.mtrl_linear_out_slow_in);
        }

        [Fact]
        public void LayoutIds()
        {
            Assert.Equal(0x7f0d0000, Resource.Layout.abc_action_bar_title_item);
            Assert.Equal(0x7f0d00ad, Resource.Layout.ym_tip_double_icon);
        }

        [Fact]
        public void IdIds()
        {
            Assert.Equal(0x7f0a0000, Resource.Id.ALT);
            Assert.Equal(0x7f0a01fc, Resource.Id.zero_corner_chip);
        }

        [Fact]
        public void PluralsId()
        {
            Assert.Equal(0x7f0e0000, Resource.Plurals.mtrl_badge_content_description);
        }

        [Fact]
        public void StringIds()
        {
            Assert.Equal(0x7f0f0000, Resource.String.abc_action_bar_home_description);
            Assert.Equal(0x7f0f006d, Resource.String.top_bar_content_description_back);
        }

        // Within a kind the ids are distinct, share one aapt type byte (0x7fTT0000)
        // that no other kind has, and run 0 ... n-1 within it.
        [Fact]
        public void EachKindHoldsItsOwnDenseIdRange()
        {
            var typeBytes = new System.Collections.Generic.HashSet<int>();
            foreach (var kind in typeof(Resource).GetNestedTypes())
            {
                // GetValue(null) reads a static field, and a field that is not an int makes the
                // cast throw.
                var ids = kind.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(f => (int)f.GetValue(null)!)
                    .ToList();
                Assert.NotEmpty(ids);
                // The mask keeps the upper 16 bits, for example 0x7f0a01fc becomes 0x7f0a0000;
                // unchecked is needed because 0xffff0000 is above int.MaxValue.
                var typeId = ids[0] & unchecked((int)0xffff0000);
                Assert.Equal(0x7f, typeId >> 24);
                Assert.All(ids, id => Assert.Equal(typeId, id & unchecked((int)0xffff0000)));
                // HashSet.Add returns false when another kind has already claimed this prefix.
                Assert.True(typeBytes.Add(typeId), $"{kind.Name} shares its type byte with another kind");
                // Sorted offsets must equal 0..n-1 exactly, so any gap or repeated id fails.
                Assert.Equal(Enumerable.Range(0, ids.Count), ids.Select(id => id - typeId).OrderBy(i => i));
            }
        }
    }
}
