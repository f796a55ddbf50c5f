using System.Text;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// setting this checkbox will enable set host  IO limit MB/Sec 
    /// </summary>
    [DataContract]
    public class HostIOLimitType :  System.IEquatable<HostIOLimitType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostIOLimitType" /> class.
        /// </summary>
        /// <param name="hostIoLimitMbSec">Maximum bandwidth allowed by this port for host data requests. A user can enter a keyboard preferred value (limit step 10)..</param>
        /// <param name="hostIoLimitIoSec">number of I/O operations per second through this port for host data requests. A user can enter a keyboard preferred value (min limit 100)..</param>
        /// <param name="dynamicDistribution">Dynamic Distribution mode is now supported, and is the default Distribution  Pull-down options:    Negotiating    Always    Never   Note: Only show this pull-down if the VMAX version supports it. Need to have a dedicated VMAX level constant..</param>
        public HostIOLimitType(string hostIoLimitMbSec = null, string hostIoLimitIoSec = null, string dynamicDistribution = null)
        {
            
            
            
            // Values are stored exactly as given. No format, step or minimum is checked here. A
            // null value leaves that member out of the JSON, because EmitDefaultValue is false.
            this.HostIoLimitMbSec = hostIoLimitMbSec;
            this.HostIoLimitIoSec = hostIoLimitIoSec;
            this.DynamicDistribution = dynamicDistribution;
        }
        
        /// <summary>
        /// Maximum bandwidth allowed by this port for host data requests. A user can enter a keyboard preferred value (limit step 10).
        /// </summary>
        /// <value>Maximum bandwidth allowed by this port for host data requests. A user can enter a keyboard preferred value (limit step 10).</value>
        [DataMember(Name="host_io_limit_mb_sec", EmitDefaultValue=false)]
        public string HostIoLimitMbSec { get; set; }
        /// <summary>
        /// number of I/O operations per second through this port for host data requests. A user can enter a keyboard preferred value (min limit 100).
        /// </summary>
        /// <value>number of I/O operations per second through this port for host data requests. A user can enter a keyboard preferred value (min limit 100).</value>
        [DataMember(Name="host_io_limit_io_sec", EmitDefaultValue=false)]
        public string HostIoLimitIoSec { get; set; }
        /// <summary>
        /// Dynamic Distribution mode is now supported, and is the default Distribution  Pull-down options:    Negotiating    Always    Never   Note: Only show this pull-down if the VMAX version supports it. Need to have a dedicated VMAX level constant.
        /// </summary>
        /// <value>Dynamic Distribution mode is now supported, and is the default Distribution  Pull-down options:    Negotiating    Always    Never   Note: Only show this pull-down if the VMAX version supports it. Need to have a dedicated VMAX level constant.</value>
        [DataMember(Name="dynamicDistribution", EmitDefaultValue=false)]
        public string DynamicDistribution { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder appends nothing for a null string, so an unset field prints as its
            // label followed by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HostIOLimitType {\n");
            sb.Append("  HostIoLimitMbSec: ").Append(HostIoLimitMbSec).Append("\n");
            sb.Append("  HostIoLimitIoSec: ").Append(HostIoLimitIoSec).Append("\n");
            sb.Append("  DynamicDistribution: ").Append(DynamicDistribution).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue. The keys are
            // host_io_limit_mb_sec, host_io_limit_io_sec and dynamicDistribution, and any null
            // member is omitted rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a HostIOLimitType, including null, turns into null through the
            // cast and so compares unequal.
            return this.Equals(input as HostIOLimitType);
        }

        /// <summary>
        /// Returns true if HostIOLimitType instances are equal
        /// </summary>
        /// <param name="input">Instance of HostIOLimitType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostIOLimitType input)
        {
            if (input == null)
                return false;

            // Two null fields count as equal, and a null field here never equals a set one in
            // input. String comparison is ordinal and case-sensitive, so "Always" and "always"
            // differ.
            return 
                (
                    this.HostIoLimitMbSec == input.HostIoLimitMbSec ||
                    (this.HostIoLimitMbSec != null &&
                    this.HostIoLimitMbSec.Equals(input.HostIoLimitMbSec))
                ) && 
                (
                    this.HostIoLimitIoSec == input.HostIoLimitIoSec ||
                    (this.HostIoLimitIoSec != null &&
                    this.HostIoLimitIoSec.Equals(input.HostIoLimitIoSec))
                ) && 
                (
                    this.DynamicDistribution == input.DynamicDistribution ||
                    (this.DynamicDistribution != null &&
                    this.DynamicDistribution.Equals(input.DynamicDistribution))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field multiplies the running value by 59, which can pass int range. Unchecked
            // keeps the wrap even when the build turns on overflow checking, so hashing never
            // throws.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null the hash is 41. Null fields are skipped rather than
                // counted as zero. A string with hash h set only in HostIoLimitMbSec gives 41 * 59
                // + h = 2419 + h, and the same string set only in HostIoLimitIoSec gives the same
                // value.
                int hashCode = 41;
                if (this.HostIoLimitMbSec != null)
                    hashCode = hashCode * 59 + this.HostIoLimitMbSec.GetHashCode();
                if (this.HostIoLimitIoSec != null)
                    hashCode = hashCode * 59 + this.HostIoLimitIoSec.GetHashCode();
                if (this.DynamicDistribution != null)
                    hashCode = hashCode * 59 + this.DynamicDistribution.GetHashCode();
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
            // No results are returned, so DataAnnotations validation passes for any combination of
            // values.
            yield break;
        }
    }

}
