using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Port Group Type
    /// </summary>
    [DataContract]
    public class PortGroupType :  IEquatable<PortGroupType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortGroupType" /> class.
        /// Initializes a new instance of the <see cref="PortGroupType" />class.
        /// </summary>
        /// <param name="portGroupId">portGroupId.</param>
        /// <param name="symmetrixPortKey">symmetrixPortKey.</param>
        /// <param name="numOfPorts">numOfPorts (default to 0).</param>
        /// <param name="numOfMaskingViews">numOfMaskingViews (default to 0).</param>
        /// <param name="type">type.</param>
        /// <param name="maskingview">maskingview.</param>
        /// <param name="testId">testId.</param>
        public PortGroupType(string portGroupId = default(string), List<SymmetrixPortKeyType> symmetrixPortKey = default(List<SymmetrixPortKeyType>), int numOfPorts = 0, long numOfMaskingViews = 0, string type = default(string), List<string> maskingview = default(List<string>), string testId = default(string))
        {
            // Lists are kept by reference, not copied. NumOfPorts and NumOfMaskingViews are left
            // out of the JSON when they are 0, and null strings and lists are left out as well.
            this.PortGroupId = portGroupId;
            this.SymmetrixPortKey = symmetrixPortKey;
            this.NumOfPorts = numOfPorts;
            this.NumOfMaskingViews = numOfMaskingViews;
            this.Type = type;
            this.Maskingview = maskingview;
            this.TestId = testId;
        }
        
        /// <summary>
        /// Gets or Sets PortGroupId
        /// </summary>
        [DataMember(Name="portGroupId", EmitDefaultValue=false)]
        public string PortGroupId { get; set; }

        /// <summary>
        /// Gets or Sets SymmetrixPortKey
        /// </summary>
        [DataMember(Name="symmetrixPortKey", EmitDefaultValue=false)]
        public List<SymmetrixPortKeyType> SymmetrixPortKey { get; set; }

        /// <summary>
        /// Gets or Sets NumOfPorts
        /// </summary>
        [DataMember(Name="num_of_ports", EmitDefaultValue=false)]
        public int NumOfPorts { get; set; }

        /// <summary>
        /// Gets or Sets NumOfMaskingViews
        /// </summary>
        [DataMember(Name="num_of_masking_views", EmitDefaultValue=false)]
        public long NumOfMaskingViews { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Maskingview
        /// </summary>
        [DataMember(Name="maskingview", EmitDefaultValue=false)]
        public List<string> Maskingview { get; set; }

        /// <summary>
        /// Gets or Sets TestId
        /// </summary>
        [DataMember(Name="testId", EmitDefaultValue=false)]
        public string TestId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class PortGroupType {\n");
          sb.Append("  PortGroupId: ").Append(PortGroupId).Append("\n");
          // Appending a list writes the list's type name, not the port keys or masking view names
          // it holds.
          sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKey).Append("\n");
          sb.Append("  NumOfPorts: ").Append(NumOfPorts).Append("\n");
          sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
          sb.Append("  Type: ").Append(Type).Append("\n");
          sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
          sb.Append("  TestId: ").Append(TestId).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, e.g. "num_of_ports" and "num_of_masking_views".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortGroupType);
        }

        /// <summary>
        /// Returns true if PortGroupType instances are equal
        /// </summary>
        /// <param name="input">Instance of PortGroupType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortGroupType input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. A list matches only when both are
            // null, or when both hold equal elements in the same order. A null list never equals
            // an empty one, and the same names in a different order do not match.
            return 
                (
                    this.PortGroupId == input.PortGroupId ||
                    (this.PortGroupId != null &&
                    this.PortGroupId.Equals(input.PortGroupId))
                ) && 
                (
                    this.SymmetrixPortKey == input.SymmetrixPortKey ||
                    this.SymmetrixPortKey != null &&
                    input.SymmetrixPortKey != null &&
                    this.SymmetrixPortKey.SequenceEqual(input.SymmetrixPortKey)
                ) && 
                (
                    this.NumOfPorts == input.NumOfPorts ||
                    (this.NumOfPorts.Equals(input.NumOfPorts))
                ) && 
                (
                    this.NumOfMaskingViews == input.NumOfMaskingViews ||
                    (this.NumOfMaskingViews.Equals(input.NumOfMaskingViews))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Maskingview == input.Maskingview ||
                    this.Maskingview != null &&
                    input.Maskingview != null &&
                    this.Maskingview.SequenceEqual(input.Maskingview)
                ) && 
                (
                    this.TestId == input.TestId ||
                    (this.TestId != null &&
                    this.TestId.Equals(input.TestId))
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
                // Null strings and lists are skipped rather than mixed in as a value.
                if (this.PortGroupId != null)
                    hashCode = hashCode * 59 + this.PortGroupId.GetHashCode();
                if (this.SymmetrixPortKey != null)
                    hashCode = hashCode * 59 + ListHash(this.SymmetrixPortKey);
                // The counts are always mixed in. A count of 0 multiplies the running value by 59
                // and adds nothing. For example, with PortGroupId and SymmetrixPortKey null and 2
                // ports, the value becomes 41*59+2 = 2421.
                hashCode = hashCode * 59 + this.NumOfPorts.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfMaskingViews.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Maskingview != null)
                    hashCode = hashCode * 59 + ListHash(this.Maskingview);
                if (this.TestId != null)
                    hashCode = hashCode * 59 + this.TestId.GetHashCode();
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int hash = 41;
                foreach (T item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
