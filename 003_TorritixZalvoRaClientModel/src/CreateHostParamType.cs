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
    /// Parameter specifying in-line creation and initiator selection for the required host. 
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreateHostParamType :  IEquatable<CreateHostParamType>, IValidatableObject
    {
        /// <summary>
        /// *Execution Option* - e.g. **ASYNCHRONOUS**
        ///  - **SYNCHRONOUS**: Execution of command does not create a job and waits for completion and the status is returned in API response for the respective call.     **ASYNCHRONOUS**: Execution of command will create a job for tracking the progress and the job object is returned as a response of the given call. 
        /// </summary>
        /// <value>*Execution Option* - e.g. **ASYNCHRONOUS**</value>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHostParamType" /> class.
        /// </summary>
        /// <param name="hostId">**Required** ID of the new host to be created..</param>
        /// <param name="initiatorId">**Required** List of the initiator group members..</param>
        /// <param name="hostFlags">hostFlags.</param>
        /// <param name="executionOption">*Execution Option* - e.g. **ASYNCHRONOUS**   - **SYNCHRONOUS**: Execution of command does not create a job and waits for completion and the status is returned in API response for the respective call.     **ASYNCHRONOUS**: Execution of command will create a job for tracking the progress and the job object is returned as a response of the given call. .</param>
        public CreateHostParamType(string hostId = default(string), List<string> initiatorId = default(List<string>), HostFlagsType hostFlags = default(HostFlagsType), ExecutionOption? executionOption = default(ExecutionOption?))
        {
            // No null checks here: a null HostId or InitiatorId is accepted and, because of
            // EmitDefaultValue=false, is left out of the JSON rather than rejected.
            this.HostId = hostId;
            this.InitiatorId = initiatorId;
            this.HostFlags = hostFlags;
            // A null ExecutionOption is not serialized, so the request then carries no
            // executionOption key.
            this.ExecutionOption = executionOption;
        }
        
        /// <summary>
        /// **Required** ID of the new host to be created.
        /// </summary>
        /// <value>**Required** ID of the new host to be created.</value>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// **Required** List of the initiator group members.
        /// </summary>
        /// <value>**Required** List of the initiator group members.</value>
        [DataMember(Name="initiatorId", EmitDefaultValue=false)]
        public List<string> InitiatorId { get; set; }

        /// <summary>
        /// Gets or Sets HostFlags
        /// </summary>
        [DataMember(Name="hostFlags", EmitDefaultValue=false)]
        public HostFlagsType HostFlags { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateHostParamType {\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            // Appending a List prints its type name rather than its entries; a null member appends
            // nothing, leaving just the label.
            sb.Append("  InitiatorId: ").Append(InitiatorId).Append("\n");
            sb.Append("  HostFlags: ").Append(HostFlags).Append("\n");
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember names and EmitDefaultValue=false, so null members
            // are omitted rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a CreateHostParamType becomes null through 'as' and so
            // compares unequal.
            return this.Equals(input as CreateHostParamType);
        }

        /// <summary>
        /// Returns true if CreateHostParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateHostParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateHostParamType input)
        {
            if (input == null)
                return false;
                
            // Two null lists count as equal, but a null list and an empty list do not.
            // SequenceEqual is order-sensitive, so ["a","b"] differs from ["b","a"]. HostId
            // compares ordinally, so case differences matter.
            return 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.InitiatorId == input.InitiatorId ||
                    this.InitiatorId != null &&
                    input.InitiatorId != null &&
                    this.InitiatorId.SequenceEqual(input.InitiatorId)
                ) && 
                (
                    this.HostFlags == input.HostFlags ||
                    (this.HostFlags != null &&
                    this.HostFlags.Equals(input.HostFlags))
                ) && 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption != null &&
                    this.ExecutionOption.Equals(input.ExecutionOption))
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
                // Each non-null member folds in as hash*59 + memberHash, and null references are
                // skipped. With every member null the result is 41*59 + 0 = 2419, since an empty
                // nullable hashes to 0.
                int hashCode = 41;
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                
                if (this.InitiatorId != null)
                    hashCode = hashCode * 59 + this.InitiatorId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
                if (this.HostFlags != null)
                    hashCode = hashCode * 59 + this.HostFlags.GetHashCode();
                
                    // ExecutionOption is folded in even when null, contributing 0, so the multiply
                    // by 59 always happens.
                    hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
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
            // No rules are checked, so validation always succeeds and the required fields are not
            // enforced here.
            yield break;
        }
    }
}
