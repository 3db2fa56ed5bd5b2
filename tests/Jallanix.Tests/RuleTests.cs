using System.Globalization;
using System.Threading;
using Jallanix.Shared;
using Xunit;

namespace Jallanix.Tests
{
    /// <summary>The shared rules the screens rest on: the duplicate check of a group's tags and the number input.</summary>
    public class RuleTests
    {
        [Fact]
        public void ATagIsADuplicateOnlyWithinTheLastGroup()
        {
            Assert.False(CheckDubbel.IsDubbel(9001, "982000000000010", "g"));
            Assert.True(CheckDubbel.IsDubbel(9001, "982000000000010", "g"));
            // another group starts a new list: a tag seen only in the old one is no duplicate
            Assert.False(CheckDubbel.IsDubbel(9002, "982000000000011", "g"));
            Assert.False(CheckDubbel.IsDubbel(9002, "982000000000010", "g"));
        }

        [Fact]
        public void ADecimalTakesAPointOrACommaInEitherLanguageAndAnythingElseIsZero()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                foreach (var language in new[] { "en-US", "nl-NL" })
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(language);
                    Assert.Equal(2.5m, ConvIT.ToDecimal("2.5"));
                    Assert.Equal(2.5m, ConvIT.ToDecimal("2,5"));
                }
                Assert.Equal(0m, ConvIT.ToDecimal("2,5 kg"));
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }
    }
}
