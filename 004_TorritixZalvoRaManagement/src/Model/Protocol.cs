/*
 * Internal list of the two transport protocols, Fibre and iSCSI.
 */
namespace Torritix.ZalvoRa.Management.Model
{
    internal enum Protocol
    {
        Fibre,
        iSCSI
    }
}
