using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using RestSharpMethod = RestSharp.Method;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Replication Rule Instance.
    /// </summary>
    [DataContract]
    public class ReplicationRuleInstance : IEquatable<ReplicationRuleInstance>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Rpo
        /// </summary>
        [DataMember(Name="rpo", EmitDefaultValue=false)]
        public RPOEnum? Rpo { get; set; }
        /// <summary>
        /// Initializes a new instance of the ReplicationRuleInstance class.
        /// </summary>
        /// <param name="id">An identifier for this asynchronous replication rule.</param>
        /// <param name="name">A user-supplied optional name for this asynchronous replication rule.</param>
        /// <param name="rpo">The rpo.</param>
        /// <param name="remoteSystemId">Corresponding remote system configured for this replication rule.</param>
        /// <param name="isReplica">Is this the replica of a local replication rule. (default to false).</param>
        /// <param name="alertThreshold">Threshold in minutes after which an alert would be generated for the replication session if the lag between successful syncs exceeds this value. (default to 0).</param>
        /// <param name="rpoL10n">Translated string identifier for RPO value.</param>
        /// <param name="replicationSessions">List of current replication session instances associated with this replication rule..</param>
        /// <param name="policies">List of last snapshot policies configured to replicate Consistency Groups/Volumes using this rule..</param>
        public ReplicationRuleInstance(string id = default(string), string name = default(string), RPOEnum? rpo = default(RPOEnum?), string remoteSystemId = default(string), bool isReplica = default(bool), int alertThreshold = default(int), string rpoL10n = default(string), List<ReplicationSessionInstance> replicationSessions = default(List<ReplicationSessionInstance>), List<PolicyInstance> policies = default(List<PolicyInstance>))
        {
        // Arguments are stored as given. Both lists are kept by reference, so later changes the
        // caller makes to them show up in this instance's equality and output.
        this.Id = id;
        this.Name = name;
        this.Rpo = rpo;
        this.RemoteSystemId = remoteSystemId;
        this.IsReplica = isReplica;
        this.AlertThreshold = alertThreshold;
        this.RpoL10n = rpoL10n;
        this.ReplicationSessions = replicationSessions;
        this.Policies = policies;
        }

        

        /// <summary>
        /// An identifier for this asynchronous replication rule.
        /// </summary>
        /// <value>An identifier for this asynchronous replication rule.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A user-supplied optional name for this asynchronous replication rule.
        /// </summary>
        /// <value>A user-supplied optional name for this asynchronous replication rule.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Corresponding remote system configured for this replication rule.
        /// </summary>
        /// <value>Corresponding remote system configured for this replication rule.</value>
        [DataMember(Name="remote_system_id", EmitDefaultValue=false)]
        public string RemoteSystemId { get; set; }

        /// <summary>
        /// Is this the replica of a local replication rule.
        /// </summary>
        /// <value>Is this the replica of a local replication rule.</value>
        [DataMember(Name="is_replica", EmitDefaultValue=false)]
        public bool IsReplica { get; set; }

        /// <summary>
        /// Threshold in minutes after which an alert would be generated for the replication session if the lag between successful syncs exceeds this value.
        /// </summary>
        /// <value>Threshold in minutes after which an alert would be generated for the replication session if the lag between successful syncs exceeds this value.</value>
        [DataMember(Name="alert_threshold", EmitDefaultValue=false)]
        public int AlertThreshold { get; set; }

        /// <summary>
        /// Translated string identifier for RPO value.
        /// </summary>
        /// <value>Translated string identifier for RPO value.</value>
        [DataMember(Name="rpo_l10n", EmitDefaultValue=false)]
        public string RpoL10n { get; set; }

        /// <summary>
        /// List of current replication session instances associated with this replication rule.
        /// </summary>
        /// <value>List of current replication session instances associated with this replication rule.</value>
        [DataMember(Name="replication_sessions", EmitDefaultValue=false)]
        public List<ReplicationSessionInstance> ReplicationSessions { get; set; }

        /// <summary>
        /// List of last snapshot policies configured to replicate Consistency Groups/Volumes using this rule.
        /// </summary>
        /// <value>List of last snapshot policies configured to replicate Consistency Groups/Volumes using this rule.</value>
        [DataMember(Name="policies", EmitDefaultValue=false)]
        public List<PolicyInstance> Policies { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string or nullable field appends nothing, which leaves the label with an
            // empty value. The lists print through the list's own ToString rather than element by
            // element, so sessions and policies are not expanded here.
            var sb = new StringBuilder();
            sb.Append("class ReplicationRuleInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Rpo: ").Append(Rpo).Append("\n");
            sb.Append("  RemoteSystemId: ").Append(RemoteSystemId).Append("\n");
            sb.Append("  IsReplica: ").Append(IsReplica).Append("\n");
            sb.Append("  AlertThreshold: ").Append(AlertThreshold).Append("\n");
            sb.Append("  RpoL10n: ").Append(RpoL10n).Append("\n");
            sb.Append("  ReplicationSessions: ").Append(ReplicationSessions).Append("\n");
            sb.Append("  Policies: ").Append(Policies).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false. Null fields are
            // left out of the JSON, and so are IsReplica when false and AlertThreshold when 0, so
            // a threshold of 0 never appears in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a ReplicationRuleInstance, casts to null
            // and compares unequal.
            return this.Equals(input as ReplicationRuleInstance);
        }

        /// <summary>
        /// Returns true if ReplicationRuleInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationRuleInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationRuleInstance input)
        {
            // Within each field, nulls on both sides count as equal, while a null on one side only
            // is unequal.
            if (input == null)
                return false;

            // The two lists must match element by element in the same order. Two empty lists are
            // equal, but an empty list and a null list are not.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Rpo == input.Rpo ||
                    (this.Rpo != null &&
                    this.Rpo.Equals(input.Rpo))
                ) && 
                (
                    this.RemoteSystemId == input.RemoteSystemId ||
                    (this.RemoteSystemId != null &&
                    this.RemoteSystemId.Equals(input.RemoteSystemId))
                ) && 
                (
                    this.IsReplica == input.IsReplica ||
                    (this.IsReplica.Equals(input.IsReplica))
                ) && 
                (
                    this.AlertThreshold == input.AlertThreshold ||
                    (this.AlertThreshold.Equals(input.AlertThreshold))
                ) && 
                (
                    this.RpoL10n == input.RpoL10n ||
                    (this.RpoL10n != null &&
                    this.RpoL10n.Equals(input.RpoL10n))
                ) && 
                (
                    this.ReplicationSessions == input.ReplicationSessions ||
                    this.ReplicationSessions != null &&
                    input.ReplicationSessions != null &&
                    this.ReplicationSessions.SequenceEqual(input.ReplicationSessions)
                ) && 
                (
                    this.Policies == input.Policies ||
                    this.Policies != null &&
                    input.Policies != null &&
                    this.Policies.SequenceEqual(input.Policies)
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
                // Fields are folded in a fixed order with seed 41 and multiplier 59, so reordering
                // these steps changes the result. Example with all fields null or default: Rpo
                // null adds 0 to give 2419, IsReplica false gives 142721, and AlertThreshold 0
                // gives 8420539.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // Rpo, IsReplica and AlertThreshold are always mixed in. A null Rpo hashes to
                    // 0 but still multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.Rpo.GetHashCode();
                if (this.RemoteSystemId != null)
                    hashCode = hashCode * 59 + this.RemoteSystemId.GetHashCode();
                    hashCode = hashCode * 59 + this.IsReplica.GetHashCode();
                    hashCode = hashCode * 59 + this.AlertThreshold.GetHashCode();
                if (this.RpoL10n != null)
                    hashCode = hashCode * 59 + this.RpoL10n.GetHashCode();
                if (this.ReplicationSessions != null)
                    hashCode = hashCode * 59 + this.ReplicationSessions.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Policies != null)
                    hashCode = hashCode * 59 + this.Policies.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {

            // The accepted range is 0 to 1440 inclusive, which is 24 hours in minutes. A single
            // value can fail at most one of the two checks. Because this is an explicit interface
            // implementation, it runs only through IValidatableObject, for example from the
            // DataAnnotations Validator.
            if (this.AlertThreshold > 1440) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AlertThreshold, must be a value less than or equal to 1440.", new [] { "AlertThreshold" });
            }

            if (this.AlertThreshold < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AlertThreshold, must be a value greater than or equal to 0.", new [] { "AlertThreshold" });
            }

            // An in-range threshold reaches this point having yielded no results.
            yield break;
        }
    }

}
