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
    /// Parameters specifying masking view info - port-group, host-group and storage-group definition. 
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreateMaskingViewParamType :  IEquatable<CreateMaskingViewParamType>, IValidatableObject
    {
        /// <summary>
        /// *Execution Option* - e.g. **ASYNCHRONOUS**
        ///  - **SYNCHRONOUS**: Execution of command does not create a job and waits for completion and the status is returned in API response for the respective call.     **ASYNCHRONOUS**: Execution of command will create a job for tracking the progress and the job object is returned as a response of the given call. 
        /// </summary>
        /// <value>*Execution Option* - e.g. **ASYNCHRONOUS**</value>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateMaskingViewParamType" /> class.
        /// </summary>
        /// <param name="executionOption">*Execution Option* - e.g. **ASYNCHRONOUS**   - **SYNCHRONOUS**: Execution of command does not create a job and waits for completion and the status is returned in API response for the respective call.     **ASYNCHRONOUS**: Execution of command will create a job for tracking the progress and the job object is returned as a response of the given call. .</param>
        /// <param name="maskingViewId">**Required** ID of the masking view to be created..</param>
        /// <param name="hostOrHostGroupSelection">hostOrHostGroupSelection.</param>
        /// <param name="portGroupSelection">portGroupSelection.</param>
        /// <param name="storageGroupSelection">storageGroupSelection.</param>
        /// <param name="enableComplianceAlerts">Enable Compliance Alerts - **default** is False() (default to false).</param>
        public CreateMaskingViewParamType(ExecutionOption? executionOption = default(ExecutionOption?), string maskingViewId = default(string), HostOrHostGroupSelectionType hostOrHostGroupSelection = default(HostOrHostGroupSelectionType), PortGroupSelectionType portGroupSelection = default(PortGroupSelectionType), StorageGroupSelectionType storageGroupSelection = default(StorageGroupSelectionType), bool enableComplianceAlerts = false)
        {
            // No field is checked for null. With EmitDefaultValue=false, a null selection is
            // dropped from the JSON instead of raising an error here.
            this.ExecutionOption = executionOption;
            this.MaskingViewId = maskingViewId;
            this.HostOrHostGroupSelection = hostOrHostGroupSelection;
            this.PortGroupSelection = portGroupSelection;
            this.StorageGroupSelection = storageGroupSelection;
            // EnableComplianceAlerts is a plain bool, so false is its default and is never written
            // to the JSON; only true appears in the request.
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
            sb.Append("class CreateMaskingViewParamType {\n");
            // A null member prints as an empty value after its label.
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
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
            // Null members and a false EnableComplianceAlerts are both omitted from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CreateMaskingViewParamType);
        }

        /// <summary>
        /// Returns true if CreateMaskingViewParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateMaskingViewParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateMaskingViewParamType input)
        {
            if (input == null)
                return false;
                
            // ExecutionOption uses lifted ==, so two nulls are equal and null differs from any set
            // option. Selection members rely on their own Equals, and MaskingViewId compares
            // ordinally.
            return 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption != null &&
                    this.ExecutionOption.Equals(input.ExecutionOption))
                ) && 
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
                // ExecutionOption and EnableComplianceAlerts are always folded in because they are
                // value types; reference members are skipped when null. With nothing set: 41*59 +
                // 0 = 2419, then 2419*59 + 0 = 142721 for a false flag.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
                if (this.MaskingViewId != null)
                    hashCode = hashCode * 59 + this.MaskingViewId.GetHashCode();
                
                if (this.HostOrHostGroupSelection != null)
                    hashCode = hashCode * 59 + this.HostOrHostGroupSelection.GetHashCode();
                
                if (this.PortGroupSelection != null)
                    hashCode = hashCode * 59 + this.PortGroupSelection.GetHashCode();
                
                if (this.StorageGroupSelection != null)
                    hashCode = hashCode * 59 + this.StorageGroupSelection.GetHashCode();
                
                    // false hashes to 0 and true to 1, so setting the flag adds 1 to the final
                    // value.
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
            // Returns no results, so the required MaskingViewId is not enforced.
            yield break;
        }
    }
}
