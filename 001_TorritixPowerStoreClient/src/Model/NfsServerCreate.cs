using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Request model for create NFS Server instance
    /// </summary>
    [DataContract]
    public class NfsServerCreate : IEquatable<NfsServerCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsServerCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected NfsServerCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsServerCreate" /> class.
        /// </summary>
        public NfsServerCreate(string nasServerId = default(string), string hostName = default(string), bool isNfsv3Enabled = true, bool isNfsv4Enabled = false, bool isSecureEnabled = false, bool isUseSmbConfigEnabled = false, bool isExtendedCredentialsEnabled = false, int credentialsCacheTTL = 5)
        {
            // to ensure "nasServerId" is required (not null)
            if (nasServerId == null)
            {
                throw new ArgumentNullException("nasServerId is a required property for NfsServerCreate and cannot be null");
            }
            else
            {
                // Only nasServerId is checked for null; every other argument is stored as given.
                // The public setter can still set NasServerId to null later, and the protected
                // constructor used for reading JSON skips this check entirely.
                this.NasServerId = nasServerId;
            }
            // A null hostName is allowed and is left out of the JSON. The length rules in Validate
            // apply only when it is set.
            this.HostName = hostName;
            // Unless told otherwise, a request enables NFSv3 only, turns every other flag off and
            // sets a credential cache time of 5 minutes.
            this.IsNfsv3Enabled = isNfsv3Enabled;
            this.IsNfsv4Enabled = isNfsv4Enabled;
            this.IsSecureEnabled = isSecureEnabled;
            this.IsUseSmbConfigEnabled = isUseSmbConfigEnabled;
            this.IsExtendedCredentialsEnabled = isExtendedCredentialsEnabled;
            this.CredentialsCacheTTL = credentialsCacheTTL;
        }
        
        /// <summary>
        /// NAS server instance ID
        /// </summary>
        /// <value>NAS server instance ID</value>
        [DataMember(Name="nas_server_id", EmitDefaultValue=false)]
        public string NasServerId { get; set; }
        /// <summary>
        /// Name of the NFS Server
        /// </summary>
        /// <value>Name of the NFS Server</value>
        [DataMember(Name="host_name", EmitDefaultValue=false)]
        public string HostName { get; set; }
        /// <summary>
        /// True if NFS v3 is enabled.
        /// </summary>
        /// <value>True if NFS v3 is enabled.</value>
        [DataMember(Name="is_nfsv3_enabled", EmitDefaultValue=false)]
        public bool IsNfsv3Enabled { get; set; }
        /// <summary>
        /// True if NFS v4 is enabled.
        /// </summary>
        /// <value>True if NFS v4 is enabled.</value>
        [DataMember(Name="is_nfsv4_enabled", EmitDefaultValue=false)]
        public bool IsNfsv4Enabled { get; set; }
        /// <summary>
        /// True if the security negotiation with clients is enabled.
        /// </summary>
        /// <value>True if the security negotiation with clients is enabled.</value>
        [DataMember(Name="is_secure_enabled", EmitDefaultValue=false)]
        public bool IsSecureEnabled { get; set; }
        /// <summary>
        /// True if NFS server to use the same NIS or LDAP configuration as the SMB server.
        /// </summary>
        /// <value>True if NFS server to use the same NIS or LDAP configuration as the SMB server.</value>
        [DataMember(Name="is_use_smb_config_enabled", EmitDefaultValue=false)]
        public bool IsUseSmbConfigEnabled { get; set; }
        /// <summary>
        /// True if large UID/GID credential host mapping, which supports 32-bit to 64-bit values is enabled. Only applies to NFSv3.
        /// </summary>
        /// <value>True if large UID/GID credential host mapping, which supports 32-bit to 64-bit values is enabled. Only applies to NFSv3.</value>
        [DataMember(Name="is_extended_credentials_enabled", EmitDefaultValue=false)]
        public bool IsExtendedCredentialsEnabled { get; set; }
        /// <summary>
        /// Time in minutes during which the cached NIS information, which is user, group and netgroup, is regarded as valid.
        /// </summary>
        /// <value>Time in minutes during which the cached NIS information, which is user, group and netgroup, is regarded as valid.</value>
        [DataMember(Name="credentials_cache_TTL", EmitDefaultValue=false)]
        public int CredentialsCacheTTL { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string prints as an empty value and the flags print as True or False. This
            // text is for reading in logs and is not the request body.
            StringBuilder sb = new StringBuilder();
            sb.Append("class NfsServerCreate {\n");
            sb.Append("  NasServerId: ").Append(NasServerId).Append("\n");
            sb.Append("  HostName: ").Append(HostName).Append("\n");
            sb.Append("  IsNfsv3Enabled: ").Append(IsNfsv3Enabled).Append("\n");
            sb.Append("  IsNfsv4Enabled: ").Append(IsNfsv4Enabled).Append("\n");
            sb.Append("  IsSecureEnabled: ").Append(IsSecureEnabled).Append("\n");
            sb.Append("  IsUseSmbConfigEnabled: ").Append(IsUseSmbConfigEnabled).Append("\n");
            sb.Append("  IsExtendedCredentialsEnabled: ").Append(IsExtendedCredentialsEnabled).Append("\n");
            sb.Append("  CredentialsCacheTTL: ").Append(CredentialsCacheTTL).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every DataMember sets EmitDefaultValue=false, so properties holding their type
            // default (null, false or 0) are left out of the output. With the constructor
            // defaults, only nas_server_id, is_nfsv3_enabled and credentials_cache_TTL appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, or null, becomes null here and so compares unequal.
            return this.Equals(input as NfsServerCreate);
        }

        /// <summary>
        /// Returns true if NfsServerCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsServerCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsServerCreate input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal, case-sensitive equality, and two nulls count as equal.
            // All eight properties must match.
            return 
                (
                    this.NasServerId == input.NasServerId ||
                    (this.NasServerId != null &&
                    this.NasServerId.Equals(input.NasServerId))
                ) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.IsNfsv3Enabled == input.IsNfsv3Enabled ||
                    (this.IsNfsv3Enabled.Equals(input.IsNfsv3Enabled))
                ) && 
                (
                    this.IsNfsv4Enabled == input.IsNfsv4Enabled ||
                    (this.IsNfsv4Enabled.Equals(input.IsNfsv4Enabled))
                ) && 
                (
                    this.IsSecureEnabled == input.IsSecureEnabled ||
                    (this.IsSecureEnabled.Equals(input.IsSecureEnabled))
                ) && 
                (
                    this.IsUseSmbConfigEnabled == input.IsUseSmbConfigEnabled ||
                    (this.IsUseSmbConfigEnabled.Equals(input.IsUseSmbConfigEnabled))
                ) && 
                (
                    this.IsExtendedCredentialsEnabled == input.IsExtendedCredentialsEnabled ||
                    (this.IsExtendedCredentialsEnabled.Equals(input.IsExtendedCredentialsEnabled))
                ) && 
                (
                    this.CredentialsCacheTTL == input.CredentialsCacheTTL ||
                    (this.CredentialsCacheTTL.Equals(input.CredentialsCacheTTL))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This uses the same eight properties as Equals, so equal objects hash alike. A
                // null string adds nothing rather than a fixed value. Every property is settable,
                // so changing one after the object is placed in a hash-based collection means it
                // can no longer be found there.
                int hashCode = 41;
                if (this.NasServerId != null)
                    hashCode = hashCode * 59 + this.NasServerId.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                hashCode = hashCode * 59 + this.IsNfsv3Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsNfsv4Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsSecureEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsUseSmbConfigEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsExtendedCredentialsEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.CredentialsCacheTTL.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // HostName (string) maxLength
            if(this.HostName != null && this.HostName.Length > 255)
            {
                // Results are yielded lazily, so no check runs until the caller enumerates. Each
                // failed rule adds its own result naming the property, and later checks still run.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostName, length must be less than 255.", new [] { "HostName" });
            }

            // HostName (string) minLength
            if(this.HostName != null && this.HostName.Length < 1)
            {
                // Only an empty string fails this check; a null HostName skips both length checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HostName, length must be greater than 1.", new [] { "HostName" });
            }

            // CredentialsCacheTTL (int) maximum
            if(this.CredentialsCacheTTL > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CredentialsCacheTTL, must be a value less than or equal to 2147483647.", new [] { "CredentialsCacheTTL" });
            }

            // CredentialsCacheTTL (int) minimum
            if(this.CredentialsCacheTTL < (int)0)
            {
                // Zero is accepted; only negative values are reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CredentialsCacheTTL, must be a value greater than or equal to 0.", new [] { "CredentialsCacheTTL" });
            }

            yield break;
        }
    }
}
