using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Request body for taking a snapshot of a storage group, with SnapshotName as the only
    /// required value. The defaults 0 and false equal the type defaults, and with
    /// EmitDefaultValue=false they are never written. An object built from a name alone serializes
    /// to just snapshotName, and an explicit timeToLive of 0 or force of false is omitted the same
    /// way. Newtonsoft.Json reads JSON through the protected parameterless constructor and the
    /// setters, so the null check below does not apply to deserialized objects.
    /// </summary>
    [DataContract]
    public class StorageGroupSnapshotCreate : IEquatable<StorageGroupSnapshotCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotCreate" /> class.
        /// </summary>
        [JsonConstructor]
        protected StorageGroupSnapshotCreate() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotCreate" /> class.
        /// </summary>
        /// <param name="snapshotName">Snapshot name (required).</param>
        /// <param name="timeToLive">Snapshot is deleted automatically if time to live expires, 0 for indefinitely (default to 0).</param>
        /// <param name="secure">Indicates a secure action, unless this device has SnapVX Secured Expiration enabled, to ensure the specified Snapshot does not expire before the explicit deletion time defined (default to 0).</param>
        /// <param name="timeInHours">Interprets the value set for timeToLive as hours instead of days. (default to false).</param>
        /// <param name="force">Indicates whether to force operation (default to false).</param>
        /// <param name="star">Create Snapshot for all RDF related Storage Groups. (default to false).</param>
        /// <param name="bothsides">Allow secured snapshots to get created on R2 side in place of R1. (default to false).</param>
        public StorageGroupSnapshotCreate(string snapshotName = default, int timeToLive = 0, int secure = 0, bool timeInHours = false, bool force = false, bool star = false, bool bothsides = false)
        {
            // to ensure "snapshotName" is required (not null)
            if (snapshotName == null)
            {
                // Only null is rejected. An empty or blank name passes and is sent as it is. The
                // SnapshotName setter does not repeat this check, so null can still be assigned
                // after construction.
                throw new ArgumentNullException("snapshotName is a required property for StorageGroupSnapshotCreate and cannot be null");
            }
            else
            {
                this.SnapshotName = snapshotName;
            }
            // No range checks are made, so a negative TimeToLive or Secure is stored and sent as
            // given.
            this.TimeToLive = timeToLive;
            this.Secure = secure;
            this.TimeInHours = timeInHours;
            this.Force = force;
            this.Star = star;
            this.Bothsides = bothsides;
        }
        
        /// <summary>
        /// Snapshot name
        /// </summary>
        /// <value>Snapshot name</value>
        [DataMember(Name="snapshotName", EmitDefaultValue=false)]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Snapshot is deleted automatically if time to live expires, 0 for indefinitely
        /// </summary>
        /// <value>Snapshot is deleted automatically if time to live expires, 0 for indefinitely</value>
        [DataMember(Name="timeToLive", EmitDefaultValue=false)]
        public int TimeToLive { get; set; }

        /// <summary>
        /// Indicates a secure action, unless this device has SnapVX Secured Expiration enabled, to ensure the specified Snapshot does not expire before the explicit deletion time defined
        /// </summary>
        /// <value>Indicates a secure action, unless this device has SnapVX Secured Expiration enabled, to ensure the specified Snapshot does not expire before the explicit deletion time defined</value>
        [DataMember(Name="secure", EmitDefaultValue=false)]
        public int Secure { get; set; }

        /// <summary>
        /// Interprets the value set for timeToLive as hours instead of days.
        /// </summary>
        /// <value>Interprets the value set for timeToLive as hours instead of days.</value>
        [DataMember(Name="timeInHours", EmitDefaultValue=false)]
        public bool TimeInHours { get; set; }

        /// <summary>
        /// Indicates whether to force operation
        /// </summary>
        /// <value>Indicates whether to force operation</value>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }

        /// <summary>
        /// Create Snapshot for all RDF related Storage Groups.
        /// </summary>
        /// <value>Create Snapshot for all RDF related Storage Groups.</value>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool Star { get; set; }

        /// <summary>
        /// Allow secured snapshots to get created on R2 side in place of R1.
        /// </summary>
        /// <value>Allow secured snapshots to get created on R2 side in place of R1.</value>
        [DataMember(Name="bothsides", EmitDefaultValue=false)]
        public bool Bothsides { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSnapshotCreate {\n");
            sb.Append("  SnapshotName: ").Append(SnapshotName).Append("\n");
            sb.Append("  TimeToLive: ").Append(TimeToLive).Append("\n");
            sb.Append("  Secure: ").Append(Secure).Append("\n");
            sb.Append("  TimeInHours: ").Append(TimeInHours).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Bothsides: ").Append(Bothsides).Append("\n");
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
            return this.Equals(input as StorageGroupSnapshotCreate);
        }

        /// <summary>
        /// Returns true if StorageGroupSnapshotCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSnapshotCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSnapshotCreate input)
        {
            if (input == null)
                return false;

            // All members compare by value. The string comparison is ordinal and case-sensitive,
            // so "Snap1" and "snap1" differ.
            return 
                (
                    this.SnapshotName == input.SnapshotName ||
                    (this.SnapshotName != null &&
                    this.SnapshotName.Equals(input.SnapshotName))
                ) && 
                (
                    this.TimeToLive == input.TimeToLive ||
                    (this.TimeToLive.Equals(input.TimeToLive))
                ) && 
                (
                    this.Secure == input.Secure ||
                    (this.Secure.Equals(input.Secure))
                ) && 
                (
                    this.TimeInHours == input.TimeInHours ||
                    (this.TimeInHours.Equals(input.TimeInHours))
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) && 
                (
                    this.Star == input.Star ||
                    (this.Star.Equals(input.Star))
                ) && 
                (
                    this.Bothsides == input.Bothsides ||
                    (this.Bothsides.Equals(input.Bothsides))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The wrap keeps a build with overflow checking from throwing; the product passes
            // int.MaxValue within a few members.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // SnapshotName can be null only after deserialization or a direct set. In that
                // case it is skipped with no multiply.
                if (this.SnapshotName != null)
                    hashCode = hashCode * 59 + this.SnapshotName.GetHashCode();
                    // An int hashes to itself and a bool to 1 or 0. Each step is hash * 59 +
                    // value, so the last step adds 1 when Bothsides is true and 0 when it is
                    // false.
                    hashCode = hashCode * 59 + this.TimeToLive.GetHashCode();
                    hashCode = hashCode * 59 + this.Secure.GetHashCode();
                    hashCode = hashCode * 59 + this.TimeInHours.GetHashCode();
                    hashCode = hashCode * 59 + this.Force.GetHashCode();
                    hashCode = hashCode * 59 + this.Star.GetHashCode();
                    hashCode = hashCode * 59 + this.Bothsides.GetHashCode();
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
            // The name rule from the constructor is not checked again here, so validation passes
            // even with a null SnapshotName.
            yield break;
        }
    }

}
