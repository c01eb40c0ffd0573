/*
 * Pins the number and day encodings to fixed values, so any change in Program's conversions fails
 * here first.
 */
using Xunit;

namespace DORDANOR.Tests
{
    // The number and day encodings that every transfer to a scale and every file rests on (Program.cs).
    public class ProgramRulesTests
    {
        [Fact]
        public void DecimalTextFormRoundTripsThroughIntegerAndScale()
        {
            // "125,2" holds the digits 125 with scale 2, hence 1.25. A value as large as 10000000
            // comes out as "0,0", and an unreadable mantissa reads as 0.
            Assert.Equal("125,2", Program.FormatDecimal(1.25m, default(Program.DecimalFormat)));
            Assert.Equal("3,0", Program.FormatDecimal(3m, default(Program.DecimalFormat)));
            Assert.Equal("0,0", Program.FormatDecimal(10000000m, default(Program.DecimalFormat)));
            Assert.Equal(1.25m, Program.ParseDecimal("125,2"));
            Assert.Equal(7m, Program.ParseDecimal("7"));
            Assert.Equal(0m, Program.ParseDecimal("x,2"));
        }

        [Fact]
        public void DecimalPackedInIntKeepsScaleInLowBits()
        {
            // 1002 is 125 × 8 + 2: the digits 125 sit above the scale 2 in the low bits.
            Assert.Equal(1002, Program.DecimalInInt(1.25m));
            Assert.Equal(1.25m, Program.IntInDecimal(1002));
            Assert.Equal(-0.5m, Program.IntInDecimal(Program.DecimalInInt(-0.5m)));
            Assert.Equal(0, Program.DecimalInInt(10000000m));
        }

        [Fact]
        public void PluDayBitsAreDayIndexes()
        {
            // Days 0 and 2 set the bits 1 and 4, giving 5.
            Assert.Equal(5, Program.FormatPLUDay(true, false, true, false, false, false, false));
            Assert.Equal(new[] { true, false, true, false, false, false, false }, Program.ParsePLUDay("5"));
            Assert.Equal(new bool[7], Program.ParsePLUDay("x"));
        }
    }
}
