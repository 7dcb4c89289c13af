/*
 * Checks WarrantyInfo.daysLeft: a part day rounds up, a date two days past gives -2, and no end
 * date gives zero.
 */
using System;
using Entity;
using Xunit;

namespace Entity.Tests
{
    public class WarrantyTests
    {
        [Fact]
        public void DaysLeftRoundsUpAndGoesBelowZeroOncePast()
        {
            Assert.Equal(1, new WarrantyInfo { wed = DateTime.Now.AddDays(0.3) }.daysLeft);
            Assert.Equal(-2, new WarrantyInfo { wed = DateTime.Now.AddDays(-2) }.daysLeft);
        }

        [Fact]
        public void DaysLeftIsZeroWithoutAnEndDate()
        {
            // wed is left at its default here.
            Assert.Equal(0, new WarrantyInfo().daysLeft);
        }
    }
}
