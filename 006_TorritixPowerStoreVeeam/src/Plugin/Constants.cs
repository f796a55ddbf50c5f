/*
 * Central constants for the PowerStore plugin. They cover the plugin identity strings, snapshot
 * and host naming prefixes and limits, the settings file name, the default expiration, and format
 * strings for log and error messages. The validation regexes and their messages must stay in step,
 * because the messages spell out the same limits and character ranges.
 */
namespace Torritix.PowerStore.Veeam.Plugin
{
    internal static class Constants
    {
        // Veeam Plugin constants
        public const string Application = "Veeam Backup Plugin For PowerStore";
        public const string Version = "1.0";
        public const string SdkVersion = "1.0.0.6";
        public const string Name = "Torritix PowerStore";
        public const string Description = "Adds Torritix PowerStore storage. Fibre Channel (FC) and iSCSI connectivity is supported.";

        // Storage strings
        public const string StorageTypeName = "PowerStore";

        // Naming conventions and snapshot details
        public const string VeeamProdPrefix = "Veeam-";
        public const string VeeamAuxPrefix = "VeeamAUX-";
        /// <summary>
        /// The restore-clone prefix begins with the auxiliary prefix, so any check for 'VeeamAUX-'
        /// also matches restore clones.
        /// </summary>
        public const string VeeamRestoreClonePrefix = "VeeamAUX-RESTORECLONE-";

        public const int SnapshotNameMaxLength = 128;
        /// <summary>
        /// Accepts 1 to 128 characters, each either printable ASCII (space to tilde) or Latin-1
        /// from the non-breaking space to U+00FF. The 128 must match SnapshotNameMaxLength.
        /// </summary>
        public const string SnapshotNameValidRegex = @"^[\u0020-\u007e\u00a0-\u00ff]{1,128}$";
        /// <summary>
        /// Negated form of the valid character class. It matches each character the validation
        /// regex would reject, so removing its matches leaves only allowed characters.
        /// </summary>
        public const string SnapshotNameFilterRegex = @"[^\u0020-\u007e\u00a0-\u00ff]";

        public const int HostNameMaxLength = 128;
        /// <summary>
        /// Matches every character that is not an ASCII letter or digit, including spaces, hyphens
        /// and dots.
        /// </summary>
        public const string HostNameFilterRegex = @"[^a-zA-Z0-9]";

        // Files
        public const string SettingsFile = "settings.txt";
        public const string SnapshotExpirationOverride = "SnapshotExpiration";

        // Snapshot Settings
        public const long SnapshotExpirationDefault = 24L;


        // Log messages
        public const string FailedToLockHostMutex = "Timeout trying to obtain the shared resource while creating host record for '{0}'.";
        /// <summary>
        /// Placeholders: {0} is the attempt count and {1} is the host name.
        /// </summary>
        public const string HostCreationAttemptsExceeded = "Tried {0} times to create a host for {1} but the names were in use. You may need to scan for and remove unused host entries.";

        // Snapshot Name validation messages
        public const string SnapshotNameNullOrEmpty = "The snapshot name is null or empty.";
        public const string SnapshotNameTooLong = "The name exceeds the maximum length of 128 characters.";
        public const string SnapshotNameInvalid = "The name contains invalid characters. Only unicode characters in the range u0020-u007e and u00a0-00ff are allowed.";
        public const string SnapshotNamePrefixReserved = "The snapshot prefix 'VeeamAUX-' is a Veeam reserved prefix and cannot be used to create snapshots.";

        // Host Errors
        public const string IScsiHostNotFound = "No PowerStore host entry associated with initiator IQN '{0}'. Create a host entry for the initiator on the PowerStore array ";
        public const string MultipleHostEntries = "The host '{0}' is associated with multiple host records on the PowerStore array. All host initiators should be associated with the same host.";
        public const string NoHostRecordFound = "No host record was found on the PowerStore array for host '{0}'. A host record must be created and associated with the host's storage adapters.";
        public const string VolumeHostMappingFailure = "Failed to discover volume mappings for volume '{0}' on host '{0}'";
    }
}
