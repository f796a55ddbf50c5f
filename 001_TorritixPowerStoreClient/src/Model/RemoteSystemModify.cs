using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// RemoteSystemModify
    /// </summary>
    [DataContract]
    public class RemoteSystemModify :  IEquatable<RemoteSystemModify>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSystemModify" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="description">description.</param>
        /// <param name="managementAddress">managementAddress.</param>
        /// <param name="remoteUsername">remoteUsername.</param>
        /// <param name="remotePassword">remotePassword.</param>
        /// <param name="dataNetworkLatency">dataNetworkLatency.</param>
        public RemoteSystemModify(string name = default(string), string description = default(string), string managementAddress = default(string), string remoteUsername = default(string), string remotePassword = default(string), RemoteSystemLatencyEnum? dataNetworkLatency = default(RemoteSystemLatencyEnum?))
        {
            // All members are optional; those left null are omitted from the JSON, so only the
            // values set here appear in it.
            this.Name = name;
            this.Description = description;
            this.ManagementAddress = managementAddress;
            this.RemoteUsername = remoteUsername;
            // The password is held as plain text; ToString masks it, but ToJson and Equals use the
            // real value.
            this.RemotePassword = remotePassword;
            this.DataNetworkLatency = dataNetworkLatency;
        }
        
        /// <summary>
        /// Gets or Sets DataNetworkLatency
        /// </summary>
        [DataMember(Name="data_network_latency", EmitDefaultValue=false)]
        public RemoteSystemLatencyEnum? DataNetworkLatency { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets ManagementAddress
        /// </summary>
        [DataMember(Name="management_address", EmitDefaultValue=false)]
        public string ManagementAddress { get; set; }

        /// <summary>
        /// Gets or Sets RemoteUsername
        /// </summary>
        [DataMember(Name="remote_username", EmitDefaultValue=false)]
        public string RemoteUsername { get; set; }

        /// <summary>
        /// Gets or Sets RemotePassword
        /// </summary>
        [DataMember(Name="remote_password", EmitDefaultValue=false)]
        public string RemotePassword { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoteSystemModify {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ManagementAddress: ").Append(ManagementAddress).Append("\n");
            sb.Append("  RemoteUsername: ").Append(RemoteUsername).Append("\n");
            // This masks the password with a fixed string, so the text can go to logs. A null
            // password still prints as nothing, so the output shows whether a password was set but
            // not its length or content.
            sb.Append("  RemotePassword: ").Append(RemotePassword != null ? "********" : null).Append("\n");
            sb.Append("  DataNetworkLatency: ").Append(DataNetworkLatency).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unlike ToString, this writes RemotePassword unmasked whenever it is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RemoteSystemModify);
        }

        /// <summary>
        /// Returns true if RemoteSystemModify instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteSystemModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteSystemModify input)
        {
            if (input == null)
                return false;

            // The real RemotePassword is compared, so two instances that differ only in password
            // are unequal even though their ToString output is identical.
            return 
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
                    this.ManagementAddress == input.ManagementAddress ||
                    (this.ManagementAddress != null &&
                    this.ManagementAddress.Equals(input.ManagementAddress))
                ) && 
                (
                    this.RemoteUsername == input.RemoteUsername ||
                    (this.RemoteUsername != null &&
                    this.RemoteUsername.Equals(input.RemoteUsername))
                ) && 
                (
                    this.RemotePassword == input.RemotePassword ||
                    (this.RemotePassword != null &&
                    this.RemotePassword.Equals(input.RemotePassword))
                ) && 
                (
                    this.DataNetworkLatency == input.DataNetworkLatency ||
                    (this.DataNetworkLatency != null &&
                    this.DataNetworkLatency.Equals(input.DataNetworkLatency))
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
                // This uses the same 41/59 scheme. For example, Name alone with hash 5 gives 41 *
                // 59 + 5 = 2424, and a null DataNetworkLatency then makes it 2424 * 59 + 0 =
                // 143016.
                int hashCode = 41;
                
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ManagementAddress != null)
                    hashCode = hashCode * 59 + this.ManagementAddress.GetHashCode();
                if (this.RemoteUsername != null)
                    hashCode = hashCode * 59 + this.RemoteUsername.GetHashCode();
                if (this.RemotePassword != null)
                    hashCode = hashCode * 59 + this.RemotePassword.GetHashCode();
                    // There is no guard here because an empty Nullable hashes to 0.
                    hashCode = hashCode * 59 + this.DataNetworkLatency.GetHashCode();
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
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 128)
            {
                // The check is > 128, so a Name of exactly 128 characters passes and 129 is
                // reported; a null Name skips the check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 128.", new [] { "Name" });
            }

            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 256)
            {
                // The same bound logic applies: 256 characters pass and 257 are reported. One call
                // can return both this result and the Name result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 256.", new [] { "Description" });
            }

            // This is an iterator, so nothing runs until the results are enumerated, and a caller
            // that stops after the first result never runs the later checks.
            yield break;
        }
    }

}
