/*
 * Checks that location code 12 is LocationEnum.AU and that 14 is not a defined code.
 */
using System;
using Entity;
using Xunit;

namespace Entity.Tests
{
    public class LocationTests
    {
        [Fact]
        public void AustraliaAndAustriaSystemLocationCodesAreToldApart()
        {
            Assert.Equal(LocationEnum.AU, (LocationEnum)12);
            Assert.False(Enum.IsDefined(typeof(LocationEnum), 14));
        }
    }
}
