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
    /// ReplicationRuleCreate
    /// </summary>
    [DataContract]
    public class ReplicationRuleCreate :  IEquatable<ReplicationRuleCreate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Rpo
        /// </summary>
        [DataMember(Name="rpo", EmitDefaultValue=false)]
        public RPOEnum Rpo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationRuleCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ReplicationRuleCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationRuleCreate" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="rpo">rpo.</param>
        /// <param name="remoteSystemId">remoteSystemId (required).</param>
        /// <param name="alertThreshold">alertThreshold.</param>
        public ReplicationRuleCreate(string name = default(string), RPOEnum rpo = default(RPOEnum), string remoteSystemId = default(string), int alertThreshold = default(int))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name and remoteSystemId are checked in parameter order, so a call missing both
                // reports name first.
                throw new System.ArgumentNullException("name is a required property for ReplicationRuleCreate and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // Rpo is a non-nullable enum, so it always has a value; with EmitDefaultValue=false,
            // its zero-valued member, which is the default here, is left out of the JSON.
            this.Rpo = rpo;
            // to ensure "remoteSystemId" is required (not null)
            if (remoteSystemId == null)
            {
                throw new System.ArgumentNullException("remoteSystemId is a required property for ReplicationRuleCreate and cannot be null");
            }
            else
            {
                this.RemoteSystemId = remoteSystemId;
            }
            // AlertThreshold defaults to 0, which passes validation but, being the int default, is
            // omitted from the JSON. The constructor accepts any int; the range is checked only in
            // Validate.
            this.AlertThreshold = alertThreshold;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets RemoteSystemId
        /// </summary>
        [DataMember(Name="remote_system_id", EmitDefaultValue=false)]
        public string RemoteSystemId { get; set; }

        /// <summary>
        /// Gets or Sets AlertThreshold
        /// </summary>
        [DataMember(Name="alert_threshold", EmitDefaultValue=false)]
        public int AlertThreshold { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ReplicationRuleCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Rpo: ").Append(Rpo).Append("\n");
            sb.Append("  RemoteSystemId: ").Append(RemoteSystemId).Append("\n");
            sb.Append("  AlertThreshold: ").Append(AlertThreshold).Append("\n");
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
            return this.Equals(input as ReplicationRuleCreate);
        }

        /// <summary>
        /// Returns true if ReplicationRuleCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationRuleCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationRuleCreate input)
        {
            if (input == null)
                return false;

            // Rpo and AlertThreshold are value types and cannot be null, so their clauses need no
            // null test.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Rpo == input.Rpo ||
                    (this.Rpo.Equals(input.Rpo))
                ) && 
                (
                    this.RemoteSystemId == input.RemoteSystemId ||
                    (this.RemoteSystemId != null &&
                    this.RemoteSystemId.Equals(input.RemoteSystemId))
                ) && 
                (
                    this.AlertThreshold == input.AlertThreshold ||
                    (this.AlertThreshold.Equals(input.AlertThreshold))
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
                
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // Value-type members are always mixed in, unlike the strings, which are
                    // skipped when null.
                    hashCode = hashCode * 59 + this.Rpo.GetHashCode();
                if (this.RemoteSystemId != null)
                    hashCode = hashCode * 59 + this.RemoteSystemId.GetHashCode();
                    hashCode = hashCode * 59 + this.AlertThreshold.GetHashCode();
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
            // AlertThreshold (int) maximum
            if(this.AlertThreshold > (int)1440)
            {
                // The range is 0 to 1440 inclusive: 1440 passes and 1441 is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AlertThreshold, must be a value less than or equal to 1440.", new [] { "AlertThreshold" });
            }

            // AlertThreshold (int) minimum
            if(this.AlertThreshold < (int)0)
            {
                // A value of -1 is reported here. At most one of the two range results can come
                // back, since no value is both above 1440 and below 0.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AlertThreshold, must be a value greater than or equal to 0.", new [] { "AlertThreshold" });
            }

            yield break;
        }
    }

}
