/*
 * Checks the generated string sets through reflection: every string accessor must return text, and
 * each neutral table must hold exactly as many entries as the set has string properties. Two facts
 * pin single values, one of them under a changed culture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace Talrolor.Localization.Tests
{
    public class StringTableTests
    {
        [Theory]
        [InlineData(typeof(lang_common))]
        [InlineData(typeof(lang_pm))]
        [InlineData(typeof(lang_overview))]
        [InlineData(typeof(lang_efemview))]
        [InlineData(typeof(lang_tmview))]
        [InlineData(typeof(lang_deviceview))]
        [InlineData(typeof(lang_leakcheckview))]
        [InlineData(typeof(lang_messagebox))]
        [InlineData(typeof(lang_menu_view))]
        [InlineData(typeof(lang_config))]
        [InlineData(typeof(lang_datalogviews))]
        [InlineData(typeof(lang_recipeview))]
        [InlineData(typeof(lang_pm_heater))]
        [InlineData(typeof(lang_pm_motion))]
        [InlineData(typeof(lang_pm_terms))]
        [InlineData(typeof(lang_terms))]
        public void EveryStringOfTheSetHasText(Type set)
        {
            // Non-public binding is included so that internal designer accessors are found; only
            // string-typed properties count as keys.
            var strings = set.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();
            foreach (var property in strings)
            {
                // Static properties take a null target; each getter reads through the set's
                // ResourceManager.
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), $"{set.Name}.{property.Name} has no text");
            }

            // The table holds the designer's keys and no other.
            var manager = (ResourceManager)set.GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
            // tryParents is false, so only the invariant table is read, without parent-culture
            // fallback.
            var table = manager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            // Every entry of the table is counted, so a key without an accessor, or an accessor
            // without a key, fails here.
            Assert.Equal(strings.Count, table.Cast<object>().Count());
        }

        [Fact]
        public void CommentedStringReadsTheValueItsCommentGives()
        {
            Assert.Equal("Middle Flow 后端(U4)", lang_pm_terms.MiddleFlow2_U4_);
        }

        [Fact]
        public void CultureWithoutItsOwnTableFallsBackToNeutralText()
        {
            // Culture is static state shared with other reads, so it is saved here and restored in
            // finally.
            var before = lang_common.Culture;
            try
            {
                lang_common.Culture = CultureInfo.GetCultureInfo("zh-CN");
                Assert.Equal("Abort", lang_common.ID_BTN_Abort_Content);
            }
            finally
            {
                lang_common.Culture = before;
            }
        }
    }
}
