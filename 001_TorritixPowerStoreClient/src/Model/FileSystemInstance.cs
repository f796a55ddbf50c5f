using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Torritix.PowerStore.Client.Client;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// FileSystemInstance
    /// </summary>
    [DataContract]
        public class FileSystemInstance :  IEquatable<FileSystemInstance>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets FilesystemType
        /// </summary>
        [DataMember(Name="filesystem_type", EmitDefaultValue=false)]
        public FileSystemTypeEnum? FilesystemType { get; set; }
        /// <summary>
        /// Gets or Sets AccessPolicy
        /// </summary>
        [DataMember(Name="access_policy", EmitDefaultValue=false)]
        public FileSystemAccessPolicyEnum? AccessPolicy { get; set; }
        /// <summary>
        /// Gets or Sets LockingPolicy
        /// </summary>
        [DataMember(Name="locking_policy", EmitDefaultValue=false)]
        public FileSystemLockingPolicyEnum? LockingPolicy { get; set; }
        /// <summary>
        /// Gets or Sets FolderRenamePolicy
        /// </summary>
        [DataMember(Name="folder_rename_policy", EmitDefaultValue=false)]
        public FileSystemFolderRenamePolicyEnum? FolderRenamePolicy { get; set; }
        /// <summary>
        /// Gets or Sets AccessType
        /// </summary>
        [DataMember(Name="access_type", EmitDefaultValue=false)]
        public FileSystemSnapshotAccessTypeEnum? AccessType { get; set; }
        /// <summary>
        /// Gets or Sets CreatorType
        /// </summary>
        [DataMember(Name="creator_type", EmitDefaultValue=false)]
        public FileSystemSnapshotCreatorTypeEnum? CreatorType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileSystemInstance" /> class.
        /// </summary>
        public FileSystemInstance(string id = default, string name = default, string description = default, string nasServerId = default, string parentId = default, FileSystemTypeEnum? filesystemType = default, long sizeTotal = default, long sizeUsed = default, string protectionPolicyId = default, FileSystemAccessPolicyEnum? accessPolicy = default, FileSystemLockingPolicyEnum? lockingPolicy = default, FileSystemFolderRenamePolicyEnum? folderRenamePolicy = default, bool isSmbSyncWritesEnabled = default, bool isSmbOpLocksEnabled = default, bool isSmbNoNotifyEnabled = default, bool isSmbNotifyOnAccessEnabled = default, bool isSmbNotifyOnWriteEnabled = default, int smbNotifyOnChangeDirDepth = default, bool isAsyncMTimeEnabled = default, bool isQuotaEnabled = default, int gracePeriod = -1, long defaultHardLimit = default, long defaultSoftLimit = default, string creationTimestamp = default, string expirationTimestamp = default, string lastRefreshTimestamp = default, string lastWritableTimestamp = default, bool isModified = default, FileSystemSnapshotAccessTypeEnum? accessType = default, FileSystemSnapshotCreatorTypeEnum? creatorType = default, string filesystemTypeL10n = default, string accessPolicyL10n = default, string lockingPolicyL10n = default, string folderRenamePolicyL10n = default, string accessTypeL10n = default, string creatorTypeL10n = default, NasServerInstance nasServer = default, PolicyInstance protectionPolicy = default, List<FileTreeQuotaInstance> fileTreeQuotas = default, List<FileUserQuotaInstance> fileUserQuotas = default, List<NfsExportInstance> nfsExports = default, List<SmbShareInstance> smbShares = default)
        {
            // Every argument is optional, so a parameterless call yields an instance with null
            // strings, null enums, false flags and zero numbers. The one exception is GracePeriod,
            // which defaults to -1. The lists and nested objects are stored as the caller's own
            // references, not copies, so later edits to those lists show up in this instance.
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.NasServerId = nasServerId;
            this.ParentId = parentId;
            this.FilesystemType = filesystemType;
            // Sizes are plain longs, so "not reported" cannot be told apart from 0. Validate
            // rejects negative sizes.
            this.SizeTotal = sizeTotal;
            this.SizeUsed = sizeUsed;
            this.ProtectionPolicyId = protectionPolicyId;
            this.AccessPolicy = accessPolicy;
            this.LockingPolicy = lockingPolicy;
            this.FolderRenamePolicy = folderRenamePolicy;
            this.IsSmbSyncWritesEnabled = isSmbSyncWritesEnabled;
            this.IsSmbOpLocksEnabled = isSmbOpLocksEnabled;
            this.IsSmbNoNotifyEnabled = isSmbNoNotifyEnabled;
            this.IsSmbNotifyOnAccessEnabled = isSmbNotifyOnAccessEnabled;
            this.IsSmbNotifyOnWriteEnabled = isSmbNotifyOnWriteEnabled;
            this.SmbNotifyOnChangeDirDepth = smbNotifyOnChangeDirDepth;
            this.IsAsyncMTimeEnabled = isAsyncMTimeEnabled;
            this.IsQuotaEnabled = isQuotaEnabled;
            // A default of -1 keeps the file system's default grace period, as the property's own
            // doc says. It is also the lowest value Validate accepts.
            this.GracePeriod = gracePeriod;
            this.DefaultHardLimit = defaultHardLimit;
            this.DefaultSoftLimit = defaultSoftLimit;
            this.CreationTimestamp = creationTimestamp;
            this.ExpirationTimestamp = expirationTimestamp;
            this.LastRefreshTimestamp = lastRefreshTimestamp;
            this.LastWritableTimestamp = lastWritableTimestamp;
            this.IsModified = isModified;
            this.AccessType = accessType;
            this.CreatorType = creatorType;
            this.FilesystemTypeL10n = filesystemTypeL10n;
            this.AccessPolicyL10n = accessPolicyL10n;
            this.LockingPolicyL10n = lockingPolicyL10n;
            this.FolderRenamePolicyL10n = folderRenamePolicyL10n;
            this.AccessTypeL10n = accessTypeL10n;
            this.CreatorTypeL10n = creatorTypeL10n;
            this.NasServer = nasServer;
            this.ProtectionPolicy = protectionPolicy;
            this.FileTreeQuotas = fileTreeQuotas;
            this.FileUserQuotas = fileUserQuotas;
            this.NfsExports = nfsExports;
            this.SmbShares = smbShares;
        }
        
        /// <summary>
        /// Resource unique identifier
        /// </summary>
        /// <value>Resource unique identifier</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Desired name for the resource. The name should be between 2-128 characters long and may contain a combination of UTF-8 characters. Cannot not be specified during  resource creation if &#x60;name_prefix&#x60; is specified.
        /// </summary>
        /// <value>Desired name for the resource. The name should be between 2-128 characters long and may contain a combination of UTF-8 characters. Cannot not be specified during  resource creation if &#x60;name_prefix&#x60; is specified.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Additional information about the resource
        /// </summary>
        /// <value>Additional information about the resource</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifier of the NAS server on which the file system is hosted. 
        /// </summary>
        /// <value>Unique identifier of the NAS server on which the file system is hosted. </value>
        [DataMember(Name="nas_server_id", EmitDefaultValue=false)]
        public string NasServerId { get; set; }

        /// <summary>
        /// Unique identifier of the parent file system.
        /// </summary>
        /// <value>Unique identifier of the parent file system.</value>
        [DataMember(Name="parent_id", EmitDefaultValue=false)]
        public string ParentId { get; set; }

        /// <summary>
        /// Size in bytes. Example: 3298534883328 
        /// </summary>
        /// <value>Size in bytes. Example: 3298534883328 </value>
        [DataMember(Name="size_total", EmitDefaultValue=false)]
        public long SizeTotal { get; set; }

        /// <summary>
        /// Size in bytes. Example: 3298534883328 
        /// </summary>
        /// <value>Size in bytes. Example: 3298534883328 </value>
        [DataMember(Name="size_used", EmitDefaultValue=false)]
        public long SizeUsed { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy assigned to the file system. 
        /// </summary>
        /// <value>Unique identifier of the protection policy assigned to the file system. </value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Indication that SMB Sync writes are enabled. 
        /// </summary>
        /// <value>Indication that SMB Sync writes are enabled. </value>
        [DataMember(Name="is_smb_sync_writes_enabled", EmitDefaultValue=false)]
        public bool IsSmbSyncWritesEnabled { get; set; }

        /// <summary>
        /// SMB oplocks requested by a client are granted only if SMB oplocks are enabled 
        /// </summary>
        /// <value>SMB oplocks requested by a client are granted only if SMB oplocks are enabled </value>
        [DataMember(Name="is_smb_op_locks_enabled", EmitDefaultValue=false)]
        public bool IsSmbOpLocksEnabled { get; set; }

        /// <summary>
        /// Indication that SMB No notifications on changes to the files and directories is enabled. 
        /// </summary>
        /// <value>Indication that SMB No notifications on changes to the files and directories is enabled. </value>
        [DataMember(Name="is_smb_no_notify_enabled", EmitDefaultValue=false)]
        public bool IsSmbNoNotifyEnabled { get; set; }

        /// <summary>
        /// Indication that SMB \"notify on access\" is enabled. 
        /// </summary>
        /// <value>Indication that SMB \"notify on access\" is enabled. </value>
        [DataMember(Name="is_smb_notify_on_access_enabled", EmitDefaultValue=false)]
        public bool IsSmbNotifyOnAccessEnabled { get; set; }

        /// <summary>
        /// Indication that SMB \"notify on write\" is enabled. 
        /// </summary>
        /// <value>Indication that SMB \"notify on write\" is enabled. </value>
        [DataMember(Name="is_smb_notify_on_write_enabled", EmitDefaultValue=false)]
        public bool IsSmbNotifyOnWriteEnabled { get; set; }

        /// <summary>
        /// SMB notify on change directory depth. Acceptable values 0-512. 
        /// </summary>
        /// <value>SMB notify on change directory depth. Acceptable values 0-512. </value>
        [DataMember(Name="smb_notify_on_change_dir_depth", EmitDefaultValue=false)]
        public int SmbNotifyOnChangeDirDepth { get; set; }

        /// <summary>
        /// Indication that asynchronous MTIME is enabled. 
        /// </summary>
        /// <value>Indication that asynchronous MTIME is enabled. </value>
        [DataMember(Name="is_async_MTime_enabled", EmitDefaultValue=false)]
        public bool IsAsyncMTimeEnabled { get; set; }

        /// <summary>
        /// Indicates whether the quota policy is enabled or disabled. 
        /// </summary>
        /// <value>Indicates whether the quota policy is enabled or disabled. </value>
        [DataMember(Name="is_quota_enabled", EmitDefaultValue=false)]
        public bool IsQuotaEnabled { get; set; }

        /// <summary>
        /// Grace period after the soft limit is exceeded. Overwrites file system default grace period (seconds) unless set to -1. 
        /// </summary>
        /// <value>Grace period after the soft limit is exceeded. Overwrites file system default grace period (seconds) unless set to -1. </value>
        [DataMember(Name="grace_period", EmitDefaultValue=false)]
        public int GracePeriod { get; set; }

        /// <summary>
        /// File system default hard limit (bytes). 
        /// </summary>
        /// <value>File system default hard limit (bytes). </value>
        [DataMember(Name="default_hard_limit", EmitDefaultValue=false)]
        public long DefaultHardLimit { get; set; }

        /// <summary>
        /// File system default soft limit (bytes). 
        /// </summary>
        /// <value>File system default soft limit (bytes). </value>
        [DataMember(Name="default_soft_limit", EmitDefaultValue=false)]
        public long DefaultSoftLimit { get; set; }

        /// <summary>
        /// Time when the resource was created.
        /// </summary>
        /// <value>Time when the resource was created.</value>
        [DataMember(Name="creation_timestamp", EmitDefaultValue=false)]
        public string CreationTimestamp { get; set; }

        /// <summary>
        /// Automatic deletion time of the resource.
        /// </summary>
        /// <value>Automatic deletion time of the resource.</value>
        [DataMember(Name="expiration_timestamp", EmitDefaultValue=false)]
        public string ExpirationTimestamp { get; set; }

        /// <summary>
        /// Snapshot accessed from the Native Protocol (NFS/SMB) client side.
        /// </summary>
        /// <value>Snapshot accessed from the Native Protocol (NFS/SMB) client side.</value>
        [DataMember(Name="last_refresh_timestamp", EmitDefaultValue=false)]
        public string LastRefreshTimestamp { get; set; }

        /// <summary>
        /// Snapshot accessed from the Native Protocol (NFS/SMB) client last time when it was in writable state.
        /// </summary>
        /// <value>Snapshot accessed from the Native Protocol (NFS/SMB) client last time when it was in writable state.</value>
        [DataMember(Name="last_writable_timestamp", EmitDefaultValue=false)]
        public string LastWritableTimestamp { get; set; }

        /// <summary>
        /// Indicates whether the snapshot has been modified after creation.
        /// </summary>
        /// <value>Indicates whether the snapshot has been modified after creation.</value>
        [DataMember(Name="is_modified", EmitDefaultValue=false)]
        public bool IsModified { get; set; }

        /// <summary>
        /// Localized English name of the &#x60;filesystem_type&#x60; property.
        /// </summary>
        /// <value>Localized English name of the &#x60;filesystem_type&#x60; property.</value>
        [DataMember(Name="filesystem_type_l10n", EmitDefaultValue=false)]
        public string FilesystemTypeL10n { get; set; }

        /// <summary>
        /// Localized English name of the access_policy property.
        /// </summary>
        /// <value>Localized English name of the access_policy property.</value>
        [DataMember(Name="access_policy_l10n", EmitDefaultValue=false)]
        public string AccessPolicyL10n { get; set; }

        /// <summary>
        /// Localized English name of the locking_policy property.
        /// </summary>
        /// <value>Localized English name of the locking_policy property.</value>
        [DataMember(Name="locking_policy_l10n", EmitDefaultValue=false)]
        public string LockingPolicyL10n { get; set; }

        /// <summary>
        /// Localized English name of the folder_rename_policy property.
        /// </summary>
        /// <value>Localized English name of the folder_rename_policy property.</value>
        [DataMember(Name="folder_rename_policy_l10n", EmitDefaultValue=false)]
        public string FolderRenamePolicyL10n { get; set; }

        /// <summary>
        /// Localized English name of the access_type property. 
        /// </summary>
        /// <value>Localized English name of the access_type property. </value>
        [DataMember(Name="access_type_l10n", EmitDefaultValue=false)]
        public string AccessTypeL10n { get; set; }

        /// <summary>
        /// Localized English name of the creator_type property. 
        /// </summary>
        /// <value>Localized English name of the creator_type property. </value>
        [DataMember(Name="creator_type_l10n", EmitDefaultValue=false)]
        public string CreatorTypeL10n { get; set; }

        /// <summary>
        /// This nested NAS server object is separate from NasServerId, and nothing here keeps the
        /// two in step. A null value is left out of the JSON.
        /// </summary>
        [DataMember(Name="nas_server", EmitDefaultValue=false)]
        public NasServerInstance NasServer { get; set; }

        /// <summary>
        /// This nested policy object is separate from ProtectionPolicyId, and nothing here keeps
        /// the two in step. A null value is left out of the JSON.
        /// </summary>
        [DataMember(Name="protection_policy", EmitDefaultValue=false)]
        public PolicyInstance ProtectionPolicy { get; set; }

        /// <summary>
        /// Equals compares this list item by item and in order. A null list and an empty list count
        /// as different.
        /// </summary>
        [DataMember(Name="file_tree_quotas", EmitDefaultValue=false)]
        public List<FileTreeQuotaInstance> FileTreeQuotas { get; set; }

        /// <summary>
        /// Equals compares this list item by item and in order. A null list and an empty list count
        /// as different.
        /// </summary>
        [DataMember(Name="file_user_quotas", EmitDefaultValue=false)]
        public List<FileUserQuotaInstance> FileUserQuotas { get; set; }

        /// <summary>
        /// Equals compares this list item by item and in order. A null list and an empty list count
        /// as different.
        /// </summary>
        [DataMember(Name="nfs_exports", EmitDefaultValue=false)]
        public List<NfsExportInstance> NfsExports { get; set; }

        /// <summary>
        /// Equals compares this list item by item and in order. A null list and an empty list count
        /// as different.
        /// </summary>
        [DataMember(Name="smb_shares", EmitDefaultValue=false)]
        public List<SmbShareInstance> SmbShares { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs and debugging; it is not a format meant to be
            // parsed back. Null strings and null enums print as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class FileSystemInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  NasServerId: ").Append(NasServerId).Append("\n");
            sb.Append("  ParentId: ").Append(ParentId).Append("\n");
            sb.Append("  FilesystemType: ").Append(FilesystemType).Append("\n");
            sb.Append("  SizeTotal: ").Append(SizeTotal).Append("\n");
            sb.Append("  SizeUsed: ").Append(SizeUsed).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            sb.Append("  AccessPolicy: ").Append(AccessPolicy).Append("\n");
            sb.Append("  LockingPolicy: ").Append(LockingPolicy).Append("\n");
            sb.Append("  FolderRenamePolicy: ").Append(FolderRenamePolicy).Append("\n");
            sb.Append("  IsSmbSyncWritesEnabled: ").Append(IsSmbSyncWritesEnabled).Append("\n");
            sb.Append("  IsSmbOpLocksEnabled: ").Append(IsSmbOpLocksEnabled).Append("\n");
            sb.Append("  IsSmbNoNotifyEnabled: ").Append(IsSmbNoNotifyEnabled).Append("\n");
            sb.Append("  IsSmbNotifyOnAccessEnabled: ").Append(IsSmbNotifyOnAccessEnabled).Append("\n");
            sb.Append("  IsSmbNotifyOnWriteEnabled: ").Append(IsSmbNotifyOnWriteEnabled).Append("\n");
            sb.Append("  SmbNotifyOnChangeDirDepth: ").Append(SmbNotifyOnChangeDirDepth).Append("\n");
            sb.Append("  IsAsyncMTimeEnabled: ").Append(IsAsyncMTimeEnabled).Append("\n");
            sb.Append("  IsQuotaEnabled: ").Append(IsQuotaEnabled).Append("\n");
            sb.Append("  GracePeriod: ").Append(GracePeriod).Append("\n");
            sb.Append("  DefaultHardLimit: ").Append(DefaultHardLimit).Append("\n");
            sb.Append("  DefaultSoftLimit: ").Append(DefaultSoftLimit).Append("\n");
            sb.Append("  CreationTimestamp: ").Append(CreationTimestamp).Append("\n");
            sb.Append("  ExpirationTimestamp: ").Append(ExpirationTimestamp).Append("\n");
            sb.Append("  LastRefreshTimestamp: ").Append(LastRefreshTimestamp).Append("\n");
            sb.Append("  LastWritableTimestamp: ").Append(LastWritableTimestamp).Append("\n");
            sb.Append("  IsModified: ").Append(IsModified).Append("\n");
            sb.Append("  AccessType: ").Append(AccessType).Append("\n");
            sb.Append("  CreatorType: ").Append(CreatorType).Append("\n");
            sb.Append("  FilesystemTypeL10n: ").Append(FilesystemTypeL10n).Append("\n");
            sb.Append("  AccessPolicyL10n: ").Append(AccessPolicyL10n).Append("\n");
            sb.Append("  LockingPolicyL10n: ").Append(LockingPolicyL10n).Append("\n");
            sb.Append("  FolderRenamePolicyL10n: ").Append(FolderRenamePolicyL10n).Append("\n");
            sb.Append("  AccessTypeL10n: ").Append(AccessTypeL10n).Append("\n");
            sb.Append("  CreatorTypeL10n: ").Append(CreatorTypeL10n).Append("\n");
            // Nested objects print through their own ToString. A List prints as its type name, not
            // its items.
            sb.Append("  NasServer: ").Append(NasServer).Append("\n");
            sb.Append("  ProtectionPolicy: ").Append(ProtectionPolicy).Append("\n");
            sb.Append("  FileTreeQuotas: ").Append(FileTreeQuotas).Append("\n");
            sb.Append("  FileUserQuotas: ").Append(FileUserQuotas).Append("\n");
            sb.Append("  NfsExports: ").Append(NfsExports).Append("\n");
            sb.Append("  SmbShares: ").Append(SmbShares).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so keys come out in
            // snake_case, as in "size_total". Because every member sets EmitDefaultValue=false,
            // nulls, false flags and zero numbers are left out. A GracePeriod of -1 is written,
            // while 0 would be dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, and the typed overload returns false
            // for null. So comparing with a different type, or with null, is never equal.
            return this.Equals(input as FileSystemInstance);
        }

        /// <summary>
        /// Returns true if FileSystemInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of FileSystemInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileSystemInstance input)
        {
            // A null argument is never equal. Comparing an instance with itself still walks every
            // field below.
            if (input == null)
                return false;

            // Every field has to match, including timestamps, localized labels and nested objects.
            // Two reads of the same resource can therefore differ if any of these change. Strings
            // compare ordinally and case-sensitively. Nullable enums compare with lifted ==, so
            // two nulls are equal and null never equals a value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.NasServerId == input.NasServerId ||
                    (this.NasServerId != null &&
                    this.NasServerId.Equals(input.NasServerId))
                ) && 
                (
                    this.ParentId == input.ParentId ||
                    (this.ParentId != null &&
                    this.ParentId.Equals(input.ParentId))
                ) && 
                (
                    this.FilesystemType == input.FilesystemType ||
                    (this.FilesystemType != null &&
                    this.FilesystemType.Equals(input.FilesystemType))
                ) && 
                (
                    this.SizeTotal == input.SizeTotal ||
                    (this.SizeTotal != null &&
                    this.SizeTotal.Equals(input.SizeTotal))
                ) && 
                (
                    this.SizeUsed == input.SizeUsed ||
                    (this.SizeUsed != null &&
                    this.SizeUsed.Equals(input.SizeUsed))
                ) && 
                (
                    this.ProtectionPolicyId == input.ProtectionPolicyId ||
                    (this.ProtectionPolicyId != null &&
                    this.ProtectionPolicyId.Equals(input.ProtectionPolicyId))
                ) && 
                (
                    this.AccessPolicy == input.AccessPolicy ||
                    (this.AccessPolicy != null &&
                    this.AccessPolicy.Equals(input.AccessPolicy))
                ) && 
                (
                    this.LockingPolicy == input.LockingPolicy ||
                    (this.LockingPolicy != null &&
                    this.LockingPolicy.Equals(input.LockingPolicy))
                ) && 
                (
                    this.FolderRenamePolicy == input.FolderRenamePolicy ||
                    (this.FolderRenamePolicy != null &&
                    this.FolderRenamePolicy.Equals(input.FolderRenamePolicy))
                ) && 
                (
                    this.IsSmbSyncWritesEnabled == input.IsSmbSyncWritesEnabled ||
                    (this.IsSmbSyncWritesEnabled != null &&
                    this.IsSmbSyncWritesEnabled.Equals(input.IsSmbSyncWritesEnabled))
                ) && 
                (
                    this.IsSmbOpLocksEnabled == input.IsSmbOpLocksEnabled ||
                    (this.IsSmbOpLocksEnabled != null &&
                    this.IsSmbOpLocksEnabled.Equals(input.IsSmbOpLocksEnabled))
                ) && 
                (
                    this.IsSmbNoNotifyEnabled == input.IsSmbNoNotifyEnabled ||
                    (this.IsSmbNoNotifyEnabled != null &&
                    this.IsSmbNoNotifyEnabled.Equals(input.IsSmbNoNotifyEnabled))
                ) && 
                (
                    this.IsSmbNotifyOnAccessEnabled == input.IsSmbNotifyOnAccessEnabled ||
                    (this.IsSmbNotifyOnAccessEnabled != null &&
                    this.IsSmbNotifyOnAccessEnabled.Equals(input.IsSmbNotifyOnAccessEnabled))
                ) && 
                (
                    this.IsSmbNotifyOnWriteEnabled == input.IsSmbNotifyOnWriteEnabled ||
                    (this.IsSmbNotifyOnWriteEnabled != null &&
                    this.IsSmbNotifyOnWriteEnabled.Equals(input.IsSmbNotifyOnWriteEnabled))
                ) && 
                (
                    this.SmbNotifyOnChangeDirDepth == input.SmbNotifyOnChangeDirDepth ||
                    (this.SmbNotifyOnChangeDirDepth != null &&
                    this.SmbNotifyOnChangeDirDepth.Equals(input.SmbNotifyOnChangeDirDepth))
                ) && 
                (
                    this.IsAsyncMTimeEnabled == input.IsAsyncMTimeEnabled ||
                    (this.IsAsyncMTimeEnabled != null &&
                    this.IsAsyncMTimeEnabled.Equals(input.IsAsyncMTimeEnabled))
                ) && 
                (
                    this.IsQuotaEnabled == input.IsQuotaEnabled ||
                    (this.IsQuotaEnabled != null &&
                    this.IsQuotaEnabled.Equals(input.IsQuotaEnabled))
                ) && 
                (
                    this.GracePeriod == input.GracePeriod ||
                    (this.GracePeriod != null &&
                    this.GracePeriod.Equals(input.GracePeriod))
                ) && 
                (
                    this.DefaultHardLimit == input.DefaultHardLimit ||
                    (this.DefaultHardLimit != null &&
                    this.DefaultHardLimit.Equals(input.DefaultHardLimit))
                ) && 
                (
                    this.DefaultSoftLimit == input.DefaultSoftLimit ||
                    (this.DefaultSoftLimit != null &&
                    this.DefaultSoftLimit.Equals(input.DefaultSoftLimit))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.ExpirationTimestamp == input.ExpirationTimestamp ||
                    (this.ExpirationTimestamp != null &&
                    this.ExpirationTimestamp.Equals(input.ExpirationTimestamp))
                ) && 
                (
                    this.LastRefreshTimestamp == input.LastRefreshTimestamp ||
                    (this.LastRefreshTimestamp != null &&
                    this.LastRefreshTimestamp.Equals(input.LastRefreshTimestamp))
                ) && 
                (
                    this.LastWritableTimestamp == input.LastWritableTimestamp ||
                    (this.LastWritableTimestamp != null &&
                    this.LastWritableTimestamp.Equals(input.LastWritableTimestamp))
                ) && 
                (
                    this.IsModified == input.IsModified ||
                    (this.IsModified != null &&
                    this.IsModified.Equals(input.IsModified))
                ) && 
                (
                    this.AccessType == input.AccessType ||
                    (this.AccessType != null &&
                    this.AccessType.Equals(input.AccessType))
                ) && 
                (
                    this.CreatorType == input.CreatorType ||
                    (this.CreatorType != null &&
                    this.CreatorType.Equals(input.CreatorType))
                ) && 
                (
                    this.FilesystemTypeL10n == input.FilesystemTypeL10n ||
                    (this.FilesystemTypeL10n != null &&
                    this.FilesystemTypeL10n.Equals(input.FilesystemTypeL10n))
                ) && 
                (
                    this.AccessPolicyL10n == input.AccessPolicyL10n ||
                    (this.AccessPolicyL10n != null &&
                    this.AccessPolicyL10n.Equals(input.AccessPolicyL10n))
                ) && 
                (
                    this.LockingPolicyL10n == input.LockingPolicyL10n ||
                    (this.LockingPolicyL10n != null &&
                    this.LockingPolicyL10n.Equals(input.LockingPolicyL10n))
                ) && 
                (
                    this.FolderRenamePolicyL10n == input.FolderRenamePolicyL10n ||
                    (this.FolderRenamePolicyL10n != null &&
                    this.FolderRenamePolicyL10n.Equals(input.FolderRenamePolicyL10n))
                ) && 
                (
                    this.AccessTypeL10n == input.AccessTypeL10n ||
                    (this.AccessTypeL10n != null &&
                    this.AccessTypeL10n.Equals(input.AccessTypeL10n))
                ) && 
                (
                    this.CreatorTypeL10n == input.CreatorTypeL10n ||
                    (this.CreatorTypeL10n != null &&
                    this.CreatorTypeL10n.Equals(input.CreatorTypeL10n))
                ) && 
                (
                    this.NasServer == input.NasServer ||
                    (this.NasServer != null &&
                    this.NasServer.Equals(input.NasServer))
                ) && 
                (
                    this.ProtectionPolicy == input.ProtectionPolicy ||
                    (this.ProtectionPolicy != null &&
                    this.ProtectionPolicy.Equals(input.ProtectionPolicy))
                ) && 
                (
                    this.FileTreeQuotas == input.FileTreeQuotas ||
                    this.FileTreeQuotas != null &&
                    input.FileTreeQuotas != null &&
                    this.FileTreeQuotas.SequenceEqual(input.FileTreeQuotas)
                ) && 
                (
                    this.FileUserQuotas == input.FileUserQuotas ||
                    this.FileUserQuotas != null &&
                    input.FileUserQuotas != null &&
                    this.FileUserQuotas.SequenceEqual(input.FileUserQuotas)
                ) && 
                (
                    this.NfsExports == input.NfsExports ||
                    this.NfsExports != null &&
                    input.NfsExports != null &&
                    this.NfsExports.SequenceEqual(input.NfsExports)
                ) && 
                (
                    this.SmbShares == input.SmbShares ||
                    this.SmbShares != null &&
                    input.SmbShares != null &&
                    this.SmbShares.SequenceEqual(input.SmbShares)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked makes the multiply-and-add wrap around instead of throwing
            // OverflowException in a checked build. The result is only used as a hash, so wrapping
            // is fine.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash * 59 + fieldHash, starting from 41. For example, if
                // only Id is set and its hash is h, the first step gives 41 * 59 + h = 2419 + h,
                // and the value fields after it keep folding in. The order of the steps matters:
                // moving a line changes every hash value.
                var hashCode = 41;
                // A null string adds nothing, not even the multiply. A null Id and a null Name
                // both leave the running value untouched.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.NasServerId != null)
                    hashCode = hashCode * 59 + this.NasServerId.GetHashCode();
                if (this.ParentId != null)
                    hashCode = hashCode * 59 + this.ParentId.GetHashCode();
                    // Nullable enums are hashed without a null check; a null one gives 0, but the
                    // running value is still multiplied by 59.
                    hashCode = hashCode * 59 + this.FilesystemType.GetHashCode();
                    hashCode = hashCode * 59 + this.SizeTotal.GetHashCode();
                    hashCode = hashCode * 59 + this.SizeUsed.GetHashCode();
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
                    hashCode = hashCode * 59 + this.AccessPolicy.GetHashCode();
                    hashCode = hashCode * 59 + this.LockingPolicy.GetHashCode();
                    hashCode = hashCode * 59 + this.FolderRenamePolicy.GetHashCode();
                    // Value-type flags and numbers always take part, so false and 0 still shift
                    // the hash.
                    hashCode = hashCode * 59 + this.IsSmbSyncWritesEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.IsSmbOpLocksEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.IsSmbNoNotifyEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.IsSmbNotifyOnAccessEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.IsSmbNotifyOnWriteEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.SmbNotifyOnChangeDirDepth.GetHashCode();
                    hashCode = hashCode * 59 + this.IsAsyncMTimeEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.IsQuotaEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.GracePeriod.GetHashCode();
                    hashCode = hashCode * 59 + this.DefaultHardLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.DefaultSoftLimit.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.ExpirationTimestamp != null)
                    hashCode = hashCode * 59 + this.ExpirationTimestamp.GetHashCode();
                if (this.LastRefreshTimestamp != null)
                    hashCode = hashCode * 59 + this.LastRefreshTimestamp.GetHashCode();
                if (this.LastWritableTimestamp != null)
                    hashCode = hashCode * 59 + this.LastWritableTimestamp.GetHashCode();
                    // A null AccessType or CreatorType gives 0 here, the same as any other
                    // nullable enum.
                    hashCode = hashCode * 59 + this.IsModified.GetHashCode();
                    hashCode = hashCode * 59 + this.AccessType.GetHashCode();
                    hashCode = hashCode * 59 + this.CreatorType.GetHashCode();
                if (this.FilesystemTypeL10n != null)
                    hashCode = hashCode * 59 + this.FilesystemTypeL10n.GetHashCode();
                if (this.AccessPolicyL10n != null)
                    hashCode = hashCode * 59 + this.AccessPolicyL10n.GetHashCode();
                if (this.LockingPolicyL10n != null)
                    hashCode = hashCode * 59 + this.LockingPolicyL10n.GetHashCode();
                if (this.FolderRenamePolicyL10n != null)
                    hashCode = hashCode * 59 + this.FolderRenamePolicyL10n.GetHashCode();
                if (this.AccessTypeL10n != null)
                    hashCode = hashCode * 59 + this.AccessTypeL10n.GetHashCode();
                if (this.CreatorTypeL10n != null)
                    hashCode = hashCode * 59 + this.CreatorTypeL10n.GetHashCode();
                // Nested objects add their own GetHashCode, so their type decides how much of
                // their content counts.
                if (this.NasServer != null)
                    hashCode = hashCode * 59 + this.NasServer.GetHashCode();
                if (this.ProtectionPolicy != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicy.GetHashCode();
                if (this.FileTreeQuotas != null)
                    hashCode = hashCode * 59 + SequenceHash(this.FileTreeQuotas);
                if (this.FileUserQuotas != null)
                    hashCode = hashCode * 59 + SequenceHash(this.FileUserQuotas);
                if (this.NfsExports != null)
                    hashCode = hashCode * 59 + SequenceHash(this.NfsExports);
                if (this.SmbShares != null)
                    hashCode = hashCode * 59 + SequenceHash(this.SmbShares);
                return hashCode;
            }
        }

        /// <summary>
        /// Hashes the items of a list in order, so lists that compare equal item by item hash alike.
        /// </summary>
        private static int SequenceHash<T>(IEnumerable<T> items)
        {
            unchecked
            {
                var hash = 41;
                foreach (var item in items)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // SizeTotal (long) maximum
            if(this.SizeTotal > (long)9223372036854775807)
            {
                // A separate ValidationResult is yielded for each bound, each naming the offending
                // member. One field can add at most one result, since the two bounds on it cannot
                // both fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SizeTotal, must be a value less than or equal to 9223372036854775807.", new [] { "SizeTotal" });
            }

            // SizeTotal (long) minimum
            if(this.SizeTotal < (long)0)
            {
                // A negative total size is reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SizeTotal, must be a value greater than or equal to 0.", new [] { "SizeTotal" });
            }

            // SizeUsed (long) maximum
            if(this.SizeUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SizeUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SizeUsed" });
            }

            // SizeUsed (long) minimum
            if(this.SizeUsed < (long)0)
            {
                // A negative used size is reported here. Nothing checks SizeUsed against
                // SizeTotal.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SizeUsed, must be a value greater than or equal to 0.", new [] { "SizeUsed" });
            }

            // SmbNotifyOnChangeDirDepth (int) maximum
            if(this.SmbNotifyOnChangeDirDepth > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SmbNotifyOnChangeDirDepth, must be a value less than or equal to 2147483647.", new [] { "SmbNotifyOnChangeDirDepth" });
            }

            // SmbNotifyOnChangeDirDepth (int) minimum
            if(this.SmbNotifyOnChangeDirDepth < (int)0)
            {
                // The directory depth must be at least 0. The property doc gives 0-512 as
                // acceptable, but only the lower bound is checked here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SmbNotifyOnChangeDirDepth, must be a value greater than or equal to 0.", new [] { "SmbNotifyOnChangeDirDepth" });
            }

            // GracePeriod (int) maximum
            if(this.GracePeriod > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GracePeriod, must be a value less than or equal to 2147483647.", new [] { "GracePeriod" });
            }

            // GracePeriod (int) minimum
            if(this.GracePeriod < (int)-1)
            {
                // -1 is the only negative value allowed, and it means keep the file system
                // default. -2 and below are reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GracePeriod, must be a value greater than or equal to -1.", new [] { "GracePeriod" });
            }

            // DefaultHardLimit (long) maximum
            if(this.DefaultHardLimit > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DefaultHardLimit, must be a value less than or equal to 9223372036854775807.", new [] { "DefaultHardLimit" });
            }

            // DefaultHardLimit (long) minimum
            if(this.DefaultHardLimit < (long)0)
            {
                // A negative default hard limit is reported. Nothing compares it with
                // DefaultSoftLimit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DefaultHardLimit, must be a value greater than or equal to 0.", new [] { "DefaultHardLimit" });
            }

            // DefaultSoftLimit (long) maximum
            if(this.DefaultSoftLimit > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DefaultSoftLimit, must be a value less than or equal to 9223372036854775807.", new [] { "DefaultSoftLimit" });
            }

            // DefaultSoftLimit (long) minimum
            if(this.DefaultSoftLimit < (long)0)
            {
                // A negative default soft limit is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DefaultSoftLimit, must be a value greater than or equal to 0.", new [] { "DefaultSoftLimit" });
            }

            // This is an iterator, so the checks run only as the caller enumerates the results,
            // and an empty sequence means every range check passed. Stopping enumeration early
            // skips the checks that come later.
            yield break;
        }
    }

}
