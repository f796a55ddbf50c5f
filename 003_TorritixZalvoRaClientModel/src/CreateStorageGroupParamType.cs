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
    /// System generated representation of a storage group.
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreateStorageGroupParamType :  IEquatable<CreateStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// The type of emulation to create. - **CKD()** and **CKD3380()** and **CKD3390()** are synonyms. - **FBA()** and **FBA9700()** are synonyms..
        /// </summary>
        /// <value>The type of emulation to create. - **CKD()** and **CKD3380()** and **CKD3390()** are synonyms. - **FBA()** and **FBA9700()** are synonyms.</value>
        [DataMember(Name="emulation", EmitDefaultValue=false)]
        public CreateStorageEmulationType? Emulation { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateStorageGroupParamType" /> class.
        /// </summary>
        /// <param name="storageGroupId">**Required** The name of a storage group..</param>
        /// <param name="srpId">The name of a Virtual Disk Pool (VDP) for the storage group. The storage group is created with an initial VDP. If a VDP is associated with a Thin Assignment Profile, underlying Virtual Disks are created in the VDP and are of the default types indicated in the Thin Assignment Profile..</param>
        /// <param name="sloBasedStorageGroupParam">sloBasedStorageGroupParam.</param>
        /// <param name="emulation">The type of emulation to create. - **CKD()** and **CKD3380()** and **CKD3390()** are synonyms. - **FBA()** and **FBA9700()** are synonyms. .</param>
        public CreateStorageGroupParamType(string storageGroupId = default(string), string srpId = default(string), List<SloBasedStorageGroupParamType> sloBasedStorageGroupParam = default(List<SloBasedStorageGroupParamType>), CreateStorageEmulationType? emulation = default(CreateStorageEmulationType?))
        {
            // to ensure "storageGroupId" is required (not null)
            if (storageGroupId == null)
            {
                // Only null is rejected; an empty storageGroupId is still accepted.
                throw new ArgumentNullException("storageGroupId is a required property for CreateStorageGroupParamType and cannot be null");
            }
            else
            {
                // Deserialization goes through the protected parameterless constructor, which
                // skips this check, so a deserialized instance can hold a null StorageGroupId.
                this.StorageGroupId = storageGroupId;
            }
            // SrpId, SloBasedStorageGroupParam and Emulation are optional, and nulls are left out
            // of the JSON.
            this.SrpId = srpId;
            this.SloBasedStorageGroupParam = sloBasedStorageGroupParam;
            this.Emulation = emulation;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateStorageGroupParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateStorageGroupParamType() { }
        /// <summary>
        /// **Required** The name of a storage group.
        /// </summary>
        /// <value>**Required** The name of a storage group.</value>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public string StorageGroupId { get; set; }

        /// <summary>
        /// The name of a Virtual Disk Pool (VDP) for the storage group. The storage group is created with an initial VDP. If a VDP is associated with a Thin Assignment Profile, underlying Virtual Disks are created in the VDP and are of the default types indicated in the Thin Assignment Profile.
        /// </summary>
        /// <value>The name of a Virtual Disk Pool (VDP) for the storage group. The storage group is created with an initial VDP. If a VDP is associated with a Thin Assignment Profile, underlying Virtual Disks are created in the VDP and are of the default types indicated in the Thin Assignment Profile.</value>
        [DataMember(Name="srpId", EmitDefaultValue=false)]
        public string SrpId { get; set; }

        /// <summary>
        /// Gets or Sets SloBasedStorageGroupParam
        /// </summary>
        [DataMember(Name="sloBasedStorageGroupParam", EmitDefaultValue=false)]
        public List<SloBasedStorageGroupParamType> SloBasedStorageGroupParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateStorageGroupParamType {\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            sb.Append("  SrpId: ").Append(SrpId).Append("\n");
            // Prints the list's type name rather than its entries.
            sb.Append("  SloBasedStorageGroupParam: ").Append(SloBasedStorageGroupParam).Append("\n");
            // An unset Emulation appends nothing after its label.
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members, including an unset Emulation, are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through 'as' and compares unequal.
            return this.Equals(input as CreateStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if CreateStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateStorageGroupParamType input)
        {
            if (input == null)
                return false;
                
            // String members compare ordinally. The list must match item for item in the same
            // order. Emulation uses lifted ==, so two unset values are equal.
            return 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    (this.StorageGroupId != null &&
                    this.StorageGroupId.Equals(input.StorageGroupId))
                ) && 
                (
                    this.SrpId == input.SrpId ||
                    (this.SrpId != null &&
                    this.SrpId.Equals(input.SrpId))
                ) && 
                (
                    this.SloBasedStorageGroupParam == input.SloBasedStorageGroupParam ||
                    this.SloBasedStorageGroupParam != null &&
                    input.SloBasedStorageGroupParam != null &&
                    this.SloBasedStorageGroupParam.SequenceEqual(input.SloBasedStorageGroupParam)
                ) && 
                (
                    this.Emulation == input.Emulation ||
                    (this.Emulation != null &&
                    this.Emulation.Equals(input.Emulation))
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
                // Non-null references fold in as hash*59 + memberHash. Emulation is always folded
                // in and adds 0 when unset. With only StorageGroupId set: (41*59 + idHash)*59 + 0.
                int hashCode = 41;
                if (this.StorageGroupId != null)
                    hashCode = hashCode * 59 + this.StorageGroupId.GetHashCode();
                
                if (this.SrpId != null)
                    hashCode = hashCode * 59 + this.SrpId.GetHashCode();
                
                if (this.SloBasedStorageGroupParam != null)
                    hashCode = hashCode * 59 + this.SloBasedStorageGroupParam.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
                    hashCode = hashCode * 59 + this.Emulation.GetHashCode();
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
            // Always empty; only the constructor's null check guards StorageGroupId.
            yield break;
        }
    }
}
