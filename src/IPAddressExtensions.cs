/*
 * Computes the IPv4 broadcast address of the subnet that holds an address, given its subnet mask,
 * by setting every host bit to one.
 */
using System.Net;
using System.Net.Sockets;

namespace ZALBERIA
{
    internal static class IPAddressExtensions
    {
        public static IPAddress GetSubnetBroadcast(this IPAddress address, IPAddress subnetMask)
        {
            byte[] ip = address.GetAddressBytes();
            byte[] mask = subnetMask.GetAddressBytes();

            byte[] broadcastIPAddress = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                broadcastIPAddress[i] = (byte)(ip[i] | (mask[i] ^ 255));
            }

            return new IPAddress(broadcastIPAddress);
        }
    }
}
