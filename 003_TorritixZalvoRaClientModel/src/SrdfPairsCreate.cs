using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RdfMode = Torritix.ZalvoRa.Client.Model.RdfMode;
using RdfType = Torritix.ZalvoRa.Client.Model.RdfType;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Certain type of SRDF actions provide criteria in terms of a range of devices and need to specify device attributes and device configuration attributes. The Torritix RENRILIO ZalvoRa RESTful API uses the following payload for SRDF device selection. 
    /// </summary>
    [DataContract]
    public class SrdfPairsCreate : IEquatable<SrdfPairsCreate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RdfMode
        /// </summary>
        [DataMember(Name="rdfMode", EmitDefaultValue=false)]
        public RdfMode? RdfMode { get; set; }
        /// <summary>
        /// Gets or Sets RdfType
        /// </summary>
        [DataMember(Name="rdfType", EmitDefaultValue=false)]
        public RdfType? RdfType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SrdfPairsCreate" /> class.
        /// </summary>
        /// <param name="rdfMode">rdfMode.</param>
        /// <param name="rdfType">rdfType.</param>
        /// <param name="invalidateR1">invalidateR1.</param>
        /// <param name="invalidateR2">invalidateR2.</param>
        /// <param name="establish">establish.</param>
        /// <param name="restore">restore.</param>
        /// <param name="format">format.</param>
        /// <param name="exempt">exempt.</param>
        /// <param name="noWD">noWD.</param>
        /// <param name="remote">remote.</param>
        /// <param name="bias">bias.</param>
        /// <param name="recoverPoint">recoverPoint.</param>
        /// <param name="localDeviceAutoCriteriaParam">localDeviceAutoCriteriaParam.</param>
        /// <param name="localDeviceListCriteriaParam">localDeviceListCriteriaParam.</param>
        public SrdfPairsCreate(RdfMode? rdfMode = default(RdfMode?), RdfType? rdfType = default(RdfType?), bool? invalidateR1 = default(bool?), bool? invalidateR2 = default(bool?), bool? establish = default(bool?), bool? restore = default(bool?), bool? format = default(bool?), bool? exempt = default(bool?), bool? noWD = default(bool?), bool? remote = default(bool?), bool? bias = default(bool?), bool? recoverPoint = default(bool?), SrdfPairsCreateAutoCriteria localDeviceAutoCriteriaParam = default(SrdfPairsCreateAutoCriteria), SrdfPairsCreateListCriteria localDeviceListCriteriaParam = default(SrdfPairsCreateListCriteria))
        {
            // Every argument is optional and stored as given. No combination is rejected here,
            // including setting both device criteria objects or neither.
            this.RdfMode = rdfMode;
            this.RdfType = rdfType;
            // These flags are bool?, so the default is null rather than false. With
            // EmitDefaultValue=false, a null flag is omitted while an explicit false is sent. This
            // lets a caller tell "not set" apart from "off".
            this.InvalidateR1 = invalidateR1;
            this.InvalidateR2 = invalidateR2;
            this.Establish = establish;
            this.Restore = restore;
            this.Format = format;
            this.Exempt = exempt;
            this.NoWD = noWD;
            this.Remote = remote;
            this.Bias = bias;
            this.RecoverPoint = recoverPoint;
            // The criteria objects are held by reference, so changes made to them after
            // construction appear in this request.
            this.LocalDeviceAutoCriteriaParam = localDeviceAutoCriteriaParam;
            this.LocalDeviceListCriteriaParam = localDeviceListCriteriaParam;
        }
        
        /// <summary>
        /// Gets or Sets InvalidateR1
        /// </summary>
        [DataMember(Name="invalidateR1", EmitDefaultValue=false)]
        public bool? InvalidateR1 { get; set; }

        /// <summary>
        /// Gets or Sets InvalidateR2
        /// </summary>
        [DataMember(Name="invalidateR2", EmitDefaultValue=false)]
        public bool? InvalidateR2 { get; set; }

        /// <summary>
        /// Gets or Sets Establish
        /// </summary>
        [DataMember(Name="establish", EmitDefaultValue=false)]
        public bool? Establish { get; set; }

        /// <summary>
        /// Gets or Sets Restore
        /// </summary>
        [DataMember(Name="restore", EmitDefaultValue=false)]
        public bool? Restore { get; set; }

        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name="format", EmitDefaultValue=false)]
        public bool? Format { get; set; }

        /// <summary>
        /// Gets or Sets Exempt
        /// </summary>
        [DataMember(Name="exempt", EmitDefaultValue=false)]
        public bool? Exempt { get; set; }

        /// <summary>
        /// Gets or Sets NoWD
        /// </summary>
        [DataMember(Name="noWD", EmitDefaultValue=false)]
        public bool? NoWD { get; set; }

        /// <summary>
        /// Gets or Sets Remote
        /// </summary>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public bool? Remote { get; set; }

        /// <summary>
        /// Gets or Sets Bias
        /// </summary>
        [DataMember(Name="bias", EmitDefaultValue=false)]
        public bool? Bias { get; set; }

        /// <summary>
        /// Gets or Sets RecoverPoint
        /// </summary>
        [DataMember(Name="recoverPoint", EmitDefaultValue=false)]
        public bool? RecoverPoint { get; set; }

        /// <summary>
        /// Gets or Sets LocalDeviceAutoCriteriaParam
        /// </summary>
        [DataMember(Name="localDeviceAutoCriteriaParam", EmitDefaultValue=false)]
        public SrdfPairsCreateAutoCriteria LocalDeviceAutoCriteriaParam { get; set; }

        /// <summary>
        /// Gets or Sets LocalDeviceListCriteriaParam
        /// </summary>
        [DataMember(Name="localDeviceListCriteriaParam", EmitDefaultValue=false)]
        public SrdfPairsCreateListCriteria LocalDeviceListCriteriaParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SrdfPairsCreate {\n");
            // Null nullable values and null criteria objects append nothing, so they print as an
            // empty value after the label.
            sb.Append("  RdfMode: ").Append(RdfMode).Append("\n");
            sb.Append("  RdfType: ").Append(RdfType).Append("\n");
            sb.Append("  InvalidateR1: ").Append(InvalidateR1).Append("\n");
            sb.Append("  InvalidateR2: ").Append(InvalidateR2).Append("\n");
            sb.Append("  Establish: ").Append(Establish).Append("\n");
            sb.Append("  Restore: ").Append(Restore).Append("\n");
            sb.Append("  Format: ").Append(Format).Append("\n");
            sb.Append("  Exempt: ").Append(Exempt).Append("\n");
            sb.Append("  NoWD: ").Append(NoWD).Append("\n");
            sb.Append("  Remote: ").Append(Remote).Append("\n");
            sb.Append("  Bias: ").Append(Bias).Append("\n");
            sb.Append("  RecoverPoint: ").Append(RecoverPoint).Append("\n");
            sb.Append("  LocalDeviceAutoCriteriaParam: ").Append(LocalDeviceAutoCriteriaParam).Append("\n");
            sb.Append("  LocalDeviceListCriteriaParam: ").Append(LocalDeviceListCriteriaParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are omitted, so a request built with no arguments serializes as an
            // empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, becomes null through 'as' and compares
            // unequal.
            return this.Equals(input as SrdfPairsCreate);
        }

        /// <summary>
        /// Returns true if SrdfPairsCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of SrdfPairsCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SrdfPairsCreate input)
        {
            if (input == null)
                return false;
            
            // Nullable members match when both are null or both hold the same value; null and
            // false are unequal. Criteria objects are compared through their own Equals.
            return 
                (
                    this.RdfMode == input.RdfMode ||
                    (this.RdfMode.Equals(input.RdfMode))
                ) && 
                (
                    this.RdfType == input.RdfType ||
                    (this.RdfType.Equals(input.RdfType))
                ) && 
                (
                    this.InvalidateR1 == input.InvalidateR1 ||
                    (this.InvalidateR1.Equals(input.InvalidateR1))
                ) && 
                (
                    this.InvalidateR2 == input.InvalidateR2 ||
                    (this.InvalidateR2.Equals(input.InvalidateR2))
                ) && 
                (
                    this.Establish == input.Establish ||
                    (this.Establish.Equals(input.Establish))
                ) && 
                (
                    this.Restore == input.Restore ||
                    (this.Restore.Equals(input.Restore))
                ) && 
                (
                    this.Format == input.Format ||
                    (this.Format.Equals(input.Format))
                ) && 
                (
                    this.Exempt == input.Exempt ||
                    (this.Exempt.Equals(input.Exempt))
                ) && 
                (
                    this.NoWD == input.NoWD ||
                    (this.NoWD.Equals(input.NoWD))
                ) && 
                (
                    this.Remote == input.Remote ||
                    (this.Remote.Equals(input.Remote))
                ) && 
                (
                    this.Bias == input.Bias ||
                    (this.Bias.Equals(input.Bias))
                ) && 
                (
                    this.RecoverPoint == input.RecoverPoint ||
                    (this.RecoverPoint.Equals(input.RecoverPoint))
                ) && 
                (
                    this.LocalDeviceAutoCriteriaParam == input.LocalDeviceAutoCriteriaParam ||
                    (this.LocalDeviceAutoCriteriaParam != null &&
                    this.LocalDeviceAutoCriteriaParam.Equals(input.LocalDeviceAutoCriteriaParam))
                ) && 
                (
                    this.LocalDeviceListCriteriaParam == input.LocalDeviceListCriteriaParam ||
                    (this.LocalDeviceListCriteriaParam != null &&
                    this.LocalDeviceListCriteriaParam.Equals(input.LocalDeviceListCriteriaParam))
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
                // A null nullable hashes to 0, the same as false. So null and false flags yield
                // the same hash even though Equals tells them apart.
                hashCode = hashCode * 59 + this.RdfMode.GetHashCode();
                hashCode = hashCode * 59 + this.RdfType.GetHashCode();
                hashCode = hashCode * 59 + this.InvalidateR1.GetHashCode();
                hashCode = hashCode * 59 + this.InvalidateR2.GetHashCode();
                hashCode = hashCode * 59 + this.Establish.GetHashCode();
                hashCode = hashCode * 59 + this.Restore.GetHashCode();
                hashCode = hashCode * 59 + this.Format.GetHashCode();
                hashCode = hashCode * 59 + this.Exempt.GetHashCode();
                hashCode = hashCode * 59 + this.NoWD.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
                hashCode = hashCode * 59 + this.Bias.GetHashCode();
                hashCode = hashCode * 59 + this.RecoverPoint.GetHashCode();
                // A null criteria object is skipped rather than added as 0, so it does not advance
                // the multiplier.
                if (this.LocalDeviceAutoCriteriaParam != null)
                    hashCode = hashCode * 59 + this.LocalDeviceAutoCriteriaParam.GetHashCode();
                if (this.LocalDeviceListCriteriaParam != null)
                    hashCode = hashCode * 59 + this.LocalDeviceListCriteriaParam.GetHashCode();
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
            // Validation always succeeds, and the flag and criteria combinations are not checked
            // here.
            yield break;
        }
    }

}
