/*
 * Checks that a new Tags instance puts its tags, data items and poll groups into the base class's
 * lists, matching its public fields and the designer's addresses. It also checks that a language
 * switch runs the ApplyLanguage override exactly once, sets the UI culture and leaves the same
 * registered objects in place. The previous culture is restored afterwards.
 */
namespace Peldevio.ApplicationFramework.Generated.Tests
{
    using System.Globalization;
    using System.Linq;
    using global::Peldevio.ApplicationFramework.Interfaces;
    using global::Peldevio.ApplicationFramework.Tools.OpcClient;
    using Xunit;

    public class TagsTests {

        /// <summary>
        /// Counts the ApplyLanguage calls and still calls the base, so the database's own language
        /// handling also runs.
        /// </summary>
        private class LanguageCountingTags : Tags {

            public int LanguagesApplied;

            protected override void ApplyLanguage() {
                this.LanguagesApplied++;
                base.ApplyLanguage();
            }
        }

        [Fact]
        public void CreatingTagsRegistersEachTagItemAndPollGroupWithTheDesignersAddresses() {
            var tags = new Tags();
            // Collects each public field's value in the order reflection returns them. A
            // registered object that is not a field gets index -1, sorts first and fails the
            // comparison.
            var fields = typeof(Tags).GetFields().Select(field => field.GetValue(tags)).ToList();

            Assert.Equal(18, tags.LightweightTags.Count);
            Assert.Equal(11, tags.GlobalDataItems.Count);
            Assert.Equal(5, tags.PollGroups.Count);
            Assert.Equal(fields.OfType<LightweightTag>(), tags.LightweightTags.OrderBy(fields.IndexOf));
            Assert.Equal(fields.OfType<GlobalDataItem>(), tags.GlobalDataItems.OrderBy(fields.IndexOf));
            // Poll groups are compared without reordering, so they must be registered in the same
            // order as their fields.
            Assert.Equal(fields.OfType<PollGroup>(), tags.PollGroups);

            Assert.Equal(("DRV_EN", "AKD1.DataItem3", 500), (tags.DRV_EN.Name, tags.DRV_EN.Address, tags.DRV_EN.PollInterval));
            Assert.Equal(("Move_Abort", "AKD1.DataItem29"), (tags.Move_Abort.Name, tags.Move_Abort.Address));
            var fault10 = Assert.Single(tags.MODBUS_FAULT10.GlobalDataSubItems);
            Assert.Equal(new[] { "AKD1" }, fault10.Controllers);
            Assert.Equal(new[] { "DataItem8" }, fault10.ItemNames);
            Assert.Equal(("PollGroup1", AccessRights.ReadWrite), (tags.MODBUS_FAULT10.PollGroupName, tags.MODBUS_FAULT10.AccessRights));
            Assert.Equal(new[] { "PollGroup1", "PollGroup2", "PollGroup3", "PollGroup4", "PollGroup5" }, tags.PollGroups.Select(group => group.Name));
            Assert.All(tags.PollGroups, group => Assert.Equal(500, group.Interval));
        }

        [Fact]
        public void SwitchingTheLanguageAppliesItAndLeavesTheDatabaseAsItWas() {
            var before = CultureInfo.CurrentUICulture;
            var tags = new LanguageCountingTags();
            // Builds a new snapshot on each call, so the two snapshots can be compared before and
            // after the switch.
            object[] Registered() => tags.LightweightTags.Cast<object>().Concat(tags.GlobalDataItems).Concat(tags.PollGroups).ToArray();
            var registered = Registered();
            try {
                tags.ChangeLanguage(new CultureInfo("de-DE"));

                Assert.Equal(1, tags.LanguagesApplied);
                Assert.Equal("de-DE", CultureInfo.CurrentUICulture.Name);
                // The stub classes do not override Equals, so this passes only if the same
                // instances are still registered, in the same order.
                Assert.Equal(registered, Registered());
            }
            finally {
                // ChangeLanguage changed the thread's UI culture, and later tests would see it if
                // it were not reset.
                CultureInfo.CurrentUICulture = before;
                tags.Dispose();
            }
        }
    }
}
