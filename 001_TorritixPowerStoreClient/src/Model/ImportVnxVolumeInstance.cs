using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// An import volume on a VNX array.
    /// </summary>
    [DataContract]
    public class ImportVnxVolumeInstance :  IEquatable<ImportVnxVolumeInstance>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [DataMember(Name="health", EmitDefaultValue=false)]
        public VnxVolumeStateEnum? Health { get; set; }
        /// <summary>
        /// Gets or Sets MigrationState
        /// </summary>
        [DataMember(Name="migration_state", EmitDefaultValue=false)]
        public VnxVolumeMigrationStateEnum? MigrationState { get; set; }
        /// <summary>
        /// Gets or Sets ImportableCriteria
        /// </summary>
        [DataMember(Name="importable_criteria", EmitDefaultValue=false)]
        public VolumeImportableCriteriaEnum? ImportableCriteria { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxVolumeInstance" /> class.
        /// </summary>
        /// <param name="id">Identifier for the import volume on VNX array..</param>
        /// <param name="name">Name of the import volume on VNX array..</param>
        /// <param name="wwn">World Wide Name of the import volume on VNX array..</param>
        /// <param name="size">Size (presented to the host) in bytes of the import volume on VNX array..</param>
        /// <param name="health">Health of the import volume on VNX array..</param>
        /// <param name="migrationState">Migration state of the import volume on VNX array..</param>
        /// <param name="importVnxArrayId">Unique identifier of the import VNX array..</param>
        /// <param name="importVnxConsistencyGroupId">Unique identifier of the source VNX consistency group..</param>
        /// <param name="importableCriteria">Criteria under which the import volume will be importable or not..</param>
        /// <param name="hostVolumeIds">Host volume mapping details of volume on VNX array..</param>
        /// <param name="healthL10n">Localized message string corresponding to the value of health..</param>
        /// <param name="migrationStateL10n">Localized message string corresponding to the value of migration_state..</param>
        /// <param name="importableCriteriaL10n">Localized message string corresponding to the value of importable_criteria..</param>
        /// <param name="importVnxArray"></param>
        /// <param name="importVnxConsistencyGroup"></param>
        public ImportVnxVolumeInstance(string id = null, string name = null, string wwn = null, long size = 0L, VnxVolumeStateEnum? health = null, VnxVolumeMigrationStateEnum? migrationState = null, string importVnxArrayId = null, string importVnxConsistencyGroupId = null, VolumeImportableCriteriaEnum? importableCriteria = null, List<string> hostVolumeIds = null, string healthL10n = null, string migrationStateL10n = null, string importableCriteriaL10n = null, ImportVnxArrayInstance importVnxArray = null, ImportVnxConsistencyGroupInstance importVnxConsistencyGroup = null)
        {
            // Every argument is optional and is stored as given, with no null or range checks
            // here. Members left null are omitted from JSON because each one sets EmitDefaultValue
            // to false.
            this.Id = id;
            this.Name = name;
            this.Wwn = wwn;
            // Size is a non-nullable long, so an omitted size is stored as 0. With
            // EmitDefaultValue false, that 0 is also left out of JSON, so a real size of 0 looks
            // the same as an unset one in the output.
            this.Size = size;
            this.Health = health;
            this.MigrationState = migrationState;
            this.ImportVnxArrayId = importVnxArrayId;
            this.ImportVnxConsistencyGroupId = importVnxConsistencyGroupId;
            this.ImportableCriteria = importableCriteria;
            // The caller's list is stored by reference. Later changes to that list show through
            // this instance and change its equality.
            this.HostVolumeIds = hostVolumeIds;
            this.HealthL10n = healthL10n;
            this.MigrationStateL10n = migrationStateL10n;
            this.ImportableCriteriaL10n = importableCriteriaL10n;
            this.ImportVnxArray = importVnxArray;
            this.ImportVnxConsistencyGroup = importVnxConsistencyGroup;
        }
        
        /// <summary>
        /// Identifier for the import volume on VNX array.
        /// </summary>
        /// <value>Identifier for the import volume on VNX array.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the import volume on VNX array.
        /// </summary>
        /// <value>Name of the import volume on VNX array.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// World Wide Name of the import volume on VNX array.
        /// </summary>
        /// <value>World Wide Name of the import volume on VNX array.</value>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// Size (presented to the host) in bytes of the import volume on VNX array.
        /// </summary>
        /// <value>Size (presented to the host) in bytes of the import volume on VNX array.</value>
        [DataMember(Name="size", EmitDefaultValue=false)]
        public long Size { get; set; }

        /// <summary>
        /// Unique identifier of the import VNX array.
        /// </summary>
        /// <value>Unique identifier of the import VNX array.</value>
        [DataMember(Name="import_vnx_array_id", EmitDefaultValue=false)]
        public string ImportVnxArrayId { get; set; }

        /// <summary>
        /// Unique identifier of the source VNX consistency group.
        /// </summary>
        /// <value>Unique identifier of the source VNX consistency group.</value>
        [DataMember(Name="import_vnx_consistency_group_id", EmitDefaultValue=false)]
        public string ImportVnxConsistencyGroupId { get; set; }

        /// <summary>
        /// Host volume mapping details of volume on VNX array.
        /// </summary>
        /// <value>Host volume mapping details of volume on VNX array.</value>
        [DataMember(Name="host_volume_ids", EmitDefaultValue=false)]
        public List<string> HostVolumeIds { get; set; }

        /// <summary>
        /// Localized message string corresponding to the value of health.
        /// </summary>
        /// <value>Localized message string corresponding to the value of health.</value>
        [DataMember(Name="health_l10n", EmitDefaultValue=false)]
        public string HealthL10n { get; set; }

        /// <summary>
        /// Localized message string corresponding to the value of migration_state.
        /// </summary>
        /// <value>Localized message string corresponding to the value of migration_state.</value>
        [DataMember(Name="migration_state_l10n", EmitDefaultValue=false)]
        public string MigrationStateL10n { get; set; }

        /// <summary>
        /// Localized message string corresponding to the value of importable_criteria.
        /// </summary>
        /// <value>Localized message string corresponding to the value of importable_criteria.</value>
        [DataMember(Name="importable_criteria_l10n", EmitDefaultValue=false)]
        public string ImportableCriteriaL10n { get; set; }

        /// <summary>
        /// Gets or Sets ImportVnxArray
        /// </summary>
        [DataMember(Name="import_vnx_array", EmitDefaultValue=false)]
        public ImportVnxArrayInstance ImportVnxArray { get; set; }

        /// <summary>
        /// Gets or Sets ImportVnxConsistencyGroup
        /// </summary>
        [DataMember(Name="import_vnx_consistency_group", EmitDefaultValue=false)]
        public ImportVnxConsistencyGroupInstance ImportVnxConsistencyGroup { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field goes on its own line with a two-space indent. A null field leaves only
            // its label, since StringBuilder.Append adds nothing for null. Lists and nested models
            // print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class ImportVnxVolumeInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  Health: ").Append(Health).Append("\n");
            sb.Append("  MigrationState: ").Append(MigrationState).Append("\n");
            sb.Append("  ImportVnxArrayId: ").Append(ImportVnxArrayId).Append("\n");
            sb.Append("  ImportVnxConsistencyGroupId: ").Append(ImportVnxConsistencyGroupId).Append("\n");
            sb.Append("  ImportableCriteria: ").Append(ImportableCriteria).Append("\n");
            sb.Append("  HostVolumeIds: ").Append(HostVolumeIds).Append("\n");
            sb.Append("  HealthL10n: ").Append(HealthL10n).Append("\n");
            sb.Append("  MigrationStateL10n: ").Append(MigrationStateL10n).Append("\n");
            sb.Append("  ImportableCriteriaL10n: ").Append(ImportableCriteriaL10n).Append("\n");
            sb.Append("  ImportVnxArray: ").Append(ImportVnxArray).Append("\n");
            sb.Append("  ImportVnxConsistencyGroup: ").Append(ImportVnxConsistencyGroup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft with indentation and otherwise default settings. Keys come from the
            // DataMember names, such as import_vnx_array_id, and null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through as, and the typed overload
            // answers false for it.
            return this.Equals(input as ImportVnxVolumeInstance);
        }

        /// <summary>
        /// Returns true if ImportVnxVolumeInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportVnxVolumeInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportVnxVolumeInstance input)
        {
            // this is never null inside an instance method, so only the argument needs this check.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the chain stops at the first mismatch.
            // For strings and nested models, == catches the same reference or both null, so Equals
            // is reached only when this side is non-null. Size and the nullable enums compare by
            // value, and two null enums count as equal. HostVolumeIds uses SequenceEqual:
            // different list objects holding the same items in the same order are equal, the same
            // items in another order are not, and a null list never equals an empty one. Nested
            // models defer to their own Equals.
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
                    this.Wwn == input.Wwn ||
                    (this.Wwn != null &&
                    this.Wwn.Equals(input.Wwn))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health.Equals(input.Health))
                ) && 
                (
                    this.MigrationState == input.MigrationState ||
                    (this.MigrationState.Equals(input.MigrationState))
                ) && 
                (
                    this.ImportVnxArrayId == input.ImportVnxArrayId ||
                    (this.ImportVnxArrayId != null &&
                    this.ImportVnxArrayId.Equals(input.ImportVnxArrayId))
                ) && 
                (
                    this.ImportVnxConsistencyGroupId == input.ImportVnxConsistencyGroupId ||
                    (this.ImportVnxConsistencyGroupId != null &&
                    this.ImportVnxConsistencyGroupId.Equals(input.ImportVnxConsistencyGroupId))
                ) && 
                (
                    this.ImportableCriteria == input.ImportableCriteria ||
                    (this.ImportableCriteria.Equals(input.ImportableCriteria))
                ) && 
                (
                    this.HostVolumeIds == input.HostVolumeIds ||
                    this.HostVolumeIds != null &&
                    input.HostVolumeIds != null &&
                    this.HostVolumeIds.SequenceEqual(input.HostVolumeIds)
                ) && 
                (
                    this.HealthL10n == input.HealthL10n ||
                    (this.HealthL10n != null &&
                    this.HealthL10n.Equals(input.HealthL10n))
                ) && 
                (
                    this.MigrationStateL10n == input.MigrationStateL10n ||
                    (this.MigrationStateL10n != null &&
                    this.MigrationStateL10n.Equals(input.MigrationStateL10n))
                ) && 
                (
                    this.ImportableCriteriaL10n == input.ImportableCriteriaL10n ||
                    (this.ImportableCriteriaL10n != null &&
                    this.ImportableCriteriaL10n.Equals(input.ImportableCriteriaL10n))
                ) && 
                (
                    this.ImportVnxArray == input.ImportVnxArray ||
                    (this.ImportVnxArray != null &&
                    this.ImportVnxArray.Equals(input.ImportVnxArray))
                ) && 
                (
                    this.ImportVnxConsistencyGroup == input.ImportVnxConsistencyGroup ||
                    (this.ImportVnxConsistencyGroup != null &&
                    this.ImportVnxConsistencyGroup.Equals(input.ImportVnxConsistencyGroup))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply from throwing even when the project turns on overflow
            // checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field in turn, so the result depends on
                // field order. A null reference field is skipped rather than folded in as zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Wwn != null)
                    hashCode = hashCode * 59 + this.Wwn.GetHashCode();
                // Size and the three nullable enums are folded in without a null test. A null enum
                // adds 0 but still costs one multiply by 59. Example with only Size set to 1:
                // 41*59 + 1 = 2420, then 2420*59 = 142780, then 142780*59 = 8424020, then
                // 8424020*59 = 497017180.
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                hashCode = hashCode * 59 + this.Health.GetHashCode();
                hashCode = hashCode * 59 + this.MigrationState.GetHashCode();
                if (this.ImportVnxArrayId != null)
                    hashCode = hashCode * 59 + this.ImportVnxArrayId.GetHashCode();
                if (this.ImportVnxConsistencyGroupId != null)
                    hashCode = hashCode * 59 + this.ImportVnxConsistencyGroupId.GetHashCode();
                hashCode = hashCode * 59 + this.ImportableCriteria.GetHashCode();
                if (this.HostVolumeIds != null)
                    foreach (var hostVolumeId in this.HostVolumeIds)
                        hashCode = hashCode * 59 + (hostVolumeId != null ? hostVolumeId.GetHashCode() : 0);
                if (this.HealthL10n != null)
                    hashCode = hashCode * 59 + this.HealthL10n.GetHashCode();
                if (this.MigrationStateL10n != null)
                    hashCode = hashCode * 59 + this.MigrationStateL10n.GetHashCode();
                if (this.ImportableCriteriaL10n != null)
                    hashCode = hashCode * 59 + this.ImportableCriteriaL10n.GetHashCode();
                if (this.ImportVnxArray != null)
                    hashCode = hashCode * 59 + this.ImportVnxArray.GetHashCode();
                if (this.ImportVnxConsistencyGroup != null)
                    hashCode = hashCode * 59 + this.ImportVnxConsistencyGroup.GetHashCode();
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
            // Size (long) maximum
            if(this.Size > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Size, must be a value less than or equal to 9223372036854775807.", new [] { "Size" });
            }

            // Size (long) minimum
            if(this.Size < (long)0)
            {
                // A negative size is reported against the member name Size. The check runs only
                // when validation is invoked, never when the property is set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Size, must be a value greater than or equal to 0.", new [] { "Size" });
            }

            // Results are produced lazily, so nothing is checked until the caller enumerates. With
            // a non-negative size the sequence is empty.
            yield break;
        }
    }

}
