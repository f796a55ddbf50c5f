/*
 * Internal, int-backed list of two port kinds, FA and SE, valued 0 and 1.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    enum PortType : int
    {
        FA,
        SE
    }
}
