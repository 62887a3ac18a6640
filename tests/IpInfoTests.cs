/*
 * Checks that IpInfo returns the IP and MAC it holds, first when they are passed to the
 * constructor, then when they are set through the properties of a parameterless instance.
 */
using Xunit;

namespace Lemony.SystemInfo
{
    /// <summary>
    /// IpInfo gives back the ip and mac it was given
    /// </summary>
    public class IpInfoTests
    {
        [Fact]
        public void KeepsIpAndMac()
        {
            IpInfo info = new IpInfo( "10.0.0.1", "00-11-22-33-44-55" );
            Assert.Equal( "10.0.0.1", info.IPAddress );
            Assert.Equal( "00-11-22-33-44-55", info.MACAddress );

            // An IPv6 address is stored as readily as the IPv4 one above.
            IpInfo empty = new IpInfo();
            empty.IPAddress = "::1";
            empty.MACAddress = "AA-BB-CC-DD-EE-FF";
            Assert.Equal( "::1", empty.IPAddress );
            Assert.Equal( "AA-BB-CC-DD-EE-FF", empty.MACAddress );
        }
    }
}
