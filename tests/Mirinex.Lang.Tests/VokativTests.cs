/*
 * Exercises Vokativ, which takes a full name and exposes the surname, its vocative form and a sex.
 * Each case builds one instance and checks all three values through one helper. The cases cover
 * the default cleanup of commas and trailing titles, the raw mode without cleanup, endings written
 * without diacritics, how the matched ending sets the sex, recasing of the result, and inputs that
 * leave nothing or match no ending.
 */
using Mirinex.Lang.CS;
using Xunit;

namespace Mirinex.Lang.Tests
{
    public class VokativTests
    {
        private static void AssertVokativ(Vokativ v, string lastName, string nameVokativ, Vokativ.SexEnum sex)
        {
            Assert.Equal(lastName, v.LastName);
            Assert.Equal(nameVokativ, v.NameVokativ);
            Assert.Equal(sex, v.Sex);
        }

        [Fact]
        public void CleanUpDropsCommasAndPostfixes()
        {
            AssertVokativ(new Vokativ("Jan Novák, Ph.D., MBA"), "Novák", "Nováku", Vokativ.SexEnum.Man);
            AssertVokativ(new Vokativ("Jan Novák, Dr. h. c."), "Novák", "Nováku", Vokativ.SexEnum.Man);
        }

        [Fact]
        public void WithoutCleanUpTakesTheWordAfterTheLastSpace()
        {
            // With cleanup off, the trailing title is taken as the surname. No ending matches, but
            // the result is still recased.
            AssertVokativ(new Vokativ("Jan Novák, Ph.D.", false), "Ph.D.", "Ph.d.", Vokativ.SexEnum.Unknown);
        }

        [Fact]
        public void NamesWithoutDiacriticsUseStrippedEndings()
        {
            AssertVokativ(new Vokativ("Ucen"), "Ucen", "Ucni", Vokativ.SexEnum.Man);
            AssertVokativ(new Vokativ("Ruzena"), "Ruzena", "Ruzeno", Vokativ.SexEnum.Woman);
        }

        [Fact]
        public void LongestEndingWinsAndGivesTheSex()
        {
            AssertVokativ(new Vokativ("Kadlec"), "Kadlec", "Kadleci", Vokativ.SexEnum.Man);
            AssertVokativ(new Vokativ("Petra Fiala"), "Fiala", "Fialo", Vokativ.SexEnum.Woman);
            AssertVokativ(new Vokativ("Nováková"), "Nováková", "Nováková", Vokativ.SexEnum.Woman);
        }

        [Fact]
        public void ResultIsRecased()
        {
            AssertVokativ(new Vokativ("NOVÁK"), "NOVÁK", "Nováku", Vokativ.SexEnum.Man);
        }

        [Fact]
        public void CleanUpEdgeCases()
        {
            // A title alone leaves an empty surname and vocative.
            AssertVokativ(new Vokativ("Ph.D."), "", "", Vokativ.SexEnum.Unknown);
            AssertVokativ(new Vokativ("Al"), "Al", "Ale", Vokativ.SexEnum.Man);
            AssertVokativ(new Vokativ("Jan Krkw"), "Krkw", "Krkw", Vokativ.SexEnum.Unknown);
            AssertVokativ(new Vokativ(" Petr Novák,  J. "), "Novák", "Nováku", Vokativ.SexEnum.Man);
        }
    }
}
