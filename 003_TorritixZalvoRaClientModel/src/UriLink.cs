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
    /// Pairs an optional UriLinkKeys value with a list of URI strings. A null Key and a null Uri
    /// are both left out of the JSON.
    /// </summary>
    [DataContract]
    public class UriLink :  IEquatable<UriLink>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=false)]
        public UriLinkKeys? Key { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UriLink" /> class.
        /// </summary>
        /// <param name="key">key.</param>
        /// <param name="uri">uri.</param>
        public UriLink(UriLinkKeys? key = default(UriLinkKeys?), List<string> uri = default(List<string>))
        {
            // The list is stored by reference, not copied, so adding to the caller's list
            // afterwards changes this link.
            this.Key = key;
            this.Uri = uri;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="uri", EmitDefaultValue=false)]
        public List<string> Uri { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UriLink {\n");
            sb.Append("  Key: ").Append(Key).Append("\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UriLink);
        }

        /// <summary>
        /// Returns true if UriLink instances are equal
        /// </summary>
        /// <param name="input">Instance of UriLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UriLink input)
        {
            if (input == null)
                return false;

            // Key uses lifted nullable equality, so two null keys match and a null never matches a
            // set key. Uri matches only when both are null, or both hold the same strings in the
            // same order. A null list and an empty list differ.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Uri == input.Uri ||
                    this.Uri != null &&
                    input.Uri != null &&
                    this.Uri.SequenceEqual(input.Uri)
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
                // An unset Key hashes to 0 but still takes a step, so a null key with a null Uri
                // gives 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Uri != null)
                    foreach (var item in this.Uri)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Yields nothing; a link with neither key nor URIs is accepted.
            yield break;
        }
    }

}
