/*
 * Unit tests that fix the byte values of the mode enums and check the subnet broadcast
 * calculation.
 */
using System.Net;
using Xunit;

namespace ZALBERIA
{
    public class Tests
    {
        [Fact]
        public void ModeBytes()
        {
            // Each mode enum must convert to bytes counting from zero in its declared order.
            Assert.Equal(new byte[] { 0, 1, 2, 0, 1, 0, 1 }, new[] { (byte)ChannelMode.Off, (byte)ChannelMode.Continuous, (byte)ChannelMode.Strobe,
                (byte)TriggerMode.Rising, (byte)TriggerMode.Falling, (byte)DeviceMode.Standard, (byte)DeviceMode.Sequenced });
        }

        [Fact]
        public void SubnetBroadcast()
        {
            // Masking leaves third octet 1 AND 240 = 0, and setting host bits gives 0 OR 15 = 15.
            Assert.Equal(IPAddress.Parse("192.168.15.255"), IPAddress.Parse("192.168.1.20").GetSubnetBroadcast(IPAddress.Parse("255.255.240.0")));
        }
    }
}
