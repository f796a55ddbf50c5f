/*
 * Public two-value choice of replication type, RDF1 or RDF2, numbered 0 and 1.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    public enum ReplicationType
    {
        RDF1,
        RDF2
    }
}
