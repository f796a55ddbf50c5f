using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// User quota configuration for create. 
    /// </summary>
    [DataContract]
    public class FileUserQuotaCreate : IEquatable<FileUserQuotaCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaCreate" /> class.
        /// </summary>
        /// <param name="FileSystemId">Unique identifier of the file system for which the file tree quota is being created. (required).</param>
        /// <param name="TreeQuotaId">Unique identifier of the file quota tree for which the user quota is being created.</param>
        /// <param name="Uid">POSIX User identifier for the user.</param>
        /// <param name="UnixName">User&#39;s named identifier. POSIX Accounts.</param>
        /// <param name="WindowsName">User&#39;s named identifier. Windows Accounts.</param>
        /// <param name="WindowsSid">User&#39;s windows security identifier.</param>
        /// <param name="HardLimit">Maximum storage size of the user quota in bytes. If this limit is exceeded, no further file system space will be allocated.</param>
        /// <param name="SoftLimit">Threshold storage size of the user quota in bytes. Exceeding this limit results in a soft notification.</param>
        public FileUserQuotaCreate(string fileSystemId = default, string treeQuotaId = default, long uid = default(long), string unixName = default, string windowsName = default, string windowsSid = default, long hardLimit = default(long), long softLimit = default(long))
        {
            // Only FileSystemId is rejected when null. It is checked before the other fields are
            // assigned. The protected constructor marked for Json.NET skips this check, so a
            // deserialized instance may hold a null FileSystemId.
            this.FileSystemId = fileSystemId ?? throw new ArgumentNullException("fileSystemId is a required property for FileUserQuotaCreate and cannot be null");
            // TreeQuotaId and all four user identifiers are optional. Nothing requires that any of
            // Uid, UnixName, WindowsName or WindowsSid is set.
            this.TreeQuotaId = treeQuotaId;
            // If uid is left out it stays 0, and Validate then reports it as below the minimum of
            // 1.
            this.Uid = uid;
            this.UnixName = unixName;
            this.WindowsName = windowsName;
            this.WindowsSid = windowsSid;
            this.HardLimit = hardLimit;
            this.SoftLimit = softLimit;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FileUserQuotaCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FileUserQuotaCreate() { }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings append nothing, so unset identifiers print as empty values after their
            // labels.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileUserQuotaCreate {\n");
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  TreeQuotaId: ").Append(TreeQuotaId).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  UnixName: ").Append(UnixName).Append("\n");
            sb.Append("  WindowsName: ").Append(WindowsName).Append("\n");
            sb.Append("  WindowsSid: ").Append(WindowsSid).Append("\n");
            sb.Append("  HardLimit: ").Append(HardLimit).Append("\n");
            sb.Append("  SoftLimit: ").Append(SoftLimit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue=false, a Uid, HardLimit or SoftLimit of 0 is omitted from the
            // JSON, as is any null string. A zero limit is therefore never sent explicitly.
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
            return this.Equals(input as FileUserQuotaCreate);
        }

        /// <summary>
        /// Returns true if FileUserQuotaCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of FileUserQuotaCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileUserQuotaCreate input)
        {
            if (input == null)
                return false;

            // All eight fields must match. Strings compare by ordinal value, two nulls count as
            // equal, and Uid and both limits compare as plain longs.
            return 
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
                    this.HardLimit == input.HardLimit ||
                    (this.HardLimit.Equals(input.HardLimit))
                ) && 
                (
                    this.SoftLimit == input.SoftLimit ||
                    (this.SoftLimit.Equals(input.SoftLimit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Null strings are skipped, and the three longs always contribute. With only
                // FileSystemId set and every other field null or 0, the hash is 41*59 plus that
                // string's hash, then three more multiplications by 59.
                int hashCode = 41;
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
                    hashCode = hashCode * 59 + this.HardLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.SoftLimit.GetHashCode();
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
                // The accepted range is 1 to 4294967294, which is 2^32 - 2. The long type can hold
                // values above it, so those are reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Uid, must be a value less than or equal to 4294967294.", new [] { "Uid" });
            }

            // Uid (long) minimum
            if(this.Uid < (long)1L)
            {
                // This also catches the default 0 when no uid was passed to the constructor.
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
                // Limits are byte counts. Zero is the lowest accepted value, and negatives each
                // yield a result.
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
                // SoftLimit is not compared with HardLimit, so a soft limit above the hard limit
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SoftLimit, must be a value greater than or equal to 0.", new [] { "SoftLimit" });
            }
        }
    }
}
