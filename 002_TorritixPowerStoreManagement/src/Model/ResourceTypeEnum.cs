/*
 * Names the two resource kinds, volumes and volume groups, with fixed numeric values.
 */
namespace Torritix.PowerStore.Management.Model
{
    public enum ResourceTypeEnum
    {
        Volume = 1,
        VolumeGroup = 2
    }
}
