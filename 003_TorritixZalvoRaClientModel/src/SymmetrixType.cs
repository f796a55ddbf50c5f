using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// symmetrix/array related information
    /// </summary>
    [DataContract]
    public class SymmetrixType :  IEquatable<SymmetrixType>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SymmetrixType" /> class.
        /// </summary>
        /// <param name="symmetrixId">12 Digit unique system id.</param>
        /// <param name="deviceCount">No. of  devices.</param>
        /// <param name="ucode">Ucode version.</param>
        /// <param name="targetUcode">Target Ucode version.</param>
        /// <param name="model">model.</param>
        /// <param name="local">local.</param>
        /// <param name="defaultFbaSrp">Default fba srp on array.</param>
        /// <param name="defaultCkdSrp">Default ckd srp on array.</param>
        /// <param name="systemCapacity">systemCapacity.</param>
        /// <param name="systemEfficiency">systemEfficiency.</param>
        /// <param name="metaDataUsage">metaDataUsage.</param>
        /// <param name="sloCompliance">sloCompliance.</param>
        /// <param name="physicalCapacity">physicalCapacity.</param>
        /// <param name="hostVisibleDeviceCount">host visible devices.</param>
        /// <param name="externalCapacityGb">Avaialble raw capacity in GB which can be used to create storage group. This will be avialable for all managed arrays.</param>
        public SymmetrixType(string symmetrixId = null, long deviceCount = 0, string ucode = null, string targetUcode = null, string model = null, bool local = false, string defaultFbaSrp = null, string defaultCkdSrp = null, SystemCapacityType systemCapacity = null, SystemEfficiencyType systemEfficiency = null, MetaDataUsageType metaDataUsage = null, SloComplianceType sloCompliance = null, PhysicalCapacityType physicalCapacity = null, long hostVisibleDeviceCount = 0, double externalCapacityGb = 0)
        {
            // All parameters are optional and none is checked, so an instance may hold a null id
            // and zero counts. The nested capacity, efficiency, usage, compliance and physical
            // objects are stored by reference. Later changes made through the caller's variables
            // therefore also change this object's equality and hash code.
            this.SymmetrixId = symmetrixId;
            this.DeviceCount = deviceCount;
            this.Ucode = ucode;
            this.TargetUcode = targetUcode;
            this.Model = model;
            this.Local = local;
            this.DefaultFbaSrp = defaultFbaSrp;
            this.DefaultCkdSrp = defaultCkdSrp;
            this.SystemCapacity = systemCapacity;
            this.SystemEfficiency = systemEfficiency;
            this.MetaDataUsage = metaDataUsage;
            this.SloCompliance = sloCompliance;
            this.PhysicalCapacity = physicalCapacity;
            this.HostVisibleDeviceCount = hostVisibleDeviceCount;
            this.ExternalCapacityGb = externalCapacityGb;
        }
        
        /// <summary>
        /// 12 Digit unique system id
        /// </summary>
        /// <value>12 Digit unique system id</value>
        [DataMember(Name="symmetrixId", EmitDefaultValue=false)]
        public string SymmetrixId { get; set; }

        /// <summary>
        /// No. of  devices
        /// </summary>
        /// <value>No. of  devices</value>
        [DataMember(Name="device_count", EmitDefaultValue=false)]
        public long DeviceCount { get; set; }

        /// <summary>
        /// Ucode version
        /// </summary>
        /// <value>Ucode version</value>
        [DataMember(Name="ucode", EmitDefaultValue=false)]
        public string Ucode { get; set; }

        /// <summary>
        /// Target Ucode version
        /// </summary>
        /// <value>Target Ucode version</value>
        [DataMember(Name="targetUcode", EmitDefaultValue=false)]
        public string TargetUcode { get; set; }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name="model", EmitDefaultValue=false)]
        public string Model { get; set; }

        /// <summary>
        /// Gets or Sets Local
        /// </summary>
        [DataMember(Name="local", EmitDefaultValue=false)]
        public bool Local { get; set; }

        /// <summary>
        /// Default fba srp on array
        /// </summary>
        /// <value>Default fba srp on array</value>
        [DataMember(Name="default_fba_srp", EmitDefaultValue=false)]
        public string DefaultFbaSrp { get; set; }

        /// <summary>
        /// Default ckd srp on array
        /// </summary>
        /// <value>Default ckd srp on array</value>
        [DataMember(Name="default_ckd_srp", EmitDefaultValue=false)]
        public string DefaultCkdSrp { get; set; }

        /// <summary>
        /// Gets or Sets SystemCapacity
        /// </summary>
        [DataMember(Name="system_capacity", EmitDefaultValue=false)]
        public SystemCapacityType SystemCapacity { get; set; }

        /// <summary>
        /// Gets or Sets SystemEfficiency
        /// </summary>
        [DataMember(Name="system_efficiency", EmitDefaultValue=false)]
        public SystemEfficiencyType SystemEfficiency { get; set; }

        /// <summary>
        /// Gets or Sets MetaDataUsage
        /// </summary>
        [DataMember(Name="meta_data_usage", EmitDefaultValue=false)]
        public MetaDataUsageType MetaDataUsage { get; set; }

        /// <summary>
        /// Gets or Sets SloCompliance
        /// </summary>
        [DataMember(Name="sloCompliance", EmitDefaultValue=false)]
        public SloComplianceType SloCompliance { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalCapacity
        /// </summary>
        [DataMember(Name="physicalCapacity", EmitDefaultValue=false)]
        public PhysicalCapacityType PhysicalCapacity { get; set; }

        /// <summary>
        /// host visible devices
        /// </summary>
        /// <value>host visible devices</value>
        [DataMember(Name="host_visible_device_count", EmitDefaultValue=false)]
        public long HostVisibleDeviceCount { get; set; }

        /// <summary>
        /// Avaialble raw capacity in GB which can be used to create storage group. This will be avialable for all managed arrays
        /// </summary>
        /// <value>Avaialble raw capacity in GB which can be used to create storage group. This will be avialable for all managed arrays</value>
        [DataMember(Name="external_capacity_gb", EmitDefaultValue=false)]
        public double ExternalCapacityGb { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers are formatted with the current culture, so ExternalCapacityGb may print with
            // a comma as decimal separator. Null strings and null nested objects print as an empty
            // value, and each nested object inserts its own multi-line block.
            var sb = new StringBuilder();
            sb.Append("class SymmetrixType {\n");
            sb.Append("  SymmetrixId: ").Append(SymmetrixId).Append("\n");
            sb.Append("  DeviceCount: ").Append(DeviceCount).Append("\n");
            sb.Append("  Ucode: ").Append(Ucode).Append("\n");
            sb.Append("  TargetUcode: ").Append(TargetUcode).Append("\n");
            sb.Append("  Model: ").Append(Model).Append("\n");
            sb.Append("  Local: ").Append(Local).Append("\n");
            sb.Append("  DefaultFbaSrp: ").Append(DefaultFbaSrp).Append("\n");
            sb.Append("  DefaultCkdSrp: ").Append(DefaultCkdSrp).Append("\n");
            sb.Append("  SystemCapacity: ").Append(SystemCapacity).Append("\n");
            sb.Append("  SystemEfficiency: ").Append(SystemEfficiency).Append("\n");
            sb.Append("  MetaDataUsage: ").Append(MetaDataUsage).Append("\n");
            sb.Append("  SloCompliance: ").Append(SloCompliance).Append("\n");
            sb.Append("  PhysicalCapacity: ").Append(PhysicalCapacity).Append("\n");
            sb.Append("  HostVisibleDeviceCount: ").Append(HostVisibleDeviceCount).Append("\n");
            sb.Append("  ExternalCapacityGb: ").Append(ExternalCapacityGb).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json uses the DataContract and DataMember names here, so keys appear as
            // "device_count", "sloCompliance" and so on. EmitDefaultValue=false makes it drop
            // nulls and value-type defaults. DeviceCount 0, Local false and ExternalCapacityGb 0
            // are left out of the text entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as SymmetrixType);
        }

        /// <summary>
        /// Returns true if SymmetrixType instances are equal
        /// </summary>
        /// <param name="input">Instance of SymmetrixType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymmetrixType input)
        {
            if (input == null)
                return false;

            // Every member takes part. The == test first covers two nulls or the same instance.
            // Strings then compare by ordinal value, and nested objects fall back to their own
            // value Equals, so two separately built arrays with equal figures are equal. For the
            // double, Equals also makes NaN equal to NaN, where == alone would not. A member added
            // to the class has to be added both here and in GetHashCode.
            return 
                (
                    this.SymmetrixId == input.SymmetrixId ||
                    (this.SymmetrixId != null &&
                    this.SymmetrixId.Equals(input.SymmetrixId))
                ) && 
                (
                    this.DeviceCount == input.DeviceCount ||
                    (this.DeviceCount.Equals(input.DeviceCount))
                ) && 
                (
                    this.Ucode == input.Ucode ||
                    (this.Ucode != null &&
                    this.Ucode.Equals(input.Ucode))
                ) && 
                (
                    this.TargetUcode == input.TargetUcode ||
                    (this.TargetUcode != null &&
                    this.TargetUcode.Equals(input.TargetUcode))
                ) && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                ) && 
                (
                    this.Local == input.Local ||
                    (this.Local.Equals(input.Local))
                ) && 
                (
                    this.DefaultFbaSrp == input.DefaultFbaSrp ||
                    (this.DefaultFbaSrp != null &&
                    this.DefaultFbaSrp.Equals(input.DefaultFbaSrp))
                ) && 
                (
                    this.DefaultCkdSrp == input.DefaultCkdSrp ||
                    (this.DefaultCkdSrp != null &&
                    this.DefaultCkdSrp.Equals(input.DefaultCkdSrp))
                ) && 
                (
                    this.SystemCapacity == input.SystemCapacity ||
                    (this.SystemCapacity != null &&
                    this.SystemCapacity.Equals(input.SystemCapacity))
                ) && 
                (
                    this.SystemEfficiency == input.SystemEfficiency ||
                    (this.SystemEfficiency != null &&
                    this.SystemEfficiency.Equals(input.SystemEfficiency))
                ) && 
                (
                    this.MetaDataUsage == input.MetaDataUsage ||
                    (this.MetaDataUsage != null &&
                    this.MetaDataUsage.Equals(input.MetaDataUsage))
                ) && 
                (
                    this.SloCompliance == input.SloCompliance ||
                    (this.SloCompliance != null &&
                    this.SloCompliance.Equals(input.SloCompliance))
                ) && 
                (
                    this.PhysicalCapacity == input.PhysicalCapacity ||
                    (this.PhysicalCapacity != null &&
                    this.PhysicalCapacity.Equals(input.PhysicalCapacity))
                ) && 
                (
                    this.HostVisibleDeviceCount == input.HostVisibleDeviceCount ||
                    (this.HostVisibleDeviceCount.Equals(input.HostVisibleDeviceCount))
                ) && 
                (
                    this.ExternalCapacityGb == input.ExternalCapacityGb ||
                    (this.ExternalCapacityGb.Equals(input.ExternalCapacityGb))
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
                // Starts at 41 and folds in each member as hash * 59 + member hash, in declaration
                // order. Null reference members are skipped rather than counted as zero. This
                // still agrees with Equals, because null only equals null. The properties are
                // settable, so changing one while the instance is a dictionary key or set member
                // leaves it under a stale hash.
                int hashCode = 41;
                if (this.SymmetrixId != null)
                    hashCode = hashCode * 59 + this.SymmetrixId.GetHashCode();
                hashCode = hashCode * 59 + this.DeviceCount.GetHashCode();
                if (this.Ucode != null)
                    hashCode = hashCode * 59 + this.Ucode.GetHashCode();
                if (this.TargetUcode != null)
                    hashCode = hashCode * 59 + this.TargetUcode.GetHashCode();
                if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                hashCode = hashCode * 59 + this.Local.GetHashCode();
                if (this.DefaultFbaSrp != null)
                    hashCode = hashCode * 59 + this.DefaultFbaSrp.GetHashCode();
                if (this.DefaultCkdSrp != null)
                    hashCode = hashCode * 59 + this.DefaultCkdSrp.GetHashCode();
                if (this.SystemCapacity != null)
                    hashCode = hashCode * 59 + this.SystemCapacity.GetHashCode();
                if (this.SystemEfficiency != null)
                    hashCode = hashCode * 59 + this.SystemEfficiency.GetHashCode();
                if (this.MetaDataUsage != null)
                    hashCode = hashCode * 59 + this.MetaDataUsage.GetHashCode();
                if (this.SloCompliance != null)
                    hashCode = hashCode * 59 + this.SloCompliance.GetHashCode();
                if (this.PhysicalCapacity != null)
                    hashCode = hashCode * 59 + this.PhysicalCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.HostVisibleDeviceCount.GetHashCode();
                hashCode = hashCode * 59 + this.ExternalCapacityGb.GetHashCode();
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
            // Yields no results, so validation accepts any combination, including negative device
            // counts or a null SymmetrixId.
            yield break;
        }
    }

}
