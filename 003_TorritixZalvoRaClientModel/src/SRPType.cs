/*
 * Models one storage resource pool as a data contract: scalar settings, a list of disk group ids,
 * and three SRPCapacityType and three SRPEfficiencyType sub-objects, all public read-write
 * properties filled by the optional-argument constructor or by a serializer. ToJson hands the
 * object to Newtonsoft.Json, which follows the DataMember names, and ToString builds a readable
 * multi-line dump that nests the sub-objects' own ToString output. Equals and GetHashCode walk the
 * same fields in the same order and defer to the sub-objects' field-by-field Equals and
 * GetHashCode, so two pools are equal when every field and every nested value matches. Validation
 * accepts any instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CustomDataAnnotation.GeneratedCode.CustomDataAnnotation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// storage resource pool
    /// </summary>
    [DataContract]
    public class SRPType : IEquatable<SRPType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SRPType" /> class.
        /// Initializes a new instance of the <see cref="SRPType" />class.
        /// </summary>
        /// <param name="srpId">srpId.</param>
        /// <param name="numOfDiskGroups">numOfDiskGroups.</param>
        /// <param name="description">description.</param>
        /// <param name="emulation">emulation.</param>
        /// <param name="reservedCapPercent">reservedCapPercent.</param>
        /// <param name="totalSrdfDseAllocatedCapGb">totalSrdfDseAllocatedCapGb.</param>
        /// <param name="rdfaDse">rdfaDse.</param>
        /// <param name="diskGroupId">diskGroupId.</param>
        /// <param name="externalCapacityGb">externalCapacityGb.</param>
        /// <param name="srpCapacity">srpCapacity.</param>
        /// <param name="fbaSrpCapacity">fbaSrpCapacity.</param>
        /// <param name="ckdSrpCapacity">ckdSrpCapacity.</param>
        /// <param name="srpEfficiency">srpEfficiency.</param>
        /// <param name="fbaSrpEfficiency">fbaSrpEfficiency.</param>
        /// <param name="ckdSrpEfficiency">ckdSrpEfficiency.</param>
        public SRPType(string srpId = default(string), int numOfDiskGroups = default(int), string description = default(string), string emulation = default(string), long reservedCapPercent = default(long), double totalSrdfDseAllocatedCapGb = default(double), bool rdfaDse = default(bool), List<string> diskGroupId = default(List<string>), double externalCapacityGb = default(double), SRPCapacityType srpCapacity = default(SRPCapacityType), SRPCapacityType fbaSrpCapacity = default(SRPCapacityType), SRPCapacityType ckdSrpCapacity = default(SRPCapacityType), SRPEfficiencyType srpEfficiency = default(SRPEfficiencyType), SRPEfficiencyType fbaSrpEfficiency = default(SRPEfficiencyType), SRPEfficiencyType ckdSrpEfficiency = default(SRPEfficiencyType)) {
            // Every argument is optional, so new SRPType() gives null strings, a null list and
            // null sub-objects, and zero or false scalars; nothing is checked here and each value
            // is stored as given.
            this.SrpId = srpId;
            this.NumOfDiskGroups = numOfDiskGroups;
            this.Description = description;
            this.Emulation = emulation;
            this.ReservedCapPercent = reservedCapPercent;
            this.TotalSrdfDseAllocatedCapGb = totalSrdfDseAllocatedCapGb;
            this.RdfaDse = rdfaDse;
            // Only the list reference is stored, so later changes to the caller's list show
            // through this property and also change what Equals and GetHashCode return.
            this.DiskGroupId = diskGroupId;
            this.ExternalCapacityGb = externalCapacityGb;
            // The six capacity and efficiency objects are likewise shared by reference; any of
            // them may stay null, and ToString, Equals and GetHashCode each allow for that.
            this.SrpCapacity = srpCapacity;
            this.FbaSrpCapacity = fbaSrpCapacity;
            this.CkdSrpCapacity = ckdSrpCapacity;
            this.SrpEfficiency = srpEfficiency;
            this.FbaSrpEfficiency = fbaSrpEfficiency;
            this.CkdSrpEfficiency = ckdSrpEfficiency;
        }
        
        /// <summary>
        /// Gets or Sets SrpId
        /// </summary>
        [DataMember(Name="srpId", EmitDefaultValue=false)]
        public string SrpId { get; set; }

        /// <summary>
        /// Gets or Sets NumOfDiskGroups
        /// </summary>
        [DataMember(Name="num_of_disk_groups", EmitDefaultValue=false)]
        public int NumOfDiskGroups { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Emulation
        /// </summary>
        [DataMember(Name="emulation", EmitDefaultValue=false)]
        public string Emulation { get; set; }

        /// <summary>
        /// Gets or Sets ReservedCapPercent
        /// </summary>
        [DataMember(Name="reserved_cap_percent", EmitDefaultValue=false)]
        public long ReservedCapPercent { get; set; }

        /// <summary>
        /// Gets or Sets TotalSrdfDseAllocatedCapGb
        /// </summary>
        [DataMember(Name="total_srdf_dse_allocated_cap_gb", EmitDefaultValue=false)]
        public double TotalSrdfDseAllocatedCapGb { get; set; }

        /// <summary>
        /// Gets or Sets RdfaDse
        /// </summary>
        [DataMember(Name="rdfa_dse", EmitDefaultValue=false)]
        public bool RdfaDse { get; set; }

        /// <summary>
        /// Gets or Sets DiskGroupId
        /// </summary>
        [DataMember(Name="diskGroupId", EmitDefaultValue=false)]
        public List<string> DiskGroupId { get; set; }

        /// <summary>
        /// Gets or Sets ExternalCapacityGb
        /// </summary>
        [DataMember(Name="external_capacity_gb", EmitDefaultValue=false)]
        public double ExternalCapacityGb { get; set; }

        /// <summary>
        /// Gets or Sets SrpCapacity
        /// </summary>
        [DataMember(Name="srp_capacity", EmitDefaultValue=false)]
        public SRPCapacityType SrpCapacity { get; set; }

        /// <summary>
        /// Gets or Sets FbaSrpCapacity
        /// </summary>
        [DataMember(Name="fba_srp_capacity", EmitDefaultValue=false)]
        public SRPCapacityType FbaSrpCapacity { get; set; }

        /// <summary>
        /// Gets or Sets CkdSrpCapacity
        /// </summary>
        [DataMember(Name="ckd_srp_capacity", EmitDefaultValue=false)]
        public SRPCapacityType CkdSrpCapacity { get; set; }

        /// <summary>
        /// Gets or Sets SrpEfficiency
        /// </summary>
        [DataMember(Name="srp_efficiency", EmitDefaultValue=false)]
        public SRPEfficiencyType SrpEfficiency { get; set; }

        /// <summary>
        /// Gets or Sets FbaSrpEfficiency
        /// </summary>
        [DataMember(Name="fba_srp_efficiency", EmitDefaultValue=false)]
        public SRPEfficiencyType FbaSrpEfficiency { get; set; }

        /// <summary>
        /// Gets or Sets CkdSrpEfficiency
        /// </summary>
        [DataMember(Name="ckd_srp_efficiency", EmitDefaultValue=false)]
        public SRPEfficiencyType CkdSrpEfficiency { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field goes on its own indented line in declaration order; a null string or null
            // sub-object appends nothing, leaving just its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SRPType {\n");
            sb.Append("  SrpId: ").Append(SrpId).Append("\n");
            sb.Append("  NumOfDiskGroups: ").Append(NumOfDiskGroups).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
            sb.Append("  ReservedCapPercent: ").Append(ReservedCapPercent).Append("\n");
            sb.Append("  TotalSrdfDseAllocatedCapGb: ").Append(TotalSrdfDseAllocatedCapGb).Append("\n");
            sb.Append("  RdfaDse: ").Append(RdfaDse).Append("\n");
            // Append(object) on a List<string> writes the text of the list's default ToString,
            // which is its type name, not its ids; ToJson shows the entries.
            sb.Append("  DiskGroupId: ").Append(DiskGroupId).Append("\n");
            sb.Append("  ExternalCapacityGb: ").Append(ExternalCapacityGb).Append("\n");
            // Each sub-object contributes its own multi-line ToString text, so its header and
            // closing brace appear nested inside this dump, followed by one more newline.
            sb.Append("  SrpCapacity: ").Append(SrpCapacity).Append("\n");
            sb.Append("  FbaSrpCapacity: ").Append(FbaSrpCapacity).Append("\n");
            sb.Append("  CkdSrpCapacity: ").Append(CkdSrpCapacity).Append("\n");
            sb.Append("  SrpEfficiency: ").Append(SrpEfficiency).Append("\n");
            sb.Append("  FbaSrpEfficiency: ").Append(FbaSrpEfficiency).Append("\n");
            sb.Append("  CkdSrpEfficiency: ").Append(CkdSrpEfficiency).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so properties
            // come out under their DataMember names, and EmitDefaultValue=false drops members at
            // their default value: a null string, list or object, 0, 0.0 or a false RdfaDse is
            // left out of the JSON entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an SRPType, into null, which the
            // typed overload answers with false.
            return this.Equals(input as SRPType);
        }

        /// <summary>
        /// Returns true if SRPType instances are equal
        /// </summary>
        /// <param name="input">Instance of SRPType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SRPType input)
        {
            // A null argument is never equal, while an instance compared with itself passes every
            // field test below, since each test starts with ==.
            if (input == null)
                return false;

            // Fields are compared in declaration order and the chain stops at the first mismatch.
            // For strings and sub-objects, == catches equal strings, the same reference or both
            // null, and Equals is called only when this side is non-null, so a null on just one
            // side is unequal. For doubles the Equals call matters for NaN: NaN == NaN is false
            // but NaN.Equals(NaN) is true. DiskGroupId uses SequenceEqual, so order counts:
            // ["1","2"] differs from ["2","1"], and a null list differs from an empty one.
            return 
                (
                    this.SrpId == input.SrpId ||
                    (this.SrpId != null &&
                    this.SrpId.Equals(input.SrpId))
                ) && 
                (
                    this.NumOfDiskGroups == input.NumOfDiskGroups ||
                    (this.NumOfDiskGroups.Equals(input.NumOfDiskGroups))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Emulation == input.Emulation ||
                    (this.Emulation != null &&
                    this.Emulation.Equals(input.Emulation))
                ) && 
                (
                    this.ReservedCapPercent == input.ReservedCapPercent ||
                    (this.ReservedCapPercent.Equals(input.ReservedCapPercent))
                ) && 
                (
                    this.TotalSrdfDseAllocatedCapGb == input.TotalSrdfDseAllocatedCapGb ||
                    (this.TotalSrdfDseAllocatedCapGb.Equals(input.TotalSrdfDseAllocatedCapGb))
                ) && 
                (
                    this.RdfaDse == input.RdfaDse ||
                    (this.RdfaDse.Equals(input.RdfaDse))
                ) && 
                (
                    this.DiskGroupId == input.DiskGroupId ||
                    this.DiskGroupId != null &&
                    input.DiskGroupId != null &&
                    this.DiskGroupId.SequenceEqual(input.DiskGroupId)
                ) && 
                (
                    this.ExternalCapacityGb == input.ExternalCapacityGb ||
                    (this.ExternalCapacityGb.Equals(input.ExternalCapacityGb))
                ) && 
                (
                    this.SrpCapacity == input.SrpCapacity ||
                    (this.SrpCapacity != null &&
                    this.SrpCapacity.Equals(input.SrpCapacity))
                ) && 
                (
                    this.FbaSrpCapacity == input.FbaSrpCapacity ||
                    (this.FbaSrpCapacity != null &&
                    this.FbaSrpCapacity.Equals(input.FbaSrpCapacity))
                ) && 
                (
                    this.CkdSrpCapacity == input.CkdSrpCapacity ||
                    (this.CkdSrpCapacity != null &&
                    this.CkdSrpCapacity.Equals(input.CkdSrpCapacity))
                ) && 
                (
                    this.SrpEfficiency == input.SrpEfficiency ||
                    (this.SrpEfficiency != null &&
                    this.SrpEfficiency.Equals(input.SrpEfficiency))
                ) && 
                (
                    this.FbaSrpEfficiency == input.FbaSrpEfficiency ||
                    (this.FbaSrpEfficiency != null &&
                    this.FbaSrpEfficiency.Equals(input.FbaSrpEfficiency))
                ) && 
                (
                    this.CkdSrpEfficiency == input.CkdSrpEfficiency ||
                    (this.CkdSrpEfficiency != null &&
                    this.CkdSrpEfficiency.Equals(input.CkdSrpEfficiency))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply-and-add wrap around the int range instead of
            // throwing when the build turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and, for each field, multiply by 59 and add that field's hash. For
                // example, with only NumOfDiskGroups = 2 set, the null SrpId is skipped, 41*59+2 =
                // 2421, and then, after the null strings are skipped, the zero ReservedCapPercent
                // gives 2421*59+0 = 142839 before the remaining fields are folded in.
                int hashCode = 41;
                // A null reference field is skipped entirely, with no multiply, so two instances
                // that Equals accepts, including ones with matching nulls, get the same hash.
                if (this.SrpId != null)
                    hashCode = hashCode * 59 + this.SrpId.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfDiskGroups.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Emulation != null)
                    hashCode = hashCode * 59 + this.Emulation.GetHashCode();
                hashCode = hashCode * 59 + this.ReservedCapPercent.GetHashCode();
                hashCode = hashCode * 59 + this.TotalSrdfDseAllocatedCapGb.GetHashCode();
                hashCode = hashCode * 59 + this.RdfaDse.GetHashCode();
                // Each id is folded in directly and in list order, matching the order-sensitive
                // SequenceEqual; a null entry adds 0 but still multiplies. A null list and an
                // empty list both leave the hash untouched, so they collide even though Equals
                // tells them apart.
                if (this.DiskGroupId != null)
                    foreach (var diskGroup in this.DiskGroupId)
                        hashCode = hashCode * 59 + (diskGroup == null ? 0 : diskGroup.GetHashCode());
                hashCode = hashCode * 59 + this.ExternalCapacityGb.GetHashCode();
                // Sub-object hashes come from their own field values, so editing a nested capacity
                // or efficiency object changes this pool's hash; while an instance is a dictionary
                // key or set member, neither it nor the objects it shares may be changed.
                if (this.SrpCapacity != null)
                    hashCode = hashCode * 59 + this.SrpCapacity.GetHashCode();
                if (this.FbaSrpCapacity != null)
                    hashCode = hashCode * 59 + this.FbaSrpCapacity.GetHashCode();
                if (this.CkdSrpCapacity != null)
                    hashCode = hashCode * 59 + this.CkdSrpCapacity.GetHashCode();
                if (this.SrpEfficiency != null)
                    hashCode = hashCode * 59 + this.SrpEfficiency.GetHashCode();
                if (this.FbaSrpEfficiency != null)
                    hashCode = hashCode * 59 + this.FbaSrpEfficiency.GetHashCode();
                if (this.CkdSrpEfficiency != null)
                    hashCode = hashCode * 59 + this.CkdSrpEfficiency.GetHashCode();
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
            // No checks are made, so every instance, including one with a null SrpId or negative
            // numbers, validates with no errors.
            yield break;
        }
    }

}
