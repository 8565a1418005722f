/*
 * Checks that HRMSRes and CentralServiceRes return their embedded English strings both through the
 * generated properties and through ResourceManager.GetString with a key.
 */
using RalreRen.LanguageResources;
using Xunit;

namespace RalreRen.Tests
{
    public class LanguageResourcesTests
    {
        [Fact]
        public void StringsAreReadFromTheEmbeddedResources()
        {
            Assert.Equal("Calculation Count", HRMSRes.CalculationStatus_Label_CalculationCount);
            Assert.Equal("adjusted by", HRMSRes.ResourceManager.GetString("Master_Label_adjusted_by"));
            Assert.Equal("Application ID", CentralServiceRes.Application_ID);
        }
    }
}
