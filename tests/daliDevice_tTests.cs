using Xunit;

namespace QuasaBex.Tests
{
    /*
    Tests of the DALI device details and their type name
    */
    public class daliDevice_tTests
    {
        // TypeString names the current Type, and an unknown code reads "Unknown"
        [Fact]
        public void TypeStringNamesCurrentType()
        {
            daliDevice_t device = new daliDevice_t { Type = 6 };
            Assert.Equal("LED module", device.TypeString);
            device.Type = 99;
            Assert.Equal("Unknown", device.TypeString);
        }
    }
}
