/*
 * Pins the numeric values of three SpaModel members, so a change to any of them fails here.
 */
using Xunit;

namespace Agilent.B1500.Instrumentation.Configuration.ServiceInterface.Tests
{
    public class SpaModelTests
    {
        [Fact]
        public void ModelsKeepTheirFixedValues()
        {
            Assert.Equal(0, (int)SpaModel.AgB1500A);
            Assert.Equal(4, (int)SpaModel.Ag4155B);
            Assert.Equal(15, (int)SpaModel.AgB2912A);
        }
    }
}
