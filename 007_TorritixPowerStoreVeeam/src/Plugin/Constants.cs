/*
 * Holds the fixed strings and numbers the plugin shares: identity text, name prefixes that mark
 * Veeam-made snapshots, validation patterns and length limits for snapshot and host names,
 * timeouts, defaults, and error message templates. Every member is a compile-time constant, so its
 * value is copied into each call site at build time and nothing here holds state.
 */
namespace Torritix.PowerStore.Veeam.Plugin
{
    internal static class Constants
    {
        public const string Application = "Veeam Backup Plugin For PowerStore";
        public const string Version = "2.0";
        public const string SdkVersion = "2.0.0.0";
        public const string Name = "Torritix PowerStore";
        public const string Description = "Adds Torritix PowerStore storage. Fibre Channel (FC) and iSCSI connectivity is supported.";
        public const string StorageTypeName = "PowerStore";
        public const char hyphon = '-';
        public const char underline = '_';

        /// <summary>
        /// Production and replication snapshots share the same prefix, so the prefix alone does not
        /// tell the two apart; auxiliary ones start with VeeamAUX- instead.
        /// </summary>
        public const string VeeamProdPrefix = "Veeam-";
        public const string VeeamRepPrefix = "Veeam-";
        public const string VeeamAuxPrefix = "VeeamAUX-";
        public const string VeeamRepDesPrefix = "Veeam backup snapshot in replication";
        /// <summary>
        /// Begins with the auxiliary prefix, so restore clones also fall under the reserved
        /// 'VeeamAUX-' prefix named in SnapshotNamePrefixReserved.
        /// </summary>
        public const string VeeamRestoreClonePrefix = "VeeamAUX-RESTORECLONE-";
        public const string RestoreSessionId = "RESTORECLONE-SessionId";

        public const int SnapshotNameMaxLength = 128;
        /// <summary>
        /// Accepts 1 to 128 characters from printable ASCII (space through tilde) and U+00A0 to
        /// U+00FF, agreeing with SnapshotNameMaxLength; the filter pattern below is its complement
        /// and matches any single character outside those ranges.
        /// </summary>
        public const string SnapshotNameValidRegex = @"^[\u0020-\u007e\u00a0-\u00ff]{1,128}$";
        public const string SnapshotNameFilterRegex = @"[^\u0020-\u007e\u00a0-\u00ff]";

        public const int HostNameMaxLength = 128;
        /// <summary>
        /// Matches every character that is not an ASCII letter or digit, so hyphens, dots and
        /// underscores all match too.
        /// </summary>
        public const string HostNameFilterRegex = @"[^a-zA-Z0-9]";

        public const int HttpTimeout = 300;
        public const int PollingTimeout = 30;

        public const string SnapshotReplicationName = "Torritix PowerStore Native Asynchronous Replication";
        public const string SnapshotReplicationDescription = "Replicates snapshots from source array to target array";
        public const string SettingsFile = "settings.txt";
        /// <summary>
        /// These two are setting names, not values; their defaults are the two constants after
        /// them.
        /// </summary>
        public const string SnapshotExpirationOverride = "SnapshotExpiration";
        public const string ProceedTransferWaitTimeoutMin = "ProceedTransferWaitTimeoutMin";
        public const long SnapshotExpirationDefault = 24;
        /// <summary>
        /// Evaluates to 1440, which, read as minutes per the paired setting name, equals 24 hours.
        /// </summary>
        public const long ProceedTransferWaitTimeoutMinDefault = 24 * 60;

        #region Error messages
        /// <summary>
        /// Composite format templates: {0} and {1} take positional arguments, such as the attempt
        /// count and the host name in the next message.
        /// </summary>
        public const string FailedToLockHostMutex = "Timeout trying to obtain the shared resource while creating host record for '{0}'.";
        public const string HostCreationAttemptsExceeded = "Tried {0} times to create a host for {1} but the names were in use. You may need to scan for and remove unused host entries.";

        public const string SnapshotNameNullOrEmpty = "The snapshot name is null or empty.";
        public const string SnapshotNameTooLong = "The name exceeds the maximum length of 128 characters.";
        public const string SnapshotNameInvalid = "The name contains invalid characters. Only unicode characters in the range u0020-u007e and u00a0-00ff are allowed.";
        public const string SnapshotNamePrefixReserved = "The snapshot prefix 'VeeamAUX-' is a Veeam reserved prefix and cannot be used to create snapshots.";

        public const string IScsiHostNotFound = "No PowerStore host entry associated with initiator IQN '{0}'. Create a host entry for the initiator on the PowerStore array ";
        public const string MultipleHostEntries = "The host '{0}' is associated with multiple host records on the PowerStore array. All host initiators should be associated with the same host.";
        public const string NoHostRecordFound = "No host record was found on the PowerStore array for host '{0}'. A host record must be created and associated with the host's storage adapters.";
        public const string VolumeHostMappingFailure = "Failed to discover volume mappings for volume '{0}' on host '{0}'";
        #endregion
    }
}
