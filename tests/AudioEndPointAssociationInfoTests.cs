/*
 * Checks that AudioEndPointAssociationInfo splits its packed 64-bit Data into display index, bus,
 * device and function.
 */
using PRIRETIA.ACE.ZALDEREN;
using Xunit;

namespace PRIRETIA.ACE.ZALDEREN.Tests
{
    public class AudioEndPointAssociationInfoTests
    {
        [Fact]
        public void DecodesDisplayIndexBusDeviceAndFunction()
        {
            // function 5, device 19, bus 0xA7, display index 0x12345678
            var info = new AudioEndPointAssociationInfo { Data = (5UL << 45) | (19UL << 40) | (0xA7UL << 32) | 0x12345678UL };

            // The shifted fields never overlap: 0xA7 fills bits 32–39, 19 fits below bit 45, and 5
            // starts at 45.
            Assert.Equal(0x12345678, info.DisplayIndex);
            Assert.Equal(0xA7, info.Bus);
            Assert.Equal(19, info.Device);
            Assert.Equal(5, info.Function);
        }
    }
}
