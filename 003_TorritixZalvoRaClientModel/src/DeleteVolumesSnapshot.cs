using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Request body for deleting snapshots from a list of devices. Json.NET honours the
    /// DataContract attributes, so only DataMember members are written, under the names given.
    /// </summary>
    [DataContract]
    public class DeleteVolumesSnapshot :  IEquatable<DeleteVolumesSnapshot>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteVolumesSnapshot" /> class.
        /// </summary>
        /// <param name="deviceNameListSource">deviceNameListSource.</param>
        /// <param name="symforce">symforce.</param>
        /// <param name="star">star.</param>
        /// <param name="force">force.</param>
        /// <param name="restore">restore.</param>
        /// <param name="generation">generation.</param>
        public DeleteVolumesSnapshot(List<DeviceNameListSource> deviceNameListSource = default(List<DeviceNameListSource>), bool symforce = default(bool), bool star = default(bool), bool force = default(bool), bool restore = default(bool), long generation = default(long))
        {
            // All arguments are optional. The list is stored by reference, so later changes to the
            // caller's list show up here.
            this.DeviceNameListSource = deviceNameListSource;
            // A flag left at false is omitted from the JSON because of EmitDefaultValue=false, so
            // the service gets no field rather than false.
            this.Symforce = symforce;
            this.Star = star;
            this.Force = force;
            this.Restore = restore;
            // Generation is the only member written at its default, so a generation of 0 is always
            // sent.
            this.Generation = generation;
        }
        
        /// <summary>
        /// Gets or Sets DeviceNameListSource
        /// </summary>
        [DataMember(Name="deviceNameListSource", EmitDefaultValue=false)]
        public List<DeviceNameListSource> DeviceNameListSource { get; set; }

        /// <summary>
        /// Gets or Sets Symforce
        /// </summary>
        [DataMember(Name="symforce", EmitDefaultValue=false)]
        public bool Symforce { get; set; }

        /// <summary>
        /// Gets or Sets Star
        /// </summary>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool Star { get; set; }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }

        /// <summary>
        /// Gets or Sets Restore
        /// </summary>
        [DataMember(Name="restore", EmitDefaultValue=false)]
        public bool Restore { get; set; }

        /// <summary>
        /// Gets or Sets Generation
        /// </summary>
        [DataMember(Name="generation", EmitDefaultValue=true)]
        public long Generation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeleteVolumesSnapshot {\n");
            // Appending a List prints its type name, not its items.
            sb.Append("  DeviceNameListSource: ").Append(DeviceNameListSource).Append("\n");
            sb.Append("  Symforce: ").Append(Symforce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  Restore: ").Append(Restore).Append("\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A default instance gives only "generation": 0, since the null list and the false
            // flags are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeleteVolumesSnapshot);
        }

        /// <summary>
        /// Returns true if DeleteVolumesSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of DeleteVolumesSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeleteVolumesSnapshot input)
        {
            if (input == null)
                return false;

            // Lists match only when both are null, or both are non-null with equal items in the
            // same order, compared by DeviceNameListSource.Equals. An empty list never equals a
            // null one.
            return 
                (
                    this.DeviceNameListSource == input.DeviceNameListSource ||
                    (this.DeviceNameListSource != null &&
                    input.DeviceNameListSource != null &&
                    this.DeviceNameListSource.SequenceEqual(input.DeviceNameListSource))
                ) && 
                (
                    this.Symforce == input.Symforce ||
                    (this.Symforce.Equals(input.Symforce))
                ) && 
                (
                    this.Star == input.Star ||
                    (this.Star.Equals(input.Star))
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) && 
                (
                    this.Restore == input.Restore ||
                    (this.Restore.Equals(input.Restore))
                ) && 
                (
                    this.Generation == input.Generation ||
                    (this.Generation.Equals(input.Generation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping lets the multiply overflow without throwing when checked arithmetic is on.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null list skips this step, so the running value stays at 41 before the flags
                // are mixed in.
                if (this.DeviceNameListSource != null)
                    hashCode = hashCode * 59 + this.DeviceNameListSource.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // A bool hashes to 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.Symforce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.Restore.GetHashCode();
                hashCode = hashCode * 59 + this.Generation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so validation of this object always succeeds.
            yield break;
        }
    }

}
