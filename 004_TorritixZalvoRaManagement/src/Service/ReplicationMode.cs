/*
 * Public choice of five replication modes: two adaptive copy variants, synchronous, asynchronous
 * and active.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    public enum ReplicationMode
    {
        AdaptiveCopyDisk,
        AdaptiveCopyWP,
        Synchronous,
        Asynchronous,
        Active
    }
}
