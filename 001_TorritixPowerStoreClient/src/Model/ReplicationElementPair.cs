using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// ReplicationElementPair
    /// </summary>
    [DataContract]
    public class ReplicationElementPair :  IEquatable<ReplicationElementPair>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets StorageElementType
        /// </summary>
        [DataMember(Name="storage_element_type", EmitDefaultValue=false)]
        public StorageElementTypeEnum? StorageElementType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationElementPair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ReplicationElementPair() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationElementPair" /> class.
        /// </summary>
        /// <param name="localStorageElementId">localStorageElementId (required).</param>
        /// <param name="remoteStorageElementId">remoteStorageElementId (required).</param>
        /// <param name="storageElementType">storageElementType.</param>
        /// <param name="replicationShadowId">replicationShadowId.</param>
        public ReplicationElementPair(string localStorageElementId = default(string), string remoteStorageElementId = default(string), StorageElementTypeEnum? storageElementType = default(StorageElementTypeEnum?), string replicationShadowId = default(string))
        {
            // to ensure "localStorageElementId" is required (not null)
            if (localStorageElementId == null)
            {
                // This throws before any later member is set, and the remote ID is checked only
                // after the local one passes, so a call missing both reports the local ID.
                throw new System.ArgumentNullException("localStorageElementId is a required property for ReplicationElementPair and cannot be null");
            }
            else
            {
                // Only this constructor enforces the two required IDs; the public setters, and the
                // protected parameterless constructor that JSON deserialization uses, accept null.
                this.LocalStorageElementId = localStorageElementId;
            }
            // to ensure "remoteStorageElementId" is required (not null)
            if (remoteStorageElementId == null)
            {
                throw new System.ArgumentNullException("remoteStorageElementId is a required property for ReplicationElementPair and cannot be null");
            }
            else
            {
                this.RemoteStorageElementId = remoteStorageElementId;
            }
            // This is optional; a null type is dropped from the JSON.
            this.StorageElementType = storageElementType;
            this.ReplicationShadowId = replicationShadowId;
        }
        /// <summary>
        /// Gets or Sets LocalStorageElementId
        /// </summary>
        [DataMember(Name="local_storage_element_id", EmitDefaultValue=false)]
        public string LocalStorageElementId { get; set; }

        /// <summary>
        /// Gets or Sets RemoteStorageElementId
        /// </summary>
        [DataMember(Name="remote_storage_element_id", EmitDefaultValue=false)]
        public string RemoteStorageElementId { get; set; }

        /// <summary>
        /// Gets or Sets ReplicationShadowId
        /// </summary>
        [DataMember(Name="replication_shadow_id", EmitDefaultValue=false)]
        public string ReplicationShadowId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ReplicationElementPair {\n");
            sb.Append("  LocalStorageElementId: ").Append(LocalStorageElementId).Append("\n");
            sb.Append("  RemoteStorageElementId: ").Append(RemoteStorageElementId).Append("\n");
            sb.Append("  StorageElementType: ").Append(StorageElementType).Append("\n");
            sb.Append("  ReplicationShadowId: ").Append(ReplicationShadowId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReplicationElementPair);
        }

        /// <summary>
        /// Returns true if ReplicationElementPair instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationElementPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationElementPair input)
        {
            if (input == null)
                return false;

            // All four members must match, and IDs compare by exact, case-sensitive text.
            return 
                (
                    this.LocalStorageElementId == input.LocalStorageElementId ||
                    (this.LocalStorageElementId != null &&
                    this.LocalStorageElementId.Equals(input.LocalStorageElementId))
                ) && 
                (
                    this.RemoteStorageElementId == input.RemoteStorageElementId ||
                    (this.RemoteStorageElementId != null &&
                    this.RemoteStorageElementId.Equals(input.RemoteStorageElementId))
                ) && 
                (
                    this.StorageElementType == input.StorageElementType ||
                    (this.StorageElementType != null &&
                    this.StorageElementType.Equals(input.StorageElementType))
                ) && 
                (
                    this.ReplicationShadowId == input.ReplicationShadowId ||
                    (this.ReplicationShadowId != null &&
                    this.ReplicationShadowId.Equals(input.ReplicationShadowId))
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
                // For example, local ID hash 3, remote ID hash 4, type null and shadow ID null
                // give (41 * 59 + 3) * 59 + 4 = 142902, then 142902 * 59 + 0 = 8431218 for the
                // type, and the null shadow ID is skipped.
                int hashCode = 41;
                
                if (this.LocalStorageElementId != null)
                    hashCode = hashCode * 59 + this.LocalStorageElementId.GetHashCode();
                if (this.RemoteStorageElementId != null)
                    hashCode = hashCode * 59 + this.RemoteStorageElementId.GetHashCode();
                    // This is not guarded: a null StorageElementType hashes to 0 but still
                    // multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.StorageElementType.GetHashCode();
                if (this.ReplicationShadowId != null)
                    hashCode = hashCode * 59 + this.ReplicationShadowId.GetHashCode();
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
            // No rules are checked here; the required IDs are enforced only by the public
            // constructor.
            yield break;
        }
    }

}
