/*
 * Public options for how a volume identifier is formed, from none up to name combinations.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    public enum VolumeIdentifierChoice
    {
        None,
        Name,
        NamePlusVolumeId,
        NamePlusAppendNumber
    }
}
