using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// User quota configuration. 
    /// </summary>
    [DataContract]
    public class FileUserQuotaInstance : IEquatable<FileUserQuotaInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaInstance" /> class.
        /// </summary>
        /// <param name="FileSystemId">Unique identifier of the file system for which the file tree quota is being created..</param>
        /// <param name="TreeQuotaId">Unique identifier of the file quota tree for which the user quota is being created.</param>
        /// <param name="Uid">POSIX User identifier for the user.</param>
        /// <param name="UnixName">User&#39;s named identifier. POSIX Accounts.</param>
        /// <param name="WindowsName">User&#39;s named identifier. Windows Accounts.</param>
        /// <param name="WindowsSid">User&#39;s windows security identifier.</param>
        /// <param name="State">State of the file system quota..</param>
        /// <param name="HardLimit">Maximum storage size of the user quota in bytes. If this limit is exceeded, no further file system space will be allocated. (required).</param>
        /// <param name="SoftLimit">Threshold storage size of the user quota in bytes. Exceeding this limit results in a soft notification. (required).</param>
        /// <param name="RemainingGracePeriod">Time in seconds before soft quota limit is converted to hard limit. (required).</param>
        /// <param name="SizeUsed">Storage size in bytes in use by this file system tree quota. (required).</param>
        /// <param name="StateL10n">Translated value for file system quota state..</param>
        /// <param name="FileSystem">FileSystem.</param>
        /// <param name="TreeQuota">TreeQuota.</param>
        public FileUserQuotaInstance(string fileSystemId = default, string treeQuotaId = default, long uid = default(long), string unixName = default, string windowsName = default, string windowsSid = default, FileQuotaStateEnum? state = default(FileQuotaStateEnum?), long hardLimit = default(long), long softLimit = default(long), int remainingGracePeriod = default(int), long sizeUsed = default(long), string stateL10n = default(string), FileSystemInstance fileSystem = default(FileSystemInstance), FileTreeQuotaInstance treeQuota = default(FileTreeQuotaInstance))
        {
            // No argument is required here, unlike the create model, so FileSystemId may be null.
            // Id is not a parameter and has a private setter, so an instance built in code keeps a
            // null Id.
            this.FileSystemId = fileSystemId;
            this.TreeQuotaId = treeQuotaId;
            this.Uid = uid;
            this.UnixName = unixName;
            this.WindowsName = windowsName;
            this.WindowsSid = windowsSid;
            // State is nullable. Null means no state was given, and with EmitDefaultValue=false it
            // is left out of the JSON.
            this.State = state;
            this.HardLimit = hardLimit;
            this.SoftLimit = softLimit;
            // The grace period is an int count of seconds. The default 0 passes Validate, and 0 is
            // omitted from the JSON.
            this.RemainingGracePeriod = remainingGracePeriod;
            this.SizeUsed = sizeUsed;
            this.StateL10n = stateL10n;
            // The related objects are stored next to their identifiers. Nothing here ties
            // FileSystemId to FileSystem or TreeQuotaId to TreeQuota.
            this.FileSystem = fileSystem;
            this.TreeQuota = treeQuota;
        }
        
        /// <summary>
        /// Unique identifier of the file system quota user quota.
        /// </summary>
        /// <value>Unique identifier of the file system quota user quota.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Unique identifier of the file system for which the file tree quota is being created.
        /// </summary>
        /// <value>Unique identifier of the file system for which the file tree quota is being created.</value>
        [DataMember(Name="file_system_id", EmitDefaultValue=false)]
        public string FileSystemId { get; set; }

        /// <summary>
        /// Unique identifier of the file quota tree for which the user quota is being created
        /// </summary>
        /// <value>Unique identifier of the file quota tree for which the user quota is being created</value>
        [DataMember(Name="tree_quota_id", EmitDefaultValue=false)]
        public string TreeQuotaId { get; set; }

        /// <summary>
        /// POSIX User identifier for the user.
        /// </summary>
        /// <value>POSIX User identifier for the user.</value>
        [DataMember(Name="uid", EmitDefaultValue=false)]
        public long Uid { get; set; }

        /// <summary>
        /// User&#39;s named identifier. POSIX Accounts
        /// </summary>
        /// <value>User&#39;s named identifier. POSIX Accounts</value>
        [DataMember(Name="unix_name", EmitDefaultValue=false)]
        public string UnixName { get; set; }

        /// <summary>
        /// User&#39;s named identifier. Windows Accounts
        /// </summary>
        /// <value>User&#39;s named identifier. Windows Accounts</value>
        [DataMember(Name="windows_name", EmitDefaultValue=false)]
        public string WindowsName { get; set; }

        /// <summary>
        /// User&#39;s windows security identifier.
        /// </summary>
        /// <value>User&#39;s windows security identifier.</value>
        [DataMember(Name="windows_sid", EmitDefaultValue=false)]
        public string WindowsSid { get; set; }

        /// <summary>
        /// State of the file system quota.
        /// </summary>
        /// <value>State of the file system quota.</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public FileQuotaStateEnum? State { get; set; }

        /// <summary>
        /// Maximum storage size of the user quota in bytes. If this limit is exceeded, no further file system space will be allocated.
        /// </summary>
        /// <value>Maximum storage size of the user quota in bytes. If this limit is exceeded, no further file system space will be allocated.</value>
        [DataMember(Name="hard_limit", EmitDefaultValue=false)]
        public long HardLimit { get; set; }

        /// <summary>
        /// Threshold storage size of the user quota in bytes. Exceeding this limit results in a soft notification.
        /// </summary>
        /// <value>Threshold storage size of the user quota in bytes. Exceeding this limit results in a soft notification.</value>
        [DataMember(Name="soft_limit", EmitDefaultValue=false)]
        public long SoftLimit { get; set; }

        /// <summary>
        /// Time in seconds before soft quota limit is converted to hard limit.
        /// </summary>
        /// <value>Time in seconds before soft quota limit is converted to hard limit.</value>
        [DataMember(Name="remaining_grace_period", EmitDefaultValue=false)]
        public int RemainingGracePeriod { get; set; }

        /// <summary>
        /// Storage size in bytes in use by this file system tree quota.
        /// </summary>
        /// <value>Storage size in bytes in use by this file system tree quota.</value>
        [DataMember(Name="size_used", EmitDefaultValue=false)]
        public long SizeUsed { get; set; }

        /// <summary>
        /// Translated value for file system quota state.
        /// </summary>
        /// <value>Translated value for file system quota state.</value>
        [DataMember(Name="state_l10n", EmitDefaultValue=false)]
        public string StateL10n { get; set; }

        /// <summary>
        /// Gets or Sets FileSystem
        /// </summary>
        [DataMember(Name="file_system", EmitDefaultValue=false)]
        public FileSystemInstance FileSystem { get; set; }

        /// <summary>
        /// Gets or Sets TreeQuota
        /// </summary>
        [DataMember(Name="tree_quota", EmitDefaultValue=false)]
        public FileTreeQuotaInstance TreeQuota { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder appends FileSystem and TreeQuota through their own ToString, so their
            // text is embedded under the label. A null State or a null nested object prints as
            // empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileUserQuotaInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  TreeQuotaId: ").Append(TreeQuotaId).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  UnixName: ").Append(UnixName).Append("\n");
            sb.Append("  WindowsName: ").Append(WindowsName).Append("\n");
            sb.Append("  WindowsSid: ").Append(WindowsSid).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  HardLimit: ").Append(HardLimit).Append("\n");
            sb.Append("  SoftLimit: ").Append(SoftLimit).Append("\n");
            sb.Append("  RemainingGracePeriod: ").Append(RemainingGracePeriod).Append("\n");
            sb.Append("  SizeUsed: ").Append(SizeUsed).Append("\n");
            sb.Append("  StateL10n: ").Append(StateL10n).Append("\n");
            sb.Append("  FileSystem: ").Append(FileSystem).Append("\n");
            sb.Append("  TreeQuota: ").Append(TreeQuota).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested objects are serialized in full inside the parent. A SizeUsed or
            // RemainingGracePeriod of 0 is omitted, as is a false or zero default anywhere else.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, casts to null and compares unequal.
            return this.Equals(input as FileUserQuotaInstance);
        }

        /// <summary>
        /// Returns true if FileUserQuotaInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of FileUserQuotaInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileUserQuotaInstance input)
        {
            if (input == null)
                return false;

            // Equality covers Id and the nested objects, which are compared through their own
            // Equals. Two copies of the same quota differ if any nested field differs. Two null
            // State values count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.FileSystemId == input.FileSystemId ||
                    (this.FileSystemId != null &&
                    this.FileSystemId.Equals(input.FileSystemId))
                ) && 
                (
                    this.TreeQuotaId == input.TreeQuotaId ||
                    (this.TreeQuotaId != null &&
                    this.TreeQuotaId.Equals(input.TreeQuotaId))
                ) && 
                (
                    this.Uid == input.Uid ||
                    (this.Uid.Equals(input.Uid))
                ) && 
                (
                    this.UnixName == input.UnixName ||
                    (this.UnixName != null &&
                    this.UnixName.Equals(input.UnixName))
                ) && 
                (
                    this.WindowsName == input.WindowsName ||
                    (this.WindowsName != null &&
                    this.WindowsName.Equals(input.WindowsName))
                ) && 
                (
                    this.WindowsSid == input.WindowsSid ||
                    (this.WindowsSid != null &&
                    this.WindowsSid.Equals(input.WindowsSid))
                ) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) && 
                (
                    this.HardLimit == input.HardLimit ||
                    (this.HardLimit.Equals(input.HardLimit))
                ) && 
                (
                    this.SoftLimit == input.SoftLimit ||
                    (this.SoftLimit.Equals(input.SoftLimit))
                ) && 
                (
                    this.RemainingGracePeriod == input.RemainingGracePeriod ||
                    (this.RemainingGracePeriod.Equals(input.RemainingGracePeriod))
                ) && 
                (
                    this.SizeUsed == input.SizeUsed ||
                    (this.SizeUsed.Equals(input.SizeUsed))
                ) && 
                (
                    this.StateL10n == input.StateL10n ||
                    (this.StateL10n != null &&
                    this.StateL10n.Equals(input.StateL10n))
                ) && 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                ) && 
                (
                    this.TreeQuota == input.TreeQuota ||
                    (this.TreeQuota != null &&
                    this.TreeQuota.Equals(input.TreeQuota))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The seed is 41, and each field folds in as hash*59. Null strings and null nested
                // objects are skipped. A null State hashes to 0, so it needs no guard. Because
                // nested hashes are folded in, mutating FileSystem or TreeQuota changes this hash
                // too.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.FileSystemId != null)
                    hashCode = hashCode * 59 + this.FileSystemId.GetHashCode();
                if (this.TreeQuotaId != null)
                    hashCode = hashCode * 59 + this.TreeQuotaId.GetHashCode();
                    hashCode = hashCode * 59 + this.Uid.GetHashCode();
                if (this.UnixName != null)
                    hashCode = hashCode * 59 + this.UnixName.GetHashCode();
                if (this.WindowsName != null)
                    hashCode = hashCode * 59 + this.WindowsName.GetHashCode();
                if (this.WindowsSid != null)
                    hashCode = hashCode * 59 + this.WindowsSid.GetHashCode();
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.HardLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.SoftLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.RemainingGracePeriod.GetHashCode();
                    hashCode = hashCode * 59 + this.SizeUsed.GetHashCode();
                if (this.StateL10n != null)
                    hashCode = hashCode * 59 + this.StateL10n.GetHashCode();
                if (this.FileSystem != null)
                    hashCode = hashCode * 59 + this.FileSystem.GetHashCode();
                if (this.TreeQuota != null)
                    hashCode = hashCode * 59 + this.TreeQuota.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Uid (long) maximum
            if(this.Uid > (long)4294967294L)
            {
                // The Uid range is 1 to 4294967294, the same as in the create model.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Uid, must be a value less than or equal to 4294967294.", new [] { "Uid" });
            }

            // Uid (long) minimum
            if(this.Uid < (long)1L)
            {
                // A record with no uid set holds 0 and fails this minimum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Uid, must be a value greater than or equal to 1.", new [] { "Uid" });
            }

            // HardLimit (long) maximum
            if(this.HardLimit > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HardLimit, must be a value less than or equal to 9223372036854775807.", new [] { "HardLimit" });
            }

            // HardLimit (long) minimum
            if(this.HardLimit < (long)0L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HardLimit, must be a value greater than or equal to 0.", new [] { "HardLimit" });
            }

            // SoftLimit (long) maximum
            if(this.SoftLimit > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SoftLimit, must be a value less than or equal to 9223372036854775807.", new [] { "SoftLimit" });
            }

            // SoftLimit (long) minimum
            if(this.SoftLimit < (long)0L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SoftLimit, must be a value greater than or equal to 0.", new [] { "SoftLimit" });
            }

            // RemainingGracePeriod (int) maximum
            if(this.RemainingGracePeriod > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RemainingGracePeriod, must be a value less than or equal to 2147483647.", new [] { "RemainingGracePeriod" });
            }

            // RemainingGracePeriod (int) minimum
            if(this.RemainingGracePeriod < (int)0)
            {
                // A negative grace period is refused, and 0 is allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RemainingGracePeriod, must be a value greater than or equal to 0.", new [] { "RemainingGracePeriod" });
            }

            // SizeUsed (long) maximum
            if(this.SizeUsed > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SizeUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SizeUsed" });
            }

            // SizeUsed (long) minimum
            if(this.SizeUsed < (long)0L)
            {
                // SizeUsed is only checked against zero. A usage above HardLimit or SoftLimit
                // still passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SizeUsed, must be a value greater than or equal to 0.", new [] { "SizeUsed" });
            }
        }
    }
}
