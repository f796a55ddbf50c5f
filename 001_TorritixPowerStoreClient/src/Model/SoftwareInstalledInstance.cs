using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Software installed on the cluster
    /// </summary>
    [DataContract]
    public class SoftwareInstalledInstance :  IEquatable<SoftwareInstalledInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstalledInstance" /> class.
        /// </summary>
        /// <param name="releaseVersion">Release version of the installed software.</param>
        public SoftwareInstalledInstance(string releaseVersion = default(string))
        {
            this.ReleaseVersion = releaseVersion;
        }

        /// <summary>
        /// Release version of the installed software
        /// </summary>
        /// <value>Release version of the installed software</value>
        [DataMember(Name="release_version", EmitDefaultValue=false)]
        public string ReleaseVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SoftwareInstalledInstance {\n");
            sb.Append("  ReleaseVersion: ").Append(ReleaseVersion).Append("\n");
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
            return this.Equals(input as SoftwareInstalledInstance);
        }

        /// <summary>
        /// Returns true if SoftwareInstalledInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstalledInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstalledInstance input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ReleaseVersion == input.ReleaseVersion ||
                    (this.ReleaseVersion != null &&
                    this.ReleaseVersion.Equals(input.ReleaseVersion))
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
                if (this.ReleaseVersion != null)
                    hashCode = hashCode * 59 + this.ReleaseVersion.GetHashCode();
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
