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
    /// A link of a storage group snapshot generation to a target volume.
    /// </summary>
    [DataContract]
    public class LinkedSnapshots :  IEquatable<LinkedSnapshots>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LinkedSnapshots" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="sourceVolumeName">sourceVolumeName.</param>
        /// <param name="linkedVolumeName">linkedVolumeName.</param>
        /// <param name="tracks">tracks.</param>
        /// <param name="trackSize">trackSize.</param>
        /// <param name="percentageCopied">percentageCopied.</param>
        /// <param name="linkedCreationTimestamp">linkedCreationTimestamp.</param>
        public LinkedSnapshots(string name = default(string), string sourceVolumeName = default(string), string linkedVolumeName = default(string), long tracks = default(long), long trackSize = default(long), long percentageCopied = default(long), string linkedCreationTimestamp = default(string))
        {
            this.Name = name;
            this.SourceVolumeName = sourceVolumeName;
            this.LinkedVolumeName = linkedVolumeName;
            this.Tracks = tracks;
            this.TrackSize = trackSize;
            this.PercentageCopied = percentageCopied;
            this.LinkedCreationTimestamp = linkedCreationTimestamp;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets SourceVolumeName
        /// </summary>
        [DataMember(Name="sourceVolumeName", EmitDefaultValue=false)]
        public string SourceVolumeName { get; set; }

        /// <summary>
        /// Gets or Sets LinkedVolumeName
        /// </summary>
        [DataMember(Name="linkedVolumeName", EmitDefaultValue=false)]
        public string LinkedVolumeName { get; set; }

        /// <summary>
        /// Gets or Sets Tracks
        /// </summary>
        [DataMember(Name="tracks", EmitDefaultValue=false)]
        public long Tracks { get; set; }

        /// <summary>
        /// Gets or Sets TrackSize
        /// </summary>
        [DataMember(Name="trackSize", EmitDefaultValue=false)]
        public long TrackSize { get; set; }

        /// <summary>
        /// Gets or Sets PercentageCopied
        /// </summary>
        [DataMember(Name="percentageCopied", EmitDefaultValue=false)]
        public long PercentageCopied { get; set; }

        /// <summary>
        /// Gets or Sets LinkedCreationTimestamp
        /// </summary>
        [DataMember(Name="linkedCreationTimestamp", EmitDefaultValue=false)]
        public string LinkedCreationTimestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LinkedSnapshots {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SourceVolumeName: ").Append(SourceVolumeName).Append("\n");
            sb.Append("  LinkedVolumeName: ").Append(LinkedVolumeName).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  TrackSize: ").Append(TrackSize).Append("\n");
            sb.Append("  PercentageCopied: ").Append(PercentageCopied).Append("\n");
            sb.Append("  LinkedCreationTimestamp: ").Append(LinkedCreationTimestamp).Append("\n");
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
            return this.Equals(input as LinkedSnapshots);
        }

        /// <summary>
        /// Returns true if LinkedSnapshots instances are equal
        /// </summary>
        /// <param name="input">Instance of LinkedSnapshots to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LinkedSnapshots input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SourceVolumeName == input.SourceVolumeName ||
                    (this.SourceVolumeName != null &&
                    this.SourceVolumeName.Equals(input.SourceVolumeName))
                ) && 
                (
                    this.LinkedVolumeName == input.LinkedVolumeName ||
                    (this.LinkedVolumeName != null &&
                    this.LinkedVolumeName.Equals(input.LinkedVolumeName))
                ) && 
                (
                    this.Tracks == input.Tracks ||
                    this.Tracks.Equals(input.Tracks)
                ) && 
                (
                    this.TrackSize == input.TrackSize ||
                    this.TrackSize.Equals(input.TrackSize)
                ) && 
                (
                    this.PercentageCopied == input.PercentageCopied ||
                    this.PercentageCopied.Equals(input.PercentageCopied)
                ) && 
                (
                    this.LinkedCreationTimestamp == input.LinkedCreationTimestamp ||
                    (this.LinkedCreationTimestamp != null &&
                    this.LinkedCreationTimestamp.Equals(input.LinkedCreationTimestamp))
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
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.SourceVolumeName != null)
                    hashCode = hashCode * 59 + this.SourceVolumeName.GetHashCode();
                if (this.LinkedVolumeName != null)
                    hashCode = hashCode * 59 + this.LinkedVolumeName.GetHashCode();
                hashCode = hashCode * 59 + this.Tracks.GetHashCode();
                hashCode = hashCode * 59 + this.TrackSize.GetHashCode();
                hashCode = hashCode * 59 + this.PercentageCopied.GetHashCode();
                if (this.LinkedCreationTimestamp != null)
                    hashCode = hashCode * 59 + this.LinkedCreationTimestamp.GetHashCode();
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
            yield break;
        }
    }

}
