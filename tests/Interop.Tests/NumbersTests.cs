using System.Globalization;
using ComServers;
using WelraVan;
using Xunit;

namespace Interop.Tests
{
    public class NumbersTests
    {
        private readonly xnNumbers numbers = new xnNumbersServer();

        [Fact]
        public void NumberText_IsReadAndWrittenInTheCurrentCulture()
        {
            CultureInfo before = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("it-IT");
            try
            {
                Assert.Equal("1.234.567,89", this.numbers.xnFormatNumber(1234567.885, true, false, 2));
                Assert.Equal("1234,5", this.numbers.xnFormatNumber(1234.5));
                Assert.Equal(("1234", "56", ""), (this.numbers.xnGetInteger(1234.56), this.numbers.xnGetDecimal(1234.56), this.numbers.xnGetDecimal(12)));
                // A computed double is read with the digits its rounding keeps, and a small one without an exponent.
                Assert.Equal(("3,3", "0", "00001"), (this.numbers.xnFormatNumber(1.1 * 3), this.numbers.xnGetInteger(0.00001), this.numbers.xnGetDecimal(0.00001)));
            }
            finally
            {
                CultureInfo.CurrentCulture = before;
            }
            Assert.Equal("12345", this.numbers.xnCleanNumber("12 3a45"));
            Assert.Equal("12 345", this.numbers.xnCleanNumber("12 3a45", true));
            Assert.Equal("1.5", this.numbers.xnChangeComma("1,5"));
        }

        [Fact]
        public void CheckInputNumbers_PassesDigitsAndTheAllowedSignsOnly()
        {
            short digit = (short)'7';
            short letter = (short)'a';
            short minus = (short)'-';
            Assert.True(this.numbers.xnCheckInputNumbers(ref digit, null));
            Assert.False(this.numbers.xnCheckInputNumbers(ref letter, null));
            Assert.False(this.numbers.xnCheckInputNumbers(ref minus, null));
            Assert.Equal("55 0 0", digit + " " + letter + " " + minus);
            minus = (short)'-';
            Assert.True(this.numbers.xnCheckInputNumbers(ref minus, null, false, false, true));
        }

        [Fact]
        public void Rounding_GoesHalfAwayFromZeroAndTruncatesTowardZero()
        {
            short decimals = 2;
            Assert.Equal(2.35, this.numbers.xnRound(2.345, 2));
            Assert.Equal(-3, this.numbers.xnRound(-2.5, 0));
            Assert.Equal(-2, this.numbers.xnTrunc(-2.7));
            Assert.Equal(3, this.numbers.xnRoundUp(2.1));
            Assert.Equal(2.34, this.numbers.xnTruncDecimal(2.349, ref decimals));
        }

        [Fact]
        public void Words_AreTakenApartAsTheyWereMade()
        {
            int doubleWord = this.numbers.xnMakeDoubleWord(0x1234, -2);
            Assert.Equal(0x1234, this.numbers.xnGetHighWord(ref doubleWord));
            Assert.Equal(-2, this.numbers.xnGetLowWord(doubleWord));
            Assert.Equal(0x1234, this.numbers.xnMakeWord(0x12, 0x34));
        }

        [Fact]
        public void Prices_FollowMarkupMarginAndDiscounts()
        {
            double markup = 25;
            double margin = 20;
            double price = 100;
            double noCost = 0;
            Assert.Equal(145.8, this.numbers.xnCalcolaTotale(2, 100, 10, 10, 10), 9);
            Assert.Equal(100, this.numbers.xnCalcolaPrezzo(80, ref markup), 9);
            Assert.Equal(25, this.numbers.xnCalcolaRicarico(80, ref price), 9);
            Assert.Equal(80, this.numbers.xnCalcolaCosto(100, 25), 9);
            Assert.Equal(100, this.numbers.xnCalcolaPrezzo(80, ref margin, true), 9);
            Assert.Equal(20, this.numbers.xnCalcolaMargine(80, ref price), 9);
            Assert.Equal(100, this.numbers.xnCalcolaTotale(1, this.numbers.xnCalcolaPrezzoDaScontare(80, 25, 10, 20, 0), 10, 20), 9);
            Assert.Equal(0, this.numbers.xnCalcolaRicarico(0, ref price));
            Assert.Equal(0, this.numbers.xnCalcolaMargine(80, ref noCost));
        }
    }
}
