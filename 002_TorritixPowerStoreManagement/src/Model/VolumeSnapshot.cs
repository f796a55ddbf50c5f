namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;

    /// <summary>
    /// Volume snapshot configuration and status.
    /// A snapshot is a volume of type Snapshot, so it has the properties of Volume.
    /// Properties are read only.
    /// </summary>
    public class VolumeSnapshot : Volume
    {
        public VolumeSnapshot(VolumeInstance instance) : base(instance)
        {
        }
    }
}
