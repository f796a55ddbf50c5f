using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// /SloBasedStorageGroupParamType.
    /// </summary>
    [DataContract]
    public class SloBasedStorageGroupParamType :  IEquatable<SloBasedStorageGroupParamType>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SloBasedStorageGroupParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SloBasedStorageGroupParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SloBasedStorageGroupParamType" /> class.
        /// </summary>
        /// <param name="customCascadedStorageGroupId">Optional name that facilitates grouping child storage groups cascaded storage groups are created for each host OS array volume in the volume list they can be managed as one or more child objects or as one complete cascaded storage group.  (required).</param>
        /// <param name="sloId">SloId.</param>
        /// <param name="workloadSelection">WorkloadSelection.</param>
        /// <param name="volumeAttributes">VolumeAttributes (required).</param>
        /// <param name="allocateCapacityForEachVol">Use this flag to allocate all writes to preallocated tracks on each volume all slo-based allocations are thick tracks flagged for preallocation AND quota-accounting.  (default to false).</param>
        /// <param name="persistPreallocatedCapacityThroughReclaimOrCopy">If set to True, all preallocated tracks that are tagged for reclaim on this cascaded storage group are persisted so can not generally be reclaimed.  (default to false).</param>
        /// <param name="noCompression">Use this flag to create an uncompressed cascaded storage group when a shared backend capacity is exhausted, the storage group is created without compression even if compression is enabled on the ndisk group, SRP, or the system.  (default to false).</param>
        /// <param name="enableMobilityId">This mobility_id toggle determines whether the storage group will be created with a storage-group-wide mobility id.  (default to false).</param>
        /// <param name="setHostIOLimitsParam">SetHostIOLimitsParam.</param>
        public SloBasedStorageGroupParamType(string customCascadedStorageGroupId = null, string sloId = null, string workloadSelection = null, List<VolumeAttributeType> volumeAttributes = null, bool allocateCapacityForEachVol = false, bool persistPreallocatedCapacityThroughReclaimOrCopy = false, bool noCompression = false, bool enableMobilityId = false, SetHostIOLimitsParamType setHostIOLimitsParam = null)
        {
            // to ensure "VolumeAttributes" is required (not null)
            if (volumeAttributes == null)
            {
                // A null volume list is refused here, before any other field is set, so no
                // half-built instance is returned. Json.NET creates instances through the
                // protected parameterless constructor marked JsonConstructor, which skips this
                // check, and the public setter also accepts null. VolumeAttributes can therefore
                // still be null after deserialization or a later assignment.
                throw new ArgumentNullException("volumeAttributes is a required property for SloBasedStorageGroupParamType and cannot be null");
            }
            else
            {
                // The caller's list is stored as is, not copied. Adding to it or removing from it
                // later changes this request and its Equals result.
                this.VolumeAttributes = volumeAttributes;
            }
            // Every other argument is optional. A null string here means the member is left out of
            // the JSON, because each DataMember sets EmitDefaultValue to false and Json.NET honors
            // that.
            this.CustomCascadedStorageGroupId = customCascadedStorageGroupId;
            this.SloId = sloId;
            this.WorkloadSelection = workloadSelection;
            // The four flags default to false, and ToJson omits false values. An explicit false
            // and an unset flag therefore give the same JSON, and only flags set to true reach the
            // output.
            this.AllocateCapacityForEachVol = allocateCapacityForEachVol;
            this.PersistPreallocatedCapacityThroughReclaimOrCopy = persistPreallocatedCapacityThroughReclaimOrCopy;
            this.NoCompression = noCompression;
            this.EnableMobilityId = enableMobilityId;
            this.SetHostIOLimitsParam = setHostIOLimitsParam;
        }
        
        /// <summary>
        /// Optional name that facilitates grouping child storage groups cascaded storage groups are created for each host OS array volume in the volume list they can be managed as one or more child objects or as one complete cascaded storage group. 
        /// </summary>
        /// <value>Optional name that facilitates grouping child storage groups cascaded storage groups are created for each host OS array volume in the volume list they can be managed as one or more child objects or as one complete cascaded storage group. </value>
        [DataMember(Name="custom_cascaded_storageGroupId", EmitDefaultValue=false)]
        public string CustomCascadedStorageGroupId { get; set; }
        /// <summary>
        /// Gets or Sets SloId
        /// </summary>
        [DataMember(Name="sloId", EmitDefaultValue=false)]
        public string SloId { get; set; }
        /// <summary>
        /// Gets or Sets WorkloadSelection
        /// </summary>
        [DataMember(Name="workloadSelection", EmitDefaultValue=false)]
        public string WorkloadSelection { get; set; }
        /// <summary>
        /// Gets or Sets VolumeAttributes
        /// </summary>
        [DataMember(Name="volumeAttributes", EmitDefaultValue=false)]
        public List<VolumeAttributeType> VolumeAttributes { get; set; }
        /// <summary>
        /// Use this flag to allocate all writes to preallocated tracks on each volume all slo-based allocations are thick tracks flagged for preallocation AND quota-accounting. 
        /// </summary>
        /// <value>Use this flag to allocate all writes to preallocated tracks on each volume all slo-based allocations are thick tracks flagged for preallocation AND quota-accounting. </value>
        [DataMember(Name="allocate_capacity_for_each_vol", EmitDefaultValue=false)]
        public bool AllocateCapacityForEachVol { get; set; }
        /// <summary>
        /// If set to True, all preallocated tracks that are tagged for reclaim on this cascaded storage group are persisted so can not generally be reclaimed. 
        /// </summary>
        /// <value>If set to True, all preallocated tracks that are tagged for reclaim on this cascaded storage group are persisted so can not generally be reclaimed. </value>
        [DataMember(Name="persist_preallocated_capacity_through_reclaim_or_copy", EmitDefaultValue=false)]
        public bool PersistPreallocatedCapacityThroughReclaimOrCopy { get; set; }
        /// <summary>
        /// Use this flag to create an uncompressed cascaded storage group when a shared backend capacity is exhausted, the storage group is created without compression even if compression is enabled on the ndisk group, SRP, or the system. 
        /// </summary>
        /// <value>Use this flag to create an uncompressed cascaded storage group when a shared backend capacity is exhausted, the storage group is created without compression even if compression is enabled on the ndisk group, SRP, or the system. </value>
        [DataMember(Name="noCompression", EmitDefaultValue=false)]
        public bool NoCompression { get; set; }
        /// <summary>
        /// This mobility_id toggle determines whether the storage group will be created with a storage-group-wide mobility id. 
        /// </summary>
        /// <value>This mobility_id toggle determines whether the storage group will be created with a storage-group-wide mobility id. </value>
        [DataMember(Name="enable_mobility_id", EmitDefaultValue=false)]
        public bool EnableMobilityId { get; set; }
        /// <summary>
        /// Gets or Sets SetHostIOLimitsParam
        /// </summary>
        [DataMember(Name="setHostIOLimitsParam", EmitDefaultValue=false)]
        public SetHostIOLimitsParamType SetHostIOLimitsParam { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string or a null SetHostIOLimitsParam appends nothing, so its label is
            // followed by an empty value. Flags print as True or False.
            var sb = new StringBuilder();
            sb.Append("class SloBasedStorageGroupParamType {\n");
            sb.Append("  CustomCascadedStorageGroupId: ").Append(CustomCascadedStorageGroupId).Append("\n");
            sb.Append("  SloId: ").Append(SloId).Append("\n");
            sb.Append("  WorkloadSelection: ").Append(WorkloadSelection).Append("\n");
            sb.Append("  VolumeAttributes: ").Append(VolumeAttributes).Append("\n");
            sb.Append("  AllocateCapacityForEachVol: ").Append(AllocateCapacityForEachVol).Append("\n");
            sb.Append("  PersistPreallocatedCapacityThroughReclaimOrCopy: ").Append(PersistPreallocatedCapacityThroughReclaimOrCopy).Append("\n");
            sb.Append("  NoCompression: ").Append(NoCompression).Append("\n");
            sb.Append("  EnableMobilityId: ").Append(EnableMobilityId).Append("\n");
            sb.Append("  SetHostIOLimitsParam: ").Append(SetHostIOLimitsParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, such as custom_cascaded_storageGroupId and
            // allocate_capacity_for_each_vol, not from the property names. Renaming a property
            // leaves the JSON unchanged, but changing a Name changes the wire format.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null under "as", so this
            // returns false. An instance of a derived type is compared on these fields only.
            return this.Equals(input as SloBasedStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if SloBasedStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of SloBasedStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SloBasedStorageGroupParamType input)
        {
            // Null is never equal, not even to an instance whose fields are all null or false.
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively, and two nulls count as equal.
            // VolumeAttributes must hold the same elements in the same order, each matched by
            // VolumeAttributeType's own Equals. A null list equals only another null list, and an
            // empty list equals only an empty one. True needs every field to match.
            return 
                (
                    this.CustomCascadedStorageGroupId == input.CustomCascadedStorageGroupId ||
                    (this.CustomCascadedStorageGroupId != null &&
                    this.CustomCascadedStorageGroupId.Equals(input.CustomCascadedStorageGroupId))
                ) && 
                (
                    this.SloId == input.SloId ||
                    (this.SloId != null &&
                    this.SloId.Equals(input.SloId))
                ) && 
                (
                    this.WorkloadSelection == input.WorkloadSelection ||
                    (this.WorkloadSelection != null &&
                    this.WorkloadSelection.Equals(input.WorkloadSelection))
                ) && 
                (
                    this.VolumeAttributes == input.VolumeAttributes ||
                    this.VolumeAttributes != null &&
                    input.VolumeAttributes != null &&
                    this.VolumeAttributes.SequenceEqual(input.VolumeAttributes)
                ) && 
                (
                    this.AllocateCapacityForEachVol == input.AllocateCapacityForEachVol ||
                    this.AllocateCapacityForEachVol.Equals(input.AllocateCapacityForEachVol)
                ) && 
                (
                    this.PersistPreallocatedCapacityThroughReclaimOrCopy == input.PersistPreallocatedCapacityThroughReclaimOrCopy ||
                    this.PersistPreallocatedCapacityThroughReclaimOrCopy.Equals(input.PersistPreallocatedCapacityThroughReclaimOrCopy)
                ) && 
                (
                    this.NoCompression == input.NoCompression ||
                    this.NoCompression.Equals(input.NoCompression)
                ) && 
                (
                    this.EnableMobilityId == input.EnableMobilityId ||
                    this.EnableMobilityId.Equals(input.EnableMobilityId)
                ) && 
                (
                    this.SetHostIOLimitsParam == input.SetHostIOLimitsParam ||
                    (this.SetHostIOLimitsParam != null &&
                    this.SetHostIOLimitsParam.Equals(input.SetHostIOLimitsParam))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain can pass int range. Unchecked makes it wrap instead of
            // throwing, even in a build that checks arithmetic by default.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, factor 59: each field folds in as hashCode * 59 + fieldHash, so the
                // step order decides the result and must stay the same for equal instances.
                int hashCode = 41;
                // A null reference field is skipped rather than folded in. Two instances with the
                // same field null take the same path and get the same hash.
                if (this.CustomCascadedStorageGroupId != null)
                    hashCode = hashCode * 59 + this.CustomCascadedStorageGroupId.GetHashCode();
                if (this.SloId != null)
                    hashCode = hashCode * 59 + this.SloId.GetHashCode();
                if (this.WorkloadSelection != null)
                    hashCode = hashCode * 59 + this.WorkloadSelection.GetHashCode();
                if (this.VolumeAttributes != null)
                    hashCode = hashCode * 59 + this.VolumeAttributes.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // Flags always take part: false adds 0 and true adds 1 after the multiply.
                hashCode = hashCode * 59 + this.AllocateCapacityForEachVol.GetHashCode();
                hashCode = hashCode * 59 + this.PersistPreallocatedCapacityThroughReclaimOrCopy.GetHashCode();
                hashCode = hashCode * 59 + this.NoCompression.GetHashCode();
                hashCode = hashCode * 59 + this.EnableMobilityId.GetHashCode();
                if (this.SetHostIOLimitsParam != null)
                    hashCode = hashCode * 59 + this.SetHostIOLimitsParam.GetHashCode();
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
            // No rule is checked here. The sequence is always empty, so DataAnnotations validation
            // of this type reports no errors.
            yield break;
        }
    }

}
