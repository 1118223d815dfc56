/*
 * Exercises the two-way mapping between language codes and LanguageTypes values. Parsing is
 * checked against separators, case, the current culture and null or unknown codes, and every coded
 * value must round-trip.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace CYSAREX.Base.Tests
{
    public class LanguageExTests
    {
        [Theory]
        [InlineData("en-US")]
        [InlineData("EN_us")]
        [InlineData("enus")]
        public void CodeInAnySeparatorOrCaseGivesLanguage(string code)
        {
            Assert.Equal(LanguageTypes.En_US, code.GetLanguageTypes());
        }

        [Fact]
        public void LowerCaseCodeMatchesUnderTurkishCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            // Turkish casing treats 'i' specially, so 'pa-in' shows that parsing does not depend
            // on the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                Assert.Equal(LanguageTypes.Pa_IN, "pa-in".GetLanguageTypes());
            }
            finally
            {
                // Restores the culture even when the assertion fails.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("xx")]
        public void NullOrUnknownCodeGivesNone(string code)
        {
            Assert.Equal(LanguageTypes.None, code.GetLanguageTypes());
        }

        [Fact]
        public void LanguageGivesCodeAndUnlistedValueGivesEmpty()
        {
            Assert.Equal("en-US", LanguageTypes.En_US.GetCultureName());
            Assert.Equal("", LanguageTypes.Test.GetCultureName());
        }

        [Fact]
        public void EveryNamedLanguageComesBackFromItsCode()
        {
            // Values whose code is empty, such as Test, are skipped; every other value must parse
            // back to itself.
            var wrong = Enum.GetValues(typeof(LanguageTypes)).Cast<LanguageTypes>()
                .Where(o => o.GetCultureName() != "" && o.GetCultureName().GetLanguageTypes() != o)
                .ToList();
            Assert.Empty(wrong);
        }
    }
}
