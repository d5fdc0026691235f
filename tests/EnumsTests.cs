using System;
using System.Linq;
using Xunit;

namespace arinc429_bcdemo_WinForms_gui
{
    public class EnumsTests
    {
        /// Each enum's codes run 0, 1, 2, ... without a gap and end on its MAX_ sentinel,
        /// which so counts the valid settings below it.
        [Theory]
        [InlineData(TimeStampFormat.MAX_TTFORMAT)]
        [InlineData(TimeStampResolution.MAX_TTRES)]
        [InlineData(TimeStampRollover.MAX_TTRO)]
        public void CodesRunFromZeroWithoutGapUpToMaxSentinel(Enum max)
        {
            // Cast<int> unboxes only int-backed enums; GetValues returns them sorted by value, so
            // the sentinel comes last.
            int[] codes = Enum.GetValues(max.GetType()).Cast<int>().ToArray();
            Assert.Equal(Enumerable.Range(0, codes.Length), codes);
            // One less than the length, because GetValues also returns the sentinel itself.
            Assert.Equal(codes.Length - 1, Convert.ToInt32(max));
        }
    }
}
