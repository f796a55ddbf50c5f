using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Indicates that the class CreateMaskingViewParamTypeAllOf is a Allof
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreateMaskingViewParamTypeAllOf :  IEquatable<CreateMaskingViewParamTypeAllOf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateMaskingViewParamTypeAllOf" /> class.
        /// </summary>
        /// <param name="maskingViewId">**Required** ID of the masking view to be created..</param>
        /// <param name="hostOrHostGroupSelection">hostOrHostGroupSelection.</param>
        /// <param name="portGroupSelection">portGroupSelection.</param>
        /// <param name="storageGroupSelection">storageGroupSelection.</param>
        /// <param name="enableComplianceAlerts">Enable Compliance Alerts - **default** is False() (default to false).</param>
        public CreateMaskingViewParamTypeAllOf(string maskingViewId = default(string), HostOrHostGroupSelectionType hostOrHostGroupSelection = default(HostOrHostGroupSelectionType), PortGroupSelectionType portGroupSelection = default(PortGroupSelectionType), StorageGroupSelectionType storageGroupSelection = default(StorageGroupSelectionType), bool enableComplianceAlerts = false)
        {
            // Same members as CreateMaskingViewParamType without ExecutionOption, and nothing is
            // null-checked.
            this.MaskingViewId = maskingViewId;
            this.HostOrHostGroupSelection = hostOrHostGroupSelection;
            this.PortGroupSelection = portGroupSelection;
            this.StorageGroupSelection = storageGroupSelection;
            // false is not serialized because of EmitDefaultValue=false, so only true reaches the
            // request.
            this.EnableComplianceAlerts = enableComplianceAlerts;
        }
        
        /// <summary>
        /// **Required** ID of the masking view to be created.
        /// </summary>
        /// <value>**Required** ID of the masking view to be created.</value>
        [DataMember(Name="maskingViewId", EmitDefaultValue=false)]
        public string MaskingViewId { get; set; }

        /// <summary>
        /// Gets or Sets HostOrHostGroupSelection
        /// </summary>
        [DataMember(Name="hostOrHostGroupSelection", EmitDefaultValue=false)]
        public HostOrHostGroupSelectionType HostOrHostGroupSelection { get; set; }

        /// <summary>
        /// Gets or Sets PortGroupSelection
        /// </summary>
        [DataMember(Name="portGroupSelection", EmitDefaultValue=false)]
        public PortGroupSelectionType PortGroupSelection { get; set; }

        /// <summary>
        /// Gets or Sets StorageGroupSelection
        /// </summary>
        [DataMember(Name="storageGroupSelection", EmitDefaultValue=false)]
        public StorageGroupSelectionType StorageGroupSelection { get; set; }

        /// <summary>
        /// Enable Compliance Alerts - **default** is False()
        /// </summary>
        /// <value>Enable Compliance Alerts - **default** is False()</value>
        [DataMember(Name="enableComplianceAlerts", EmitDefaultValue=false)]
        public bool EnableComplianceAlerts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateMaskingViewParamTypeAllOf {\n");
            sb.Append("  MaskingViewId: ").Append(MaskingViewId).Append("\n");
            sb.Append("  HostOrHostGroupSelection: ").Append(HostOrHostGroupSelection).Append("\n");
            sb.Append("  PortGroupSelection: ").Append(PortGroupSelection).Append("\n");
            sb.Append("  StorageGroupSelection: ").Append(StorageGroupSelection).Append("\n");
            sb.Append("  EnableComplianceAlerts: ").Append(EnableComplianceAlerts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null selections and a false flag are left out of the JSON entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // 'as' turns any other type into null, which compares unequal.
            return this.Equals(input as CreateMaskingViewParamTypeAllOf);
        }

        /// <summary>
        /// Returns true if CreateMaskingViewParamTypeAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateMaskingViewParamTypeAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateMaskingViewParamTypeAllOf input)
        {
            if (input == null)
                return false;
                
            // A reference member matches when both sides are null or when Equals on this side
            // returns true. The bool compares by value.
            return 
                (
                    this.MaskingViewId == input.MaskingViewId ||
                    (this.MaskingViewId != null &&
                    this.MaskingViewId.Equals(input.MaskingViewId))
                ) && 
                (
                    this.HostOrHostGroupSelection == input.HostOrHostGroupSelection ||
                    (this.HostOrHostGroupSelection != null &&
                    this.HostOrHostGroupSelection.Equals(input.HostOrHostGroupSelection))
                ) && 
                (
                    this.PortGroupSelection == input.PortGroupSelection ||
                    (this.PortGroupSelection != null &&
                    this.PortGroupSelection.Equals(input.PortGroupSelection))
                ) && 
                (
                    this.StorageGroupSelection == input.StorageGroupSelection ||
                    (this.StorageGroupSelection != null &&
                    this.StorageGroupSelection.Equals(input.StorageGroupSelection))
                ) && 
                (
                    this.EnableComplianceAlerts == input.EnableComplianceAlerts ||
                    (this.EnableComplianceAlerts != null &&
                    this.EnableComplianceAlerts.Equals(input.EnableComplianceAlerts))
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
                // Starts at 41 and folds each non-null member in as hash*59 + memberHash. With
                // nothing set and the flag false, the result is 41*59 + 0 = 2419.
                int hashCode = 41;
                if (this.MaskingViewId != null)
                    hashCode = hashCode * 59 + this.MaskingViewId.GetHashCode();
                
                if (this.HostOrHostGroupSelection != null)
                    hashCode = hashCode * 59 + this.HostOrHostGroupSelection.GetHashCode();
                
                if (this.PortGroupSelection != null)
                    hashCode = hashCode * 59 + this.PortGroupSelection.GetHashCode();
                
                if (this.StorageGroupSelection != null)
                    hashCode = hashCode * 59 + this.StorageGroupSelection.GetHashCode();
                
                    // Folded in unconditionally because a bool cannot be null.
                    hashCode = hashCode * 59 + this.EnableComplianceAlerts.GetHashCode();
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
            // Always empty, so validation passes whatever the contents.
            yield break;
        }
    }
}
