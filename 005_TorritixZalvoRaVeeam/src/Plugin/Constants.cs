/*
 * Gathers the plugin's fixed strings: identity and version text, the storage type name, validation
 * patterns for array IDs and snapshot names, the prefixes that mark Veeam-owned snapshots and
 * storage groups, and log and error texts. Texts with {0}-style slots are composite format
 * strings, so each needs as many arguments as its highest index plus one.
 */
namespace Torritix.ZalvoRa.Veeam.Plugin
{
    /// <summary>
    ///     Constants for ZalvoRa Veeam Plugin.
    /// </summary>
    /// <remarks>
    ///     Some constants are tied to the specific package identifiers provided when this plugin is compiled and run (see the
    ///     "Name" constant and the SPEC json element on the PackageManifest of the Setup package and the
    ///     STORAGE_PLUGIN_SUPPLIER_ID constant)
    /// </remarks>
    internal static class Constants
    {
        // Identities used thru-out the plugin
        public const string Application = "Veeam Backup Plugin For ZalvoRa";
        public const string Version = "1.0";
        public const string SdkVersion = "1.0.0.6";
        public const string Name = "Torritix ZalvoRa";
        public const string Description = "Adds Torritix ZalvoRa storage. Fibre Channel (FC) and iSCSI connectivity is supported.";

        // Veeam ZalvoRa Plugin specific stuff
        public const string StorageTypeName = "ZalvoRa";
        public const string ArrayFilterFile = "symavoid.txt";
        /// <summary>
        /// Anchored at both ends, so only exactly twelve decimal digits pass: "000123456789"
        /// matches, while eleven or thirteen digits, or any letter, fail.
        /// </summary>
        public const string ArrayIdValidRegex = "^[0-9]{12}$";
        /// <summary>
        /// The name pattern allows one leading letter or digit plus up to 31 more characters, 32 in
        /// total, so this limit and that pattern must change together.
        /// </summary>
        public const int SnapshotNameMaxLength = 32;
        /// <summary>
        /// A leading dash or underscore is rejected: "Veeam-Daily_1" matches, "-Daily" and "_x" do
        /// not, and a 33-character name fails even with valid characters.
        /// </summary>
        public const string SnapshotNameValidRegex = "^[a-zA-Z0-9][a-zA-Z0-9\\-_]{0,31}$";
        /// <summary>
        /// Matches each single character that is not an ASCII letter or digit, so replacing matches
        /// with an empty string turns "Veeam-Daily_1" into "VeeamDaily1".
        /// </summary>
        public const string SnapshotNameFilterRegex = "[^a-zA-Z0-9]";
        public const string VeeamProdPrefix = "Veeam-";
        public const string VeeamAuxPrefix = "VeeamAUX-";
        public const string VeeamStorageGroupPrefix = "VEEAM_";
        /// <summary>
        /// Composed at compile time as "VeeamAUX-DeletePending", and VeeamGC as "VeeamAUX-GC", so
        /// changing VeeamAuxPrefix changes both.
        /// </summary>
        public const string VeeamToBeGarbageCollected = VeeamAuxPrefix + "DeletePending";
        public const string VeeamGC = VeeamAuxPrefix + "GC";
        public const string Iqn = "iqn";

        public const string SE = "SE";
        public const string FA = "FA";
        public const string FN = "FN";

        public const string PortStatusOn = "ON";

        // Logged Messages
        public const string ConnectFailed = "Failed to connect to storage {0}: {1}";
        public const string FailedSnapshotQuery = "Failed to query the snapshot names for volume {0}: {1}";
        /// <summary>
        /// Three slots: the snapshot name, the source volume ID, then the generations found, in the
        /// order the text lays out.
        /// </summary>
        public const string SnapshotHasMultipleGenerations = "Found more than one snapshot generation for snapshot '{0}' of source volume {1}. Only one snapshot generation" +
            " is managed by this plugin. Generations found: '{2}'";
        public const string SnapshotHasRestoreSession = "The snaphot {0} has a restore session. The ZalvoRa plugin does not manage snapshot restore sessions." +
            " The restore session will prevent removal of this snapshot. You must manually remove the restore session.";
        public const string SnapshotIdInvalid = "The snapshot ID is in an invalid format.";
        public const string SnapshotNameNullOrEmpty = "The snapshot name is null or empty.";
        /// <summary>
        /// The 32 is written into the text, so it does not follow SnapshotNameMaxLength by itself.
        /// </summary>
        public const string SnapshotNameTooLong = "The name exceeds the maximum length of 32 characters.";
        public const string SnapshotNameInvalid = "Invalid character(s) in name; use only alphanumerics with embedded dashes or underlines.";
        public const string SnapshotNameInUse = "The name is already used by another snapshot for this volume.";
        public const string SnapshotNotFound = "Snapshot {0} not found.";
        public const string SnapshotNotRelated = "The snapshot {0} is not a snapshot of the source volume {1}.";
        public const string SnapshotDeletionFailed = "Failed to delete snapshot {0} of source volume {1}. Please try again later.";
        public const string SnapshotHasExportedLuns = "The snapshot {0} cannot be deleted until the following linked target LUNs are removed from all storage groups: {1}";
        public const string SnapshotHasLinkedtargets = "The snapshot {0} cannot be deleted until the following linked target LUNs are unlinked: {1}";
        public const string SnapshotNotLinkedToTarget = "The target volume {0} is not linked to snapshot {1}.";
        public const string SnapshotGCRenameFailed = "Failed to rename snapshot {0} for garbage collection.";
        public const string LinkConflict = "Found more than one new linked target volumes for snapshot {0}. Other storage operations on this volume may be running.";
        public const string LinkFailed = "Failed to create and link the target snapshot {0} to a target LUN.";
        /// <summary>
        /// Has no slot and ends with "Volume: ", so the volume is appended to the string rather
        /// than formatted in.
        /// </summary>
        public const string LinkTargetRemovalFailed = "Failed to remove snapshot link target. This volume should be manually removed. Volume: ";
        public const string MvHasNoStorageGroup = "Masking view {0} does not contain a storage group. Add a storage group to the masking view.";
        public const string InitiatorNotInMaskingView =
            "Host {0} with initiator {1} not in any masking view. Initiator's host must be in a masking view.";
        public const string NoVeeamStorageGroupsFound =
            "No storage groups starting with '{0}' are found";
        /// <summary>
        /// Spells out VEEAM_ literally instead of using VeeamStorageGroupPrefix, so the two must be
        /// kept in step; {0} takes the storage groups found.
        /// </summary>
        public const string MultipleVeeamStorageGroupsFound =
            "The host is associated with multiple storage groups prefixed with the VEEAM_ prefix. Only one " +
            "VEEAM_ storage group should be associated with the initiators of a host. Storage groups found: {0}";
        public const string NoHostFound = "None of the initiators were found associated with a host entry on array {0}.";
        /// <summary>
        /// Its two slots come out joined by a colon.
        /// </summary>
        public const string InitiatorListEmpty = "Initiator list not supplied for {0}:{1}";
    }
}
