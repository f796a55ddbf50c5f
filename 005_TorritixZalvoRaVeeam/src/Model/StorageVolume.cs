using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using static Veeam.Backup.PublicStoragePlugin.Interaction.IStorageVolume;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for an array volume.
    /// </summary>
    internal class StorageVolume : AbstractModelBase, IStorageVolume
    {
        public string Name { get; }
        public ulong Size { get; }
        string IStorageVolume.Id => Id;

        /// <inheritdoc cref="StorageVolume" />
        /// <summary>
        /// Internal constructor that takes the array model object
        /// </summary>
        /// <param name="arrayId">onboarded array ID</param>
        /// <param name="volume">The array volume model</param>
        internal StorageVolume(string arrayId, Volume volume)
        {
            Require.HasArrayId(arrayId);
            Require.NotNull("volume", volume);

            Id = $"{arrayId}:{volume.Id}";
            Name = string.IsNullOrEmpty(volume.VolumeIdentifier) ? Id : Id + ":" + volume.VolumeIdentifier;
            // Capacity in MB is converted to bytes. For example, 10 MB gives 10 * 1024 * 1024 =
            // 10485760.
            Size = (ulong)(volume.CapMb * 1024 * 1024);
        }
    }
}
