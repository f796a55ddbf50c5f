/*
 * Holds one record describing a volume pair split into local and remote sides: system ids, group
 * numbers, volume names and states, plus configuration, mode, pair state and a nullable
 * LargerRdfSide. The DataMember names give the JSON keys, and since every member has
 * EmitDefaultValue=false, null strings, zero numbers and a null LargerRdfSide are left out of
 * ToJson output. Equals and GetHashCode cover the same twelve members, so instances that compare
 * equal also hash equal and can serve as dictionary or set keys. Validate adds no checks.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Rdf Device Pair
    /// </summary>
    [DataContract]
    public class RdfDevicePair :  IEquatable<RdfDevicePair>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LargerRdfSide
        /// </summary>
        [DataMember(Name="largerRdfSide", EmitDefaultValue=false)]
        public RdfSizeType? LargerRdfSide { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfDevicePair" /> class.
        /// Initializes a new instance of the <see cref="RdfDevicePair" />class.
        /// </summary>
        /// <param name="localSymmetrixId">localSymmetrixId.</param>
        /// <param name="remoteSymmetrixId">remoteSymmetrixId.</param>
        /// <param name="localRdfGroupNumber">localRdfGroupNumber (default to 0).</param>
        /// <param name="remoteRdfGroupNumber">remoteRdfGroupNumber (default to 0).</param>
        /// <param name="localVolumeName">localVolumeName.</param>
        /// <param name="remoteVolumeName">remoteVolumeName.</param>
        /// <param name="localVolumeState">localVolumeState.</param>
        /// <param name="remoteVolumeState">remoteVolumeState.</param>
        /// <param name="volumeConfig">volumeConfig.</param>
        /// <param name="rdfMode">rdfMode.</param>
        /// <param name="rdfpairState">rdfpairState.</param>
        /// <param name="largerRdfSide">largerRdfSide.</param>
        public RdfDevicePair(string localSymmetrixId = default(string), string remoteSymmetrixId = default(string), int localRdfGroupNumber = 0, int remoteRdfGroupNumber = 0, string localVolumeName = default(string), string remoteVolumeName = default(string), string localVolumeState = default(string), string remoteVolumeState = default(string), string volumeConfig = default(string), string rdfMode = default(string), string rdfpairState = default(string), RdfSizeType? largerRdfSide = default(RdfSizeType?))
        {
            // Values are stored exactly as passed, with no checks. A group number of 0 is the
            // default and is not emitted in JSON, so after a round trip an explicit 0 cannot be
            // told apart from one that was never set.
            this.LocalSymmetrixId = localSymmetrixId;
            this.RemoteSymmetrixId = remoteSymmetrixId;
            this.LocalRdfGroupNumber = localRdfGroupNumber;
            this.RemoteRdfGroupNumber = remoteRdfGroupNumber;
            this.LocalVolumeName = localVolumeName;
            this.RemoteVolumeName = remoteVolumeName;
            this.LocalVolumeState = localVolumeState;
            this.RemoteVolumeState = remoteVolumeState;
            this.VolumeConfig = volumeConfig;
            this.RdfMode = rdfMode;
            this.RdfpairState = rdfpairState;
            // A null LargerRdfSide means no side was given. Equals, GetHashCode and ToString all
            // accept the null without throwing.
            this.LargerRdfSide = largerRdfSide;
        }
        
        /// <summary>
        /// Gets or Sets LocalSymmetrixId
        /// </summary>
        [DataMember(Name="localSymmetrixId", EmitDefaultValue=false)]
        public string LocalSymmetrixId { get; set; }

        /// <summary>
        /// Gets or Sets RemoteSymmetrixId
        /// </summary>
        [DataMember(Name="remoteSymmetrixId", EmitDefaultValue=false)]
        public string RemoteSymmetrixId { get; set; }

        /// <summary>
        /// Gets or Sets LocalRdfGroupNumber
        /// </summary>
        [DataMember(Name="localRdfGroupNumber", EmitDefaultValue=false)]
        public int LocalRdfGroupNumber { get; set; }

        /// <summary>
        /// Gets or Sets RemoteRdfGroupNumber
        /// </summary>
        [DataMember(Name="remoteRdfGroupNumber", EmitDefaultValue=false)]
        public int RemoteRdfGroupNumber { get; set; }

        /// <summary>
        /// Gets or Sets LocalVolumeName
        /// </summary>
        [DataMember(Name="localVolumeName", EmitDefaultValue=false)]
        public string LocalVolumeName { get; set; }

        /// <summary>
        /// Gets or Sets RemoteVolumeName
        /// </summary>
        [DataMember(Name="remoteVolumeName", EmitDefaultValue=false)]
        public string RemoteVolumeName { get; set; }

        /// <summary>
        /// Gets or Sets LocalVolumeState
        /// </summary>
        [DataMember(Name="localVolumeState", EmitDefaultValue=false)]
        public string LocalVolumeState { get; set; }

        /// <summary>
        /// Gets or Sets RemoteVolumeState
        /// </summary>
        [DataMember(Name="remoteVolumeState", EmitDefaultValue=false)]
        public string RemoteVolumeState { get; set; }

        /// <summary>
        /// Gets or Sets VolumeConfig
        /// </summary>
        [DataMember(Name="volumeConfig", EmitDefaultValue=false)]
        public string VolumeConfig { get; set; }

        /// <summary>
        /// Gets or Sets RdfMode
        /// </summary>
        [DataMember(Name="rdfMode", EmitDefaultValue=false)]
        public string RdfMode { get; set; }

        /// <summary>
        /// Gets or Sets RdfpairState
        /// </summary>
        [DataMember(Name="rdfpairState", EmitDefaultValue=false)]
        public string RdfpairState { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // The output is meant for reading and logging, not parsing. A null string member appends
          // nothing, so it shows up as an empty value after its label.
          StringBuilder sb = new StringBuilder();
          sb.Append("class RdfDevicePair {\n");
          sb.Append("  LocalSymmetrixId: ").Append(LocalSymmetrixId).Append("\n");
          sb.Append("  RemoteSymmetrixId: ").Append(RemoteSymmetrixId).Append("\n");
          sb.Append("  LocalRdfGroupNumber: ").Append(LocalRdfGroupNumber).Append("\n");
          sb.Append("  RemoteRdfGroupNumber: ").Append(RemoteRdfGroupNumber).Append("\n");
          sb.Append("  LocalVolumeName: ").Append(LocalVolumeName).Append("\n");
          sb.Append("  RemoteVolumeName: ").Append(RemoteVolumeName).Append("\n");
          sb.Append("  LocalVolumeState: ").Append(LocalVolumeState).Append("\n");
          sb.Append("  RemoteVolumeState: ").Append(RemoteVolumeState).Append("\n");
          sb.Append("  VolumeConfig: ").Append(VolumeConfig).Append("\n");
          sb.Append("  RdfMode: ").Append(RdfMode).Append("\n");
          sb.Append("  RdfpairState: ").Append(RdfpairState).Append("\n");
          // A null nullable enum is boxed as null and appends nothing; otherwise the enum's name
          // is written.
          sb.Append("  LargerRdfSide: ").Append(LargerRdfSide).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft applies the DataContract and DataMember attributes, so keys follow the
            // DataMember names and default-valued members are dropped from the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of any other type, becomes null through the `as` cast
            // and then fails the null check in the typed overload, which returns false.
            return this.Equals(input as RdfDevicePair);
        }

        /// <summary>
        /// Returns true if RdfDevicePair instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfDevicePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfDevicePair input)
        {
            // Null is never equal to an instance, so a.Equals(null) is false even when every
            // member of a is null.
            if (input == null)
                return false;

            // Each group succeeds when both values are the same or both are null (the == test), or
            // when the left value is non-null and equals the right one. String comparison is
            // ordinal, so case and whitespace count. A null member never equals an empty string:
            // "" versus null fails both tests.
            return 
                (
                    this.LocalSymmetrixId == input.LocalSymmetrixId ||
                    (this.LocalSymmetrixId != null &&
                    this.LocalSymmetrixId.Equals(input.LocalSymmetrixId))
                ) && 
                (
                    this.RemoteSymmetrixId == input.RemoteSymmetrixId ||
                    (this.RemoteSymmetrixId != null &&
                    this.RemoteSymmetrixId.Equals(input.RemoteSymmetrixId))
                ) && 
                (
                    this.LocalRdfGroupNumber == input.LocalRdfGroupNumber ||
                    (this.LocalRdfGroupNumber.Equals(input.LocalRdfGroupNumber))
                ) && 
                (
                    this.RemoteRdfGroupNumber == input.RemoteRdfGroupNumber ||
                    (this.RemoteRdfGroupNumber.Equals(input.RemoteRdfGroupNumber))
                ) && 
                (
                    this.LocalVolumeName == input.LocalVolumeName ||
                    (this.LocalVolumeName != null &&
                    this.LocalVolumeName.Equals(input.LocalVolumeName))
                ) && 
                (
                    this.RemoteVolumeName == input.RemoteVolumeName ||
                    (this.RemoteVolumeName != null &&
                    this.RemoteVolumeName.Equals(input.RemoteVolumeName))
                ) && 
                (
                    this.LocalVolumeState == input.LocalVolumeState ||
                    (this.LocalVolumeState != null &&
                    this.LocalVolumeState.Equals(input.LocalVolumeState))
                ) && 
                (
                    this.RemoteVolumeState == input.RemoteVolumeState ||
                    (this.RemoteVolumeState != null &&
                    this.RemoteVolumeState.Equals(input.RemoteVolumeState))
                ) && 
                (
                    this.VolumeConfig == input.VolumeConfig ||
                    (this.VolumeConfig != null &&
                    this.VolumeConfig.Equals(input.VolumeConfig))
                ) && 
                (
                    this.RdfMode == input.RdfMode ||
                    (this.RdfMode != null &&
                    this.RdfMode.Equals(input.RdfMode))
                ) && 
                (
                    this.RdfpairState == input.RdfpairState ||
                    (this.RdfpairState != null &&
                    this.RdfpairState.Equals(input.RdfpairState))
                ) && 
                (
                    this.LargerRdfSide == input.LargerRdfSide ||
                    (this.LargerRdfSide.Equals(input.LargerRdfSide))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiplications can exceed int range. Unchecked lets them wrap instead
            // of throwing an OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are applied once per included member. For a
                // default-constructed instance, the two zero ints and the null LargerRdfSide (hash
                // 0) are folded in: 41*59 = 2419, 2419*59 = 142721, 142721*59 = 8420539.
                int hashCode = 41;
                // A null string is skipped entirely rather than folded in as 0. Because Equals
                // also treats null as different from every string, equal instances still skip the
                // same members and get the same hash.
                if (this.LocalSymmetrixId != null)
                    hashCode = hashCode * 59 + this.LocalSymmetrixId.GetHashCode();
                if (this.RemoteSymmetrixId != null)
                    hashCode = hashCode * 59 + this.RemoteSymmetrixId.GetHashCode();
                // The int members are always folded in, because value types are never null.
                hashCode = hashCode * 59 + this.LocalRdfGroupNumber.GetHashCode();
                hashCode = hashCode * 59 + this.RemoteRdfGroupNumber.GetHashCode();
                if (this.LocalVolumeName != null)
                    hashCode = hashCode * 59 + this.LocalVolumeName.GetHashCode();
                if (this.RemoteVolumeName != null)
                    hashCode = hashCode * 59 + this.RemoteVolumeName.GetHashCode();
                if (this.LocalVolumeState != null)
                    hashCode = hashCode * 59 + this.LocalVolumeState.GetHashCode();
                if (this.RemoteVolumeState != null)
                    hashCode = hashCode * 59 + this.RemoteVolumeState.GetHashCode();
                if (this.VolumeConfig != null)
                    hashCode = hashCode * 59 + this.VolumeConfig.GetHashCode();
                if (this.RdfMode != null)
                    hashCode = hashCode * 59 + this.RdfMode.GetHashCode();
                if (this.RdfpairState != null)
                    hashCode = hashCode * 59 + this.RdfpairState.GetHashCode();
                // Nullable GetHashCode returns 0 when no value is present, so no null check is
                // needed here.
                hashCode = hashCode * 59 + this.LargerRdfSide.GetHashCode();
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
            // No validation rules are defined, so validators always see an empty result set.
            yield break;
        }
    }

}
