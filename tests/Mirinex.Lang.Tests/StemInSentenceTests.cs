/*
 * Checks that stem matching ignores case and the second constructor argument but not diacritics,
 * and that null never matches.
 */
using Mirinex.Lang.CS;
using Xunit;

namespace Mirinex.Lang.Tests
{
    public class StemInSentenceTests
    {
        [Fact]
        public void HasSameStemIgnoresCaseAndPosition()
        {
            StemInSentence a = new StemInSentence("Dům", 0);
            Assert.True(a.HasSameStem(new StemInSentence("dŮM", 5)));
            // "dom" differs from "Dům" only by accents, so diacritics count.
            Assert.False(a.HasSameStem(new StemInSentence("dom", 0)));
            Assert.Equal("Dům", a.ToString());
        }

        [Fact]
        public void NullStemNeverMatches()
        {
            // A null stem fails on either side, even against another null.
            StemInSentence none = new StemInSentence(null, 0);
            Assert.False(none.HasSameStem(new StemInSentence(null, 0)));
            Assert.False(none.HasSameStem(new StemInSentence("dům", 0)));
            Assert.False(new StemInSentence("dům", 0).HasSameStem(none));
            Assert.False(new StemInSentence("dům", 0).HasSameStem(null));
        }
    }
}
