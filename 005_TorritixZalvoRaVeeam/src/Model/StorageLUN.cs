using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using static Veeam.Backup.PublicStoragePlugin.Interaction.IStorageLUN;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for an array volume.
    /// </summary>
    internal class StorageLUN : AbstractModelBase, IStorageLUN
    {
        public string Name { get; }
        public string SCSIUniqueId { get; }
        public string VolumeId { get; }
        string IStorageLUN.Id => Id;

        /// <summary>
        /// Internal constructor 
        /// </summary>
        /// <param name="arrayId">The array ID</param>
        /// <param name="volId">The volume ID</param>
        /// <param name="scsiId">The SCSI ID of the volume</param>
        internal StorageLUN(string arrayId, string volId, string scsiId)
        {
            // Each argument is checked before any field is set, so a failed check leaves no
            // half-built object.
            Require.HasArrayId(arrayId);
            Require.HasVolId(volId);
            Require.NotNullOrEmpty("scsiId", scsiId);

            // Name and VolumeId share Id "arrayId:volId". For example "000123456789:00ABC".
            Id = arrayId + ":" + volId;
            Name = Id;
            VolumeId = Id;
            SCSIUniqueId = scsiId;
        }

        /// <inheritdoc cref="StorageLUN" />
        /// <summary>
        /// Internal constructor that takes the array model object
        /// </summary>
        /// <param name="arrayId">onboarded array ID</param>
        /// <param name="volId">source volume ID</param>
        /// <param name="volume">The array volume model</param>
        internal StorageLUN(string arrayId, string volId, Volume volume)
        {
            Require.HasArrayId(arrayId);
            Require.HasVolId(volId);
            // Unlike the other constructor, the SCSI ID here comes from the volume, so only the
            // volume needs checking.
            Require.NotNull("volume", volume);

            Id = arrayId + ":" + volId;
            Name = Id;
            VolumeId = Id;
            // The effective WWN is used when present, else the native WWN, so the reported ID
            // matches what hosts see.
            SCSIUniqueId = volume.HasEffectiveWwn ? volume.EffectiveWwn : volume.Wwn;
        }
    }
}
