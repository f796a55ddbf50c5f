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
    /// A masking view: the host or host group, port group and storage group it joins.
    /// </summary>
    [DataContract]
    public class MaskingViewType :  IEquatable<MaskingViewType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MaskingViewType" /> class.
        /// </summary>
        /// <param name="maskingViewId">maskingViewId.</param>
        /// <param name="hostId">hostId.</param>
        /// <param name="hostGroupId">hostGroupId.</param>
        /// <param name="portGroupId">portGroupId.</param>
        /// <param name="storageGroupId">storageGroupId.</param>
        public MaskingViewType(string maskingViewId = default(string), string hostId = default(string), string hostGroupId = default(string), string portGroupId = default(string), string storageGroupId = default(string))
        {
            this.MaskingViewId = maskingViewId;
            this.HostId = hostId;
            this.HostGroupId = hostGroupId;
            this.PortGroupId = portGroupId;
            this.StorageGroupId = storageGroupId;
        }

        /// <summary>
        /// Gets or Sets MaskingViewId
        /// </summary>
        [DataMember(Name="maskingViewId", EmitDefaultValue=false)]
        public string MaskingViewId { get; set; }

        /// <summary>
        /// Gets or Sets HostId
        /// </summary>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// Gets or Sets HostGroupId
        /// </summary>
        [DataMember(Name="hostGroupId", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Gets or Sets PortGroupId
        /// </summary>
        [DataMember(Name="portGroupId", EmitDefaultValue=false)]
        public string PortGroupId { get; set; }

        /// <summary>
        /// Gets or Sets StorageGroupId
        /// </summary>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public string StorageGroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MaskingViewType {\n");
            sb.Append("  MaskingViewId: ").Append(MaskingViewId).Append("\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  PortGroupId: ").Append(PortGroupId).Append("\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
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
            return this.Equals(input as MaskingViewType);
        }

        /// <summary>
        /// Returns true if MaskingViewType instances are equal
        /// </summary>
        /// <param name="input">Instance of MaskingViewType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MaskingViewType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.MaskingViewId == input.MaskingViewId ||
                    (this.MaskingViewId != null &&
                    this.MaskingViewId.Equals(input.MaskingViewId))
                ) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.HostGroupId == input.HostGroupId ||
                    (this.HostGroupId != null &&
                    this.HostGroupId.Equals(input.HostGroupId))
                ) && 
                (
                    this.PortGroupId == input.PortGroupId ||
                    (this.PortGroupId != null &&
                    this.PortGroupId.Equals(input.PortGroupId))
                ) && 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    (this.StorageGroupId != null &&
                    this.StorageGroupId.Equals(input.StorageGroupId))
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
                if (this.MaskingViewId != null)
                    hashCode = hashCode * 59 + this.MaskingViewId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                if (this.PortGroupId != null)
                    hashCode = hashCode * 59 + this.PortGroupId.GetHashCode();
                if (this.StorageGroupId != null)
                    hashCode = hashCode * 59 + this.StorageGroupId.GetHashCode();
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
