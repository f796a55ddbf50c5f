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
    /// Parameters of an Establish action on a storage group's RDF group.
    /// </summary>
    [DataContract]
    public class SgEstablishParam :  IEquatable<SgEstablishParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgEstablishParam" /> class.
        /// </summary>
        /// <param name="establishAfterRdfgDelete">establishAfterRdfgDelete.</param>
        /// <param name="force">force.</param>
        /// <param name="legSyncMirror">legSyncMirror.</param>
        /// <param name="sync">sync.</param>
        /// <param name="bypass">bypass.</param>
        /// <param name="full">full.</param>
        /// <param name="metroBias">metroBias.</param>
        public SgEstablishParam(bool? establishAfterRdfgDelete = default(bool?), bool? force = default(bool?), bool? legSyncMirror = default(bool?), bool? sync = default(bool?), bool? bypass = default(bool?), bool? full = default(bool?), bool? metroBias = default(bool?))
        {
            this.EstablishAfterRdfgDelete = establishAfterRdfgDelete;
            this.Force = force;
            this.LegSyncMirror = legSyncMirror;
            this.Sync = sync;
            this.Bypass = bypass;
            this.Full = full;
            this.MetroBias = metroBias;
        }

        /// <summary>
        /// Gets or Sets EstablishAfterRdfgDelete
        /// </summary>
        [DataMember(Name="establishAfterRdfgDelete", EmitDefaultValue=false)]
        public bool? EstablishAfterRdfgDelete { get; set; }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Gets or Sets LegSyncMirror
        /// </summary>
        [DataMember(Name="legSyncMirror", EmitDefaultValue=false)]
        public bool? LegSyncMirror { get; set; }

        /// <summary>
        /// Gets or Sets Sync
        /// </summary>
        [DataMember(Name="sync", EmitDefaultValue=false)]
        public bool? Sync { get; set; }

        /// <summary>
        /// Gets or Sets Bypass
        /// </summary>
        [DataMember(Name="bypass", EmitDefaultValue=false)]
        public bool? Bypass { get; set; }

        /// <summary>
        /// Gets or Sets Full
        /// </summary>
        [DataMember(Name="full", EmitDefaultValue=false)]
        public bool? Full { get; set; }

        /// <summary>
        /// Gets or Sets MetroBias
        /// </summary>
        [DataMember(Name="metroBias", EmitDefaultValue=false)]
        public bool? MetroBias { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SgEstablishParam {\n");
            sb.Append("  EstablishAfterRdfgDelete: ").Append(EstablishAfterRdfgDelete).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  LegSyncMirror: ").Append(LegSyncMirror).Append("\n");
            sb.Append("  Sync: ").Append(Sync).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Full: ").Append(Full).Append("\n");
            sb.Append("  MetroBias: ").Append(MetroBias).Append("\n");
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
            return this.Equals(input as SgEstablishParam);
        }

        /// <summary>
        /// Returns true if SgEstablishParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgEstablishParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgEstablishParam input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EstablishAfterRdfgDelete == input.EstablishAfterRdfgDelete ||
                    (this.EstablishAfterRdfgDelete != null &&
                    this.EstablishAfterRdfgDelete.Equals(input.EstablishAfterRdfgDelete))
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) && 
                (
                    this.LegSyncMirror == input.LegSyncMirror ||
                    (this.LegSyncMirror != null &&
                    this.LegSyncMirror.Equals(input.LegSyncMirror))
                ) && 
                (
                    this.Sync == input.Sync ||
                    (this.Sync != null &&
                    this.Sync.Equals(input.Sync))
                ) && 
                (
                    this.Bypass == input.Bypass ||
                    (this.Bypass != null &&
                    this.Bypass.Equals(input.Bypass))
                ) && 
                (
                    this.Full == input.Full ||
                    (this.Full != null &&
                    this.Full.Equals(input.Full))
                ) && 
                (
                    this.MetroBias == input.MetroBias ||
                    (this.MetroBias != null &&
                    this.MetroBias.Equals(input.MetroBias))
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
                if (this.EstablishAfterRdfgDelete != null)
                    hashCode = hashCode * 59 + this.EstablishAfterRdfgDelete.GetHashCode();
                if (this.Force != null)
                    hashCode = hashCode * 59 + this.Force.GetHashCode();
                if (this.LegSyncMirror != null)
                    hashCode = hashCode * 59 + this.LegSyncMirror.GetHashCode();
                if (this.Sync != null)
                    hashCode = hashCode * 59 + this.Sync.GetHashCode();
                if (this.Bypass != null)
                    hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                if (this.Full != null)
                    hashCode = hashCode * 59 + this.Full.GetHashCode();
                if (this.MetroBias != null)
                    hashCode = hashCode * 59 + this.MetroBias.GetHashCode();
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
