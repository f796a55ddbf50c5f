using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Information about a Storage Group.
    /// </summary>
    [DataContract]
    public class StorageGroupType :  IEquatable<StorageGroupType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupType" /> class.
        /// </summary>
        /// <param name="storageGroupId">Unique identifier for the storage group..</param>
        /// <param name="slo">slo.</param>
        /// <param name="serviceLevel">serviceLevel.</param>
        /// <param name="baseSloName">baseSloName.</param>
        /// <param name="srp">srp.</param>
        /// <param name="workload">workload.</param>
        /// <param name="sloCompliance">sloCompliance.</param>
        /// <param name="numOfVols">numOfVols.</param>
        /// <param name="numOfChildSgs">numOfChildSgs.</param>
        /// <param name="numOfParentSgs">numOfParentSgs.</param>
        /// <param name="numOfMaskingViews">numOfMaskingViews.</param>
        /// <param name="numOfSnapshots">numOfSnapshots.</param>
        /// <param name="capGb">capGb.</param>
        /// <param name="deviceEmulation">deviceEmulation.</param>
        /// <param name="type">type.</param>
        /// <param name="unprotected">unprotected.</param>
        /// <param name="childStorageGroup">Nested Storage Group associated with the Storage Group..</param>
        /// <param name="parentStorageGroup">Container storage group associated with Storage Group..</param>
        /// <param name="maskingview">Masking view asscociated with the Storage Group..</param>
        /// <param name="hostIOLimit">hostIOLimit.</param>
        /// <param name="compression">compression.</param>
        /// <param name="compressionRatio">Both of the following properties are returned by U4P, but only one is returned by Unisphere UI. compressionRatio -> is legacy but is used by KMM and is well defined as (size-before-compression)/(size-after-compression). Legacy units are &#39;X.YZ:1&#39;; newer ones have removed the &#39;:1&#39;. compression_ratio_to_one -> returned in response by U4P as well in, but is not emphasized in documentation..</param>
        /// <param name="compressionRatioToOne">compressionRatioToOne.</param>
        /// <param name="vpSavedPercent">vpSavedPercent.</param>
        /// <param name="tags">tags.</param>
        public StorageGroupType(string storageGroupId = default(string), string slo = default(string), string serviceLevel = default(string), string baseSloName = default(string), string srp = default(string), string workload = default(string), string sloCompliance = default(string), int numOfVols = default(int), long numOfChildSgs = default(long), long numOfParentSgs = default(long), long numOfMaskingViews = default(long), long numOfSnapshots = default(long), double capGb = default(double), string deviceEmulation = default(string), string type = default(string), bool unprotected = default(bool), List<string> childStorageGroup = default(List<string>), List<string> parentStorageGroup = default(List<string>), List<string> maskingview = default(List<string>), HostIOLimitType hostIOLimit = default(HostIOLimitType), bool compression = default(bool), string compressionRatio = default(string), double compressionRatioToOne = default(double), double vpSavedPercent = default(double), string tags = default(string))
        {
            // Every argument is stored as passed, with no checks. All parameters are optional, so
            // anything omitted stays null for strings, lists and HostIOLimit, and zero or false
            // for numbers and flags.
            this.StorageGroupId = storageGroupId;
            this.Slo = slo;
            this.ServiceLevel = serviceLevel;
            this.BaseSloName = baseSloName;
            this.Srp = srp;
            this.Workload = workload;
            this.SloCompliance = sloCompliance;
            this.NumOfVols = numOfVols;
            this.NumOfChildSgs = numOfChildSgs;
            this.NumOfParentSgs = numOfParentSgs;
            this.NumOfMaskingViews = numOfMaskingViews;
            this.NumOfSnapshots = numOfSnapshots;
            this.CapGb = capGb;
            this.DeviceEmulation = deviceEmulation;
            this.Type = type;
            this.Unprotected = unprotected;
            // The three lists are kept by reference, not copied. Later changes the caller makes to
            // them show up in this object and affect its Equals result.
            this.ChildStorageGroup = childStorageGroup;
            this.ParentStorageGroup = parentStorageGroup;
            this.Maskingview = maskingview;
            this.HostIOLimit = hostIOLimit;
            this.Compression = compression;
            // CompressionRatio and CompressionRatioToOne are set independently. Neither is
            // computed from the other, so they can disagree or one can be absent.
            this.CompressionRatio = compressionRatio;
            this.CompressionRatioToOne = compressionRatioToOne;
            this.VpSavedPercent = vpSavedPercent;
            this.Tags = tags;
        }
        
        /// <summary>
        /// Unique identifier for the storage group.
        /// </summary>
        /// <value>Unique identifier for the storage group.</value>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public string StorageGroupId { get; set; }

        /// <summary>
        /// Gets or Sets Slo
        /// </summary>
        [DataMember(Name="slo", EmitDefaultValue=false)]
        public string Slo { get; set; }

        /// <summary>
        /// Gets or Sets ServiceLevel
        /// </summary>
        [DataMember(Name="service_level", EmitDefaultValue=false)]
        public string ServiceLevel { get; set; }

        /// <summary>
        /// Gets or Sets BaseSloName
        /// </summary>
        [DataMember(Name="base_slo_name", EmitDefaultValue=false)]
        public string BaseSloName { get; set; }

        /// <summary>
        /// Gets or Sets Srp
        /// </summary>
        [DataMember(Name="srp", EmitDefaultValue=false)]
        public string Srp { get; set; }

        /// <summary>
        /// Gets or Sets Workload
        /// </summary>
        [DataMember(Name="workload", EmitDefaultValue=false)]
        public string Workload { get; set; }

        /// <summary>
        /// Gets or Sets SloCompliance
        /// </summary>
        [DataMember(Name="slo_compliance", EmitDefaultValue=false)]
        public string SloCompliance { get; set; }

        /// <summary>
        /// Gets or Sets NumOfVols
        /// </summary>
        [DataMember(Name="num_of_vols", EmitDefaultValue=false)]
        public int NumOfVols { get; set; }

        /// <summary>
        /// Gets or Sets NumOfChildSgs
        /// </summary>
        [DataMember(Name="num_of_child_sgs", EmitDefaultValue=false)]
        public long NumOfChildSgs { get; set; }

        /// <summary>
        /// Gets or Sets NumOfParentSgs
        /// </summary>
        [DataMember(Name="num_of_parent_sgs", EmitDefaultValue=false)]
        public long NumOfParentSgs { get; set; }

        /// <summary>
        /// Gets or Sets NumOfMaskingViews
        /// </summary>
        [DataMember(Name="num_of_masking_views", EmitDefaultValue=false)]
        public long NumOfMaskingViews { get; set; }

        /// <summary>
        /// Gets or Sets NumOfSnapshots
        /// </summary>
        [DataMember(Name="num_of_snapshots", EmitDefaultValue=false)]
        public long NumOfSnapshots { get; set; }

        /// <summary>
        /// Gets or Sets CapGb
        /// </summary>
        [DataMember(Name="cap_gb", EmitDefaultValue=false)]
        public double CapGb { get; set; }

        /// <summary>
        /// Gets or Sets DeviceEmulation
        /// </summary>
        [DataMember(Name="device_emulation", EmitDefaultValue=false)]
        public string DeviceEmulation { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Unprotected
        /// </summary>
        [DataMember(Name="unprotected", EmitDefaultValue=false)]
        public bool Unprotected { get; set; }

        /// <summary>
        /// Nested Storage Group associated with the Storage Group.
        /// </summary>
        /// <value>Nested Storage Group associated with the Storage Group.</value>
        [DataMember(Name="child_storage_group", EmitDefaultValue=false)]
        public List<string> ChildStorageGroup { get; set; }

        /// <summary>
        /// Container storage group associated with Storage Group.
        /// </summary>
        /// <value>Container storage group associated with Storage Group.</value>
        [DataMember(Name="parent_storage_group", EmitDefaultValue=false)]
        public List<string> ParentStorageGroup { get; set; }

        /// <summary>
        /// Masking view asscociated with the Storage Group.
        /// </summary>
        /// <value>Masking view asscociated with the Storage Group.</value>
        [DataMember(Name="maskingview", EmitDefaultValue=false)]
        public List<string> Maskingview { get; set; }

        /// <summary>
        /// Gets or Sets HostIOLimit
        /// </summary>
        [DataMember(Name="hostIOLimit", EmitDefaultValue=false)]
        public HostIOLimitType HostIOLimit { get; set; }

        /// <summary>
        /// Gets or Sets Compression
        /// </summary>
        [DataMember(Name="compression", EmitDefaultValue=false)]
        public bool Compression { get; set; }

        /// <summary>
        /// Both of the following properties are returned by U4P, but only one is returned by Unisphere UI. compressionRatio -> is legacy but is used by KMM and is well defined as (size-before-compression)/(size-after-compression). Legacy units are &#39;X.YZ:1&#39;; newer ones have removed the &#39;:1&#39;. compression_ratio_to_one -> returned in response by U4P as well in, but is not emphasized in documentation.
        /// </summary>
        /// <value>Both of the following properties are returned by U4P, but only one is returned by Unisphere UI. compressionRatio -> is legacy but is used by KMM and is well defined as (size-before-compression)/(size-after-compression). Legacy units are &#39;X.YZ:1&#39;; newer ones have removed the &#39;:1&#39;. compression_ratio_to_one -> returned in response by U4P as well in, but is not emphasized in documentation.</value>
        [DataMember(Name="compressionRatio", EmitDefaultValue=false)]
        public string CompressionRatio { get; set; }

        /// <summary>
        /// Gets or Sets CompressionRatioToOne
        /// </summary>
        [DataMember(Name="compression_ratio_to_one", EmitDefaultValue=false)]
        public double CompressionRatioToOne { get; set; }

        /// <summary>
        /// Gets or Sets VpSavedPercent
        /// </summary>
        [DataMember(Name="vp_saved_percent", EmitDefaultValue=false)]
        public double VpSavedPercent { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=false)]
        public string Tags { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line per property, in declaration order. A null string or object appends nothing
            // after its label. Numbers and flags go through StringBuilder.Append, which formats
            // with the current culture, so a CapGb of 1.5 prints as "1,5" under a culture that
            // uses a comma as decimal separator. Flags print as True or False.
            var sb = new StringBuilder();
            sb.Append("class StorageGroupType {\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            sb.Append("  Slo: ").Append(Slo).Append("\n");
            sb.Append("  ServiceLevel: ").Append(ServiceLevel).Append("\n");
            sb.Append("  BaseSloName: ").Append(BaseSloName).Append("\n");
            sb.Append("  Srp: ").Append(Srp).Append("\n");
            sb.Append("  Workload: ").Append(Workload).Append("\n");
            sb.Append("  SloCompliance: ").Append(SloCompliance).Append("\n");
            sb.Append("  NumOfVols: ").Append(NumOfVols).Append("\n");
            sb.Append("  NumOfChildSgs: ").Append(NumOfChildSgs).Append("\n");
            sb.Append("  NumOfParentSgs: ").Append(NumOfParentSgs).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  NumOfSnapshots: ").Append(NumOfSnapshots).Append("\n");
            sb.Append("  CapGb: ").Append(CapGb).Append("\n");
            sb.Append("  DeviceEmulation: ").Append(DeviceEmulation).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Unprotected: ").Append(Unprotected).Append("\n");
            sb.Append("  ChildStorageGroup: ").Append(ChildStorageGroup).Append("\n");
            sb.Append("  ParentStorageGroup: ").Append(ParentStorageGroup).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("  HostIOLimit: ").Append(HostIOLimit).Append("\n");
            sb.Append("  Compression: ").Append(Compression).Append("\n");
            sb.Append("  CompressionRatio: ").Append(CompressionRatio).Append("\n");
            sb.Append("  CompressionRatioToOne: ").Append(CompressionRatioToOne).Append("\n");
            sb.Append("  VpSavedPercent: ").Append(VpSavedPercent).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so output uses
            // the DataMember names such as "num_of_vols". EmitDefaultValue=false drops nulls and
            // also default values: a NumOfVols of 0, an Unprotected or Compression of false and a
            // CapGb of 0.0 are left out of the JSON entirely, which a reader cannot tell from a
            // field that was never set. The method is virtual so a derived model can change the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for null or for an object of another type, and the typed
            // overload turns that into false. An instance of a derived class passes the cast and
            // is compared only on the properties declared here.
            return this.Equals(input as StorageGroupType);
        }

        /// <summary>
        /// Returns true if StorageGroupType instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupType input)
        {
            // Null input is never equal. This instance cannot be null here, so no check is needed
            // on that side.
            if (input == null)
                return false;

            // Each property must match in turn, and the first mismatch ends the comparison.
            // Strings match when both are null or string.Equals holds, which is ordinal and
            // case-sensitive, so "SG1" and "sg1" differ. For counts, flags and doubles, ==
            // decides, except for NaN: NaN == NaN is false but double.Equals returns true, so two
            // NaN CapGb values still match. Lists match only when both are null, the same
            // instance, or both non-null with the same items in the same order. For example,
            // ["a","b"] differs from ["b","a"], and null differs from an empty list. HostIOLimit
            // defers to HostIOLimitType.Equals.
            return 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    (this.StorageGroupId != null &&
                    this.StorageGroupId.Equals(input.StorageGroupId))
                ) && 
                (
                    this.Slo == input.Slo ||
                    (this.Slo != null &&
                    this.Slo.Equals(input.Slo))
                ) && 
                (
                    this.ServiceLevel == input.ServiceLevel ||
                    (this.ServiceLevel != null &&
                    this.ServiceLevel.Equals(input.ServiceLevel))
                ) && 
                (
                    this.BaseSloName == input.BaseSloName ||
                    (this.BaseSloName != null &&
                    this.BaseSloName.Equals(input.BaseSloName))
                ) && 
                (
                    this.Srp == input.Srp ||
                    (this.Srp != null &&
                    this.Srp.Equals(input.Srp))
                ) && 
                (
                    this.Workload == input.Workload ||
                    (this.Workload != null &&
                    this.Workload.Equals(input.Workload))
                ) && 
                (
                    this.SloCompliance == input.SloCompliance ||
                    (this.SloCompliance != null &&
                    this.SloCompliance.Equals(input.SloCompliance))
                ) && 
                (
                    this.NumOfVols == input.NumOfVols ||
                    this.NumOfVols.Equals(input.NumOfVols)
                ) && 
                (
                    this.NumOfChildSgs == input.NumOfChildSgs ||
                    this.NumOfChildSgs.Equals(input.NumOfChildSgs)
                ) && 
                (
                    this.NumOfParentSgs == input.NumOfParentSgs ||
                    this.NumOfParentSgs.Equals(input.NumOfParentSgs)
                ) && 
                (
                    this.NumOfMaskingViews == input.NumOfMaskingViews ||
                    this.NumOfMaskingViews.Equals(input.NumOfMaskingViews)
                ) && 
                (
                    this.NumOfSnapshots == input.NumOfSnapshots ||
                    this.NumOfSnapshots.Equals(input.NumOfSnapshots)
                ) && 
                (
                    this.CapGb == input.CapGb ||
                    this.CapGb.Equals(input.CapGb)
                ) && 
                (
                    this.DeviceEmulation == input.DeviceEmulation ||
                    (this.DeviceEmulation != null &&
                    this.DeviceEmulation.Equals(input.DeviceEmulation))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Unprotected == input.Unprotected ||
                    this.Unprotected.Equals(input.Unprotected)
                ) && 
                (
                    this.ChildStorageGroup == input.ChildStorageGroup ||
                    this.ChildStorageGroup != null &&
                    input.ChildStorageGroup != null &&
                    this.ChildStorageGroup.SequenceEqual(input.ChildStorageGroup)
                ) && 
                (
                    this.ParentStorageGroup == input.ParentStorageGroup ||
                    this.ParentStorageGroup != null &&
                    input.ParentStorageGroup != null &&
                    this.ParentStorageGroup.SequenceEqual(input.ParentStorageGroup)
                ) && 
                (
                    this.Maskingview == input.Maskingview ||
                    this.Maskingview != null &&
                    input.Maskingview != null &&
                    this.Maskingview.SequenceEqual(input.Maskingview)
                ) && 
                (
                    this.HostIOLimit == input.HostIOLimit ||
                    (this.HostIOLimit != null &&
                    this.HostIOLimit.Equals(input.HostIOLimit))
                ) && 
                (
                    this.Compression == input.Compression ||
                    this.Compression.Equals(input.Compression)
                ) && 
                (
                    this.CompressionRatio == input.CompressionRatio ||
                    (this.CompressionRatio != null &&
                    this.CompressionRatio.Equals(input.CompressionRatio))
                ) && 
                (
                    this.CompressionRatioToOne == input.CompressionRatioToOne ||
                    this.CompressionRatioToOne.Equals(input.CompressionRatioToOne)
                ) && 
                (
                    this.VpSavedPercent == input.VpSavedPercent ||
                    this.VpSavedPercent.Equals(input.VpSavedPercent)
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply by 59 wrap around on int overflow instead of
            // throwing, even if the project is built with overflow checking on. With this many
            // fields the running value overflows within the first few steps.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59. After the first non-null field with hash h, the value is
                // 41 * 59 + h = 2419 + h. Each later field multiplies the running value by 59
                // before adding its own hash, so the same values in a different field order give a
                // different code.
                int hashCode = 41;
                // Null reference fields are skipped rather than mixed in as zero, so a null field
                // adds no multiply step at all.
                if (this.StorageGroupId != null)
                    hashCode = hashCode * 59 + this.StorageGroupId.GetHashCode();
                if (this.Slo != null)
                    hashCode = hashCode * 59 + this.Slo.GetHashCode();
                if (this.ServiceLevel != null)
                    hashCode = hashCode * 59 + this.ServiceLevel.GetHashCode();
                if (this.BaseSloName != null)
                    hashCode = hashCode * 59 + this.BaseSloName.GetHashCode();
                if (this.Srp != null)
                    hashCode = hashCode * 59 + this.Srp.GetHashCode();
                if (this.Workload != null)
                    hashCode = hashCode * 59 + this.Workload.GetHashCode();
                if (this.SloCompliance != null)
                    hashCode = hashCode * 59 + this.SloCompliance.GetHashCode();
                    // Value-typed fields are always mixed in, even when zero or false.
                    // long.GetHashCode XORs the high and low 32-bit halves, so counts beyond int
                    // range still affect the result.
                    hashCode = hashCode * 59 + this.NumOfVols.GetHashCode();
                    hashCode = hashCode * 59 + this.NumOfChildSgs.GetHashCode();
                    hashCode = hashCode * 59 + this.NumOfParentSgs.GetHashCode();
                    hashCode = hashCode * 59 + this.NumOfMaskingViews.GetHashCode();
                    hashCode = hashCode * 59 + this.NumOfSnapshots.GetHashCode();
                    hashCode = hashCode * 59 + this.CapGb.GetHashCode();
                if (this.DeviceEmulation != null)
                    hashCode = hashCode * 59 + this.DeviceEmulation.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    hashCode = hashCode * 59 + this.Unprotected.GetHashCode();
                if (this.ChildStorageGroup != null)
                    hashCode = hashCode * 59 + this.ChildStorageGroup.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.ParentStorageGroup != null)
                    hashCode = hashCode * 59 + this.ParentStorageGroup.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.Maskingview != null)
                    hashCode = hashCode * 59 + this.Maskingview.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                // Uses HostIOLimitType's own GetHashCode, so this code follows whatever that type
                // mixes in.
                if (this.HostIOLimit != null)
                    hashCode = hashCode * 59 + this.HostIOLimit.GetHashCode();
                    hashCode = hashCode * 59 + this.Compression.GetHashCode();
                if (this.CompressionRatio != null)
                    hashCode = hashCode * 59 + this.CompressionRatio.GetHashCode();
                    hashCode = hashCode * 59 + this.CompressionRatioToOne.GetHashCode();
                    hashCode = hashCode * 59 + this.VpSavedPercent.GetHashCode();
                if (this.Tags != null)
                    hashCode = hashCode * 59 + this.Tags.GetHashCode();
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
            // Returns no results, and no property carries a validation attribute, so
            // DataAnnotations validation never reports an error for this type. Counts are not
            // checked for negative values and names are not checked for length. As an explicit
            // interface implementation, it is reachable only through IValidatableObject.
            yield break;
        }
    }

}
