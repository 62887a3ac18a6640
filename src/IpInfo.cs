/*
 * Pairs one IP address string with one MAC address string, set through the two-argument
 * constructor or the setters and returned unchanged, with no parsing or validation.
 */
using System.Net;
using System.Management;

namespace Lemony.SystemInfo
{
    /// <summary>
    /// Holds IP address information
    /// </summary>
    public class IpInfo
    {
        /// <summary>
        /// Both fields stay null after the parameterless constructor until a setter assigns them.
        /// </summary>
        private string m_MACAddress;
        private string m_IPAddress;

        /// <summary>
        /// Create an empty IpInfo object
        /// </summary>
        public IpInfo() 
        {
        }

        /// <summary>
        /// Create an IpInfo for a certain IP and MAC address
        /// </summary>
        /// <param name="ip">IP address</param>
        /// <param name="mac">MAC address</param>
        public IpInfo( string ip, string mac )
        {
            // The constructor takes ip first, then mac, so swapped arguments silently store each
            // value in the other field.
            m_MACAddress = mac;
            m_IPAddress = ip;
        }

        /// <summary>
        /// MAC address
        /// </summary>
        public string MACAddress
        {
            get { return m_MACAddress; }
            set { m_MACAddress = value; }
        }

        /// <summary>
        /// IP address
        /// </summary>
        public string IPAddress
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }
    }
}
