#:project ../src/IpInfo.csproj
namespace Lemony.SystemInfo
{
    /// <summary>
    /// Pairs the IP and MAC given as arguments and prints them back
    /// </summary>
    class Example
    {
        static void Main( string[] args )
        {
            IpInfo info = new IpInfo( args[0], args[1] );
            System.Console.WriteLine( "IP: " + info.IPAddress + " MAC: " + info.MACAddress );
        }
    }
}
