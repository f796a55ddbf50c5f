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
    /// Replication Session Instance.
    /// </summary>
    [DataContract]
    public class ReplicationSessionInstance : IEquatable<ReplicationSessionInstance>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public ReplicationStateEnum? State { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name="role", EmitDefaultValue=false)]
        public ReplicationRoleEnum? Role { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public ReplicatedResourceTypeEnum? ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the ReplicationSessionInstance class.
        /// </summary>
        /// <param name="id">An identifier for this replication session.</param>
        /// <param name="state">The state.</param>
        /// <param name="role">The role.</param>
        /// <param name="resourceType">The resource_type.</param>
        /// <param name="lastSyncTimestamp">Timestamp of the last completed sync activity.</param>
        /// <param name="localResourceId">The ID of the local storage resource.</param>
        /// <param name="remoteResourceId">The ID of the remote storage resource.</param>
        /// <param name="remoteSystemId">Corresponding remote system.</param>
        /// <param name="progressPercentage">The progress in percentage of the current sync activity.</param>
        /// <param name="estimatedCompletionTimestamp">The estimated completion time of an goinng sync activity.</param>
        /// <param name="replicationRuleId">A session could be associated with a replicati</param>
        /// <param name="storageElementPairs">List of storage element pairs.</param>
        /// <param name="stateL10n">Translated string identifier for session state.</param>
        /// <param name="roleL10n">Translated string identifier for session role.</param>
        /// <param name="resourceTypeL10n">Translated string identifier for resource type.</param>
        /// <param name="remoteSystem">Remote system on which the replica session resides.</param>
        /// <param name="migrationSession">Corresponding migration session.</param>
        /// <param name="replicationRule">Corresponding replication rule.</param>
        public ReplicationSessionInstance(string id = default(string), ReplicationStateEnum? state = default(ReplicationStateEnum?), ReplicationRoleEnum? role = default(ReplicationRoleEnum?), ReplicatedResourceTypeEnum? resourceType = default(ReplicatedResourceTypeEnum?), string lastSyncTimestamp = default(string), string localResourceId = default(string), string remoteResourceId = default(string), string remoteSystemId = default(string), string progressPercentage = default(string), string estimatedCompletionTimestamp = default(string), string replicationRuleId = default(string), List<ReplicationElementPair> storageElementPairs = default(List<ReplicationElementPair>), string stateL10n = default(string), string roleL10n = default(string), string resourceTypeL10n = default(string), RemoteSystemInstance remoteSystem = default(RemoteSystemInstance), MigrationSessionInstance migrationSession = default(MigrationSessionInstance), ReplicationRuleInstance replicationRule = default(ReplicationRuleInstance))
        {
        // Arguments are stored as given, and none is required. StorageElementPairs and the nested
        // RemoteSystem, MigrationSession and ReplicationRule objects are shared with the caller
        // rather than copied, so changes to them are visible through this instance.
        this.Id = id;
        this.State = state;
        this.Role = role;
        this.ResourceType = resourceType;
        this.LastSyncTimestamp = lastSyncTimestamp;
        this.LocalResourceId = localResourceId;
        this.RemoteResourceId = remoteResourceId;
        this.RemoteSystemId = remoteSystemId;
        this.ProgressPercentage = progressPercentage;
        this.EstimatedCompletionTimestamp = estimatedCompletionTimestamp;
        this.ReplicationRuleId = replicationRuleId;
        this.StorageElementPairs = storageElementPairs;
        this.StateL10n = stateL10n;
        this.RoleL10n = roleL10n;
        this.ResourceTypeL10n = resourceTypeL10n;
        this.RemoteSystem = remoteSystem;
        this.MigrationSession = migrationSession;
        this.ReplicationRule = replicationRule;
        }

        

        /// <summary>
        /// An identifier for this replication session.
        /// </summary>
        /// <value>An identifier for this replication session.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Timestamp of the last completed sync activity.
        /// </summary>
        /// <value>Timestamp of the last completed sync activity.</value>
        [DataMember(Name="last_sync_timestamp", EmitDefaultValue=false)]
        public string LastSyncTimestamp { get; set; }

        /// <summary>
        /// The ID of the local storage resource.
        /// </summary>
        /// <value>The ID of the local storage resource.</value>
        [DataMember(Name="local_resource_id", EmitDefaultValue=false)]
        public string LocalResourceId { get; set; }

        /// <summary>
        /// The ID of the remote storage resource.
        /// </summary>
        /// <value>The ID of the remote storage resource.</value>
        [DataMember(Name="remote_resource_id", EmitDefaultValue=false)]
        public string RemoteResourceId { get; set; }

        /// <summary>
        /// Corresponding remote system.
        /// </summary>
        /// <value>Corresponding remote system.</value>
        [DataMember(Name="remote_system_id", EmitDefaultValue=false)]
        public string RemoteSystemId { get; set; }

        /// <summary>
        /// The progress in percentage of the current sync activity.
        /// </summary>
        /// <value>The progress in percentage of the current sync activity.</value>
        [DataMember(Name="progress_percentage", EmitDefaultValue=false)]
        public string ProgressPercentage { get; set; }

        /// <summary>
        /// The estimated completion time of an goinng sync activity.
        /// </summary>
        /// <value>The estimated completion time of an goinng sync activity.</value>
        [DataMember(Name="estimated_completion_timestamp", EmitDefaultValue=false)]
        public string EstimatedCompletionTimestamp { get; set; }

        /// <summary>
        /// A session could be associated with a replicati
        /// </summary>
        /// <value>A session could be associated with a replicati</value>
        [DataMember(Name="replication_rule_id", EmitDefaultValue=false)]
        public string ReplicationRuleId { get; set; }

        /// <summary>
        /// List of storage element pairs
        /// </summary>
        /// <value>List of storage element pairs</value>
        [DataMember(Name="storage_element_pairs", EmitDefaultValue=false)]
        public List<ReplicationElementPair> StorageElementPairs { get; set; }

        /// <summary>
        /// Translated string identifier for session state.
        /// </summary>
        /// <value>Translated string identifier for session state.</value>
        [DataMember(Name="state_l10n", EmitDefaultValue=false)]
        public string StateL10n { get; set; }

        /// <summary>
        /// Translated string identifier for session role.
        /// </summary>
        /// <value>Translated string identifier for session role.</value>
        [DataMember(Name="role_l10n", EmitDefaultValue=false)]
        public string RoleL10n { get; set; }

        /// <summary>
        /// Translated string identifier for resource type.
        /// </summary>
        /// <value>Translated string identifier for resource type.</value>
        [DataMember(Name="resource_type_l10n", EmitDefaultValue=false)]
        public string ResourceTypeL10n { get; set; }

        /// <summary>
        /// Remote system on which the replica session resides
        /// </summary>
        /// <value>Remote system on which the replica session resides</value>
        [DataMember(Name="remote_system", EmitDefaultValue=false)]
        public RemoteSystemInstance RemoteSystem { get; set; }

        /// <summary>
        /// Corresponding migration session.
        /// </summary>
        /// <value>Corresponding migration session.</value>
        [DataMember(Name="migration_session", EmitDefaultValue=false)]
        public MigrationSessionInstance MigrationSession { get; set; }

        /// <summary>
        /// Corresponding replication rule.
        /// </summary>
        /// <value>Corresponding replication rule.</value>
        [DataMember(Name="replication_rule", EmitDefaultValue=false)]
        public ReplicationRuleInstance ReplicationRule { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as an empty value after its label. RemoteSystem,
            // MigrationSession and ReplicationRule append their own ToString output, and
            // ReplicationRule's output spans several lines. StorageElementPairs prints through the
            // list's own ToString rather than element by element.
            var sb = new StringBuilder();
            sb.Append("class ReplicationSessionInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  LastSyncTimestamp: ").Append(LastSyncTimestamp).Append("\n");
            sb.Append("  LocalResourceId: ").Append(LocalResourceId).Append("\n");
            sb.Append("  RemoteResourceId: ").Append(RemoteResourceId).Append("\n");
            sb.Append("  RemoteSystemId: ").Append(RemoteSystemId).Append("\n");
            sb.Append("  ProgressPercentage: ").Append(ProgressPercentage).Append("\n");
            sb.Append("  EstimatedCompletionTimestamp: ").Append(EstimatedCompletionTimestamp).Append("\n");
            sb.Append("  ReplicationRuleId: ").Append(ReplicationRuleId).Append("\n");
            sb.Append("  StorageElementPairs: ").Append(StorageElementPairs).Append("\n");
            sb.Append("  StateL10n: ").Append(StateL10n).Append("\n");
            sb.Append("  RoleL10n: ").Append(RoleL10n).Append("\n");
            sb.Append("  ResourceTypeL10n: ").Append(ResourceTypeL10n).Append("\n");
            sb.Append("  RemoteSystem: ").Append(RemoteSystem).Append("\n");
            sb.Append("  MigrationSession: ").Append(MigrationSession).Append("\n");
            sb.Append("  ReplicationRule: ").Append(ReplicationRule).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields and null nested objects are left out. Non-null nested objects are
            // serialised in full, including a nested ReplicationRule together with its own
            // replication_sessions list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a ReplicationSessionInstance, casts to
            // null and compares unequal.
            return this.Equals(input as ReplicationSessionInstance);
        }

        /// <summary>
        /// Returns true if ReplicationSessionInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationSessionInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationSessionInstance input)
        {
            // Within each field, nulls on both sides count as equal, while a null on one side only
            // is unequal. The timestamps and ProgressPercentage are strings compared as exact
            // text, so values that mean the same but are formatted differently are unequal.
            if (input == null)
                return false;

            // Nested objects compare through their own Equals. A ReplicationRule, in turn,
            // compares its ReplicationSessions list element by element, using this method on each
            // session.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.LastSyncTimestamp == input.LastSyncTimestamp ||
                    (this.LastSyncTimestamp != null &&
                    this.LastSyncTimestamp.Equals(input.LastSyncTimestamp))
                ) && 
                (
                    this.LocalResourceId == input.LocalResourceId ||
                    (this.LocalResourceId != null &&
                    this.LocalResourceId.Equals(input.LocalResourceId))
                ) && 
                (
                    this.RemoteResourceId == input.RemoteResourceId ||
                    (this.RemoteResourceId != null &&
                    this.RemoteResourceId.Equals(input.RemoteResourceId))
                ) && 
                (
                    this.RemoteSystemId == input.RemoteSystemId ||
                    (this.RemoteSystemId != null &&
                    this.RemoteSystemId.Equals(input.RemoteSystemId))
                ) && 
                (
                    this.ProgressPercentage == input.ProgressPercentage ||
                    (this.ProgressPercentage != null &&
                    this.ProgressPercentage.Equals(input.ProgressPercentage))
                ) && 
                (
                    this.EstimatedCompletionTimestamp == input.EstimatedCompletionTimestamp ||
                    (this.EstimatedCompletionTimestamp != null &&
                    this.EstimatedCompletionTimestamp.Equals(input.EstimatedCompletionTimestamp))
                ) && 
                (
                    this.ReplicationRuleId == input.ReplicationRuleId ||
                    (this.ReplicationRuleId != null &&
                    this.ReplicationRuleId.Equals(input.ReplicationRuleId))
                ) && 
                (
                    this.StorageElementPairs == input.StorageElementPairs ||
                    this.StorageElementPairs != null &&
                    input.StorageElementPairs != null &&
                    this.StorageElementPairs.SequenceEqual(input.StorageElementPairs)
                ) && 
                (
                    this.StateL10n == input.StateL10n ||
                    (this.StateL10n != null &&
                    this.StateL10n.Equals(input.StateL10n))
                ) && 
                (
                    this.RoleL10n == input.RoleL10n ||
                    (this.RoleL10n != null &&
                    this.RoleL10n.Equals(input.RoleL10n))
                ) && 
                (
                    this.ResourceTypeL10n == input.ResourceTypeL10n ||
                    (this.ResourceTypeL10n != null &&
                    this.ResourceTypeL10n.Equals(input.ResourceTypeL10n))
                ) && 
                (
                    this.RemoteSystem == input.RemoteSystem ||
                    (this.RemoteSystem != null &&
                    this.RemoteSystem.Equals(input.RemoteSystem))
                ) && 
                (
                    this.MigrationSession == input.MigrationSession ||
                    (this.MigrationSession != null &&
                    this.MigrationSession.Equals(input.MigrationSession))
                ) && 
                (
                    this.ReplicationRule == input.ReplicationRule ||
                    (this.ReplicationRule != null &&
                    this.ReplicationRule.Equals(input.ReplicationRule))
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
                // Fields are folded in a fixed order with seed 41 and multiplier 59. For an
                // instance with every field null, Id is skipped, then State, Role and ResourceType
                // each add 0, giving 2419, 142721 and finally 8420539.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // State, Role and ResourceType are mixed in even when null. Null contributes 0
                    // but still multiplies the running value by 59, so a null here is not the same
                    // as skipping the field.
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.Role.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.LastSyncTimestamp != null)
                    hashCode = hashCode * 59 + this.LastSyncTimestamp.GetHashCode();
                if (this.LocalResourceId != null)
                    hashCode = hashCode * 59 + this.LocalResourceId.GetHashCode();
                if (this.RemoteResourceId != null)
                    hashCode = hashCode * 59 + this.RemoteResourceId.GetHashCode();
                if (this.RemoteSystemId != null)
                    hashCode = hashCode * 59 + this.RemoteSystemId.GetHashCode();
                if (this.ProgressPercentage != null)
                    hashCode = hashCode * 59 + this.ProgressPercentage.GetHashCode();
                if (this.EstimatedCompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.EstimatedCompletionTimestamp.GetHashCode();
                if (this.ReplicationRuleId != null)
                    hashCode = hashCode * 59 + this.ReplicationRuleId.GetHashCode();
                // Only non-null reference fields take part here, so a null list or nested object
                // leaves the running value unchanged at this step.
                if (this.StorageElementPairs != null)
                    foreach (var pair in this.StorageElementPairs)
                        hashCode = hashCode * 59 + (pair == null ? 0 : pair.GetHashCode());
                if (this.StateL10n != null)
                    hashCode = hashCode * 59 + this.StateL10n.GetHashCode();
                if (this.RoleL10n != null)
                    hashCode = hashCode * 59 + this.RoleL10n.GetHashCode();
                if (this.ResourceTypeL10n != null)
                    hashCode = hashCode * 59 + this.ResourceTypeL10n.GetHashCode();
                if (this.RemoteSystem != null)
                    hashCode = hashCode * 59 + this.RemoteSystem.GetHashCode();
                if (this.MigrationSession != null)
                    hashCode = hashCode * 59 + this.MigrationSession.GetHashCode();
                if (this.ReplicationRule != null)
                    hashCode = hashCode * 59 + this.ReplicationRule.GetHashCode();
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
            // There are no rules here, so every instance passes validation and the sequence is
            // always empty.
            yield break;
        }
    }

}
