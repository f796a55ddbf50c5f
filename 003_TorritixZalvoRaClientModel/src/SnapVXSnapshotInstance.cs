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
    /// An SnapVXSnapshotInstanceis a snap session that has been created by a user for a particular storage group using the Snap Session API. 
    /// </summary>
    [DataContract]
    public class SnapVXSnapshotInstance : IEquatable<SnapVXSnapshotInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapVXSnapshotInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SnapVXSnapshotInstance() { }
		/// <summary>
        /// Initializes a new instance of the <see cref="SnapVXSnapshotInstance" /> class.
        /// </summary>
        /// <param name="name">This is the user-defined name for the Snap Session. A maximum of 256 characters (alphanumeric, hyphens, and underscores) is allowed. If a snap session name is not provided during session creation, then the system will automatically generate a name for it. For example, RENRILIO_SE_.. Once specified, a session name cannot be modified. (required).</param>
        /// <param name="generation">Returns the generation number for the group snap session snapshot. (required).</param>
        /// <param name="snapid">Returns the snapshot ID for this session. (required).</param>
        /// <param name="timestamp">Returns the timestamp in &#39;Month Day Time Year&#39; format. (required).</param>
        /// <param name="timestampUtc">timestamp_utc. (required).</param>
        /// <param name="state">state. (required).</param>
        /// <param name="sourceVolume">sourceVolume. (required).</param>
        /// <param name="expired">expired.</param>
        /// <param name="linked">linked.</param>
        /// <param name="restored">restored.</param>
        /// <param name="numSourceVolumes">num_source_volumes.</param>
        /// <param name="numStorageGroupVolumes">num_storage_group_volumes.</param>
        /// <param name="tracks">tracks.</param>
        /// <param name="nonSharedTracks">non_shared_tracks.</param>
        /// <param name="timeToLiveExpiryDate">time_to_live_expiry_date.</param>
        /// <param name="secureExpiryDate">secure_expiry_date.</param>
        /// <param name="linkedStorageGroupNames">linked_storage_group_names.</param>
        /// <param name="linkedStorageGroup">linked_storage_group.</param>
        public SnapVXSnapshotInstance(string name = default(string), long generation = default(long), long snapid = default(long), string timestamp = default(string), long timestampUtc = default(long), List<string> state = default(List<string>), int numSourceVolumes = default(int), List<SnapVXSnapshotGenerationSourceVolume> sourceVolume = default(List<SnapVXSnapshotGenerationSourceVolume>), int numStorageGroupVolumes = default(int), long tracks = default(long), long nonSharedTracks = default(long), string timeToLiveExpiryDate = default(string), string secureExpiryDate = default(string), bool expired = default(bool), bool linked = default(bool), bool restored = default(bool), List<string> linkedStorageGroupNames = default(List<string>), List<LinkedSnapshots> linkedStorageGroup = default(List<LinkedSnapshots>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only name, timestamp, state and sourceVolume are null-checked, and only in this
                // constructor. The other reference arguments may be null and are stored as given.
                // Deserialization goes through the protected constructor, so a deserialized
                // instance can still have any of these four null.
                throw new ArgumentNullException("name is a required property for SnapVXSnapshotInstance and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            
            // Generation and Snapid are value types, so leaving them out gives 0. Because of
            // EmitDefaultValue=false, a 0 is then dropped from the serialized JSON rather than
            // sent as "generation": 0.
            this.Generation = generation;
            
            this.Snapid = snapid;
            
            // to ensure "timestamp" is required (not null)
            if (timestamp == null)
            {
                throw new ArgumentNullException("timestamp is a required property for SnapVXSnapshotInstance and cannot be null");
            }
            else
            {
                this.Timestamp = timestamp;
            }
            
            // TimestampUtc follows the same rule: a value of 0 is omitted from the JSON. No check
            // ties it to the Timestamp string.
            this.TimestampUtc = timestampUtc;
            // to ensure "state" is required (not null)
            if (state == null)
            {
                throw new ArgumentNullException("state is a required property for SnapVXSnapshotInstance and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show through State.
                this.State = state;
            }
            
            // to ensure "sourceVolume" is required (not null)
            if (sourceVolume == null)
            {
                throw new ArgumentNullException("sourceVolume is a required property for SnapVXSnapshotInstance and cannot be null");
            }
            else
            {
                this.SourceVolume = sourceVolume;
            }
            
            // With EmitDefaultValue=false, false flags and zero counts are left out of the JSON. A
            // reader of that JSON cannot tell an explicit false or 0 from an absent field.
            this.Expired = expired;
            this.Linked = linked;
            this.Restored = restored;
            this.NumSourceVolumes = numSourceVolumes;
            this.NumStorageGroupVolumes = numStorageGroupVolumes;
            this.Tracks = tracks;
            this.NonSharedTracks = nonSharedTracks;
            this.TimeToLiveExpiryDate = timeToLiveExpiryDate;
            this.SecureExpiryDate = secureExpiryDate;
            // LinkedStorageGroupNames and LinkedStorageGroup are set independently. Nothing here
            // keeps them the same length or in step with Linked.
            this.LinkedStorageGroupNames = linkedStorageGroupNames;
            this.LinkedStorageGroup = linkedStorageGroup;
        }
        
        /// <summary>
        /// This is the user-defined name for the Snap Session. A maximum of 256 characters (alphanumeric, hyphens, and underscores) is allowed. If a snap session name is not provided during session creation, then the system will automatically generate a name for it. For example, RENRILIO_SE_.. Once specified, a session name cannot be modified.
        /// </summary>
        /// <value>This is the user-defined name for the Snap Session. A maximum of 256 characters (alphanumeric, hyphens, and underscores) is allowed. If a snap session name is not provided during session creation, then the system will automatically generate a name for it. For example, RENRILIO_SE_.. Once specified, a session name cannot be modified.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the generation number for the group snap session snapshot.
        /// </summary>
        /// <value>Returns the generation number for the group snap session snapshot.</value>
        [DataMember(Name="generation", EmitDefaultValue=false)]
        public long Generation { get; set; }

        /// <summary>
        /// Returns the snapshot ID for this session.
        /// </summary>
        /// <value>Returns the snapshot ID for this session.</value>
        [DataMember(Name="snapid", EmitDefaultValue=false)]
        public long Snapid { get; set; }

        /// <summary>
        /// Returns the timestamp in &#39;Month Day Time Year&#39; format.
        /// </summary>
        /// <value>Returns the timestamp in &#39;Month Day Time Year&#39; format.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets TimestampUtc
        /// </summary>
        [DataMember(Name="timestamp_utc", EmitDefaultValue=false)]
        public long TimestampUtc { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public List<string> State { get; set; }

        /// <summary>
        /// Gets or Sets NumSourceVolumes
        /// </summary>
        [DataMember(Name="num_source_volumes", EmitDefaultValue=false)]
        public int NumSourceVolumes { get; set; }

        /// <summary>
        /// Gets or Sets SourceVolume
        /// </summary>
        [DataMember(Name="source_volume", EmitDefaultValue=false)]
        public List<SnapVXSnapshotGenerationSourceVolume> SourceVolume { get; set; }

        /// <summary>
        /// Gets or Sets NumStorageGroupVolumes
        /// </summary>
        [DataMember(Name="num_storage_group_volumes", EmitDefaultValue=false)]
        public int NumStorageGroupVolumes { get; set; }

        /// <summary>
        /// Gets or Sets Tracks
        /// </summary>
        [DataMember(Name="tracks", EmitDefaultValue=false)]
        public long Tracks { get; set; }

        /// <summary>
        /// Gets or Sets NonSharedTracks
        /// </summary>
        [DataMember(Name="non_shared_tracks", EmitDefaultValue=false)]
        public long NonSharedTracks { get; set; }

        /// <summary>
        /// Gets or Sets TimeToLiveExpiryDate
        /// </summary>
        [DataMember(Name="time_to_live_expiry_date", EmitDefaultValue=false)]
        public string TimeToLiveExpiryDate { get; set; }

        /// <summary>
        /// Gets or Sets SecureExpiryDate
        /// </summary>
        [DataMember(Name="secure_expiry_date", EmitDefaultValue=false)]
        public string SecureExpiryDate { get; set; }

        /// <summary>
        /// Gets or Sets Expired
        /// </summary>
        [DataMember(Name="expired", EmitDefaultValue=false)]
        public bool Expired { get; set; }

        /// <summary>
        /// Gets or Sets Linked
        /// </summary>
        [DataMember(Name="linked", EmitDefaultValue=false)]
        public bool Linked { get; set; }

        /// <summary>
        /// Gets or Sets Restored
        /// </summary>
        [DataMember(Name="restored", EmitDefaultValue=false)]
        public bool Restored { get; set; }

        /// <summary>
        /// Gets or Sets LinkedStorageGroupNames
        /// </summary>
        [DataMember(Name="linked_storage_group_names", EmitDefaultValue=false)]
        public List<string> LinkedStorageGroupNames { get; set; }

        /// <summary>
        /// Gets or Sets LinkedStorageGroup
        /// </summary>
        [DataMember(Name="linked_storage_group", EmitDefaultValue=false)]
        public List<LinkedSnapshots> LinkedStorageGroup { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, which for List<T> prints the type
            // name rather than the elements. A null property appends nothing, leaving the label
            // with an empty value.
            var sb = new StringBuilder();
            sb.Append("class SnapVXSnapshotInstance {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
            sb.Append("  Snapid: ").Append(Snapid).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  TimestampUtc: ").Append(TimestampUtc).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  NumSourceVolumes: ").Append(NumSourceVolumes).Append("\n");
            sb.Append("  SourceVolume: ").Append(SourceVolume).Append("\n");
            sb.Append("  NumStorageGroupVolumes: ").Append(NumStorageGroupVolumes).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  NonSharedTracks: ").Append(NonSharedTracks).Append("\n");
            sb.Append("  TimeToLiveExpiryDate: ").Append(TimeToLiveExpiryDate).Append("\n");
            sb.Append("  SecureExpiryDate: ").Append(SecureExpiryDate).Append("\n");
            sb.Append("  Expired: ").Append(Expired).Append("\n");
            sb.Append("  Linked: ").Append(Linked).Append("\n");
            sb.Append("  Restored: ").Append(Restored).Append("\n");
            sb.Append("  LinkedStorageGroupNames: ").Append(LinkedStorageGroupNames).Append("\n");
            sb.Append("  LinkedStorageGroup: ").Append(LinkedStorageGroup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output uses the DataMember names, such as timestamp_utc and source_volume.
            // Members at their default value are left out, as described above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, becomes null through 'as' and so compares
            // unequal.
            return this.Equals(input as SnapVXSnapshotInstance);
        }

        /// <summary>
        /// Returns true if SnapVXSnapshotInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapVXSnapshotInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapVXSnapshotInstance input)
        {
            if (input == null)
                return false;
            
            // Strings compare ordinally and are case-sensitive. Lists compare element by element
            // in order, so the same states in a different order are unequal. A null list never
            // equals an empty one, because both null checks must pass before SequenceEqual runs.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Generation == input.Generation ||
                    (this.Generation.Equals(input.Generation))
                ) && 
                (
                    this.Snapid == input.Snapid ||
                    (this.Snapid.Equals(input.Snapid))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.TimestampUtc == input.TimestampUtc ||
                    (this.TimestampUtc.Equals(input.TimestampUtc))
                ) && 
                (
                    this.State == input.State ||
                    this.State != null &&
                    input.State != null &&
                    this.State.SequenceEqual(input.State)
                ) && 
                (
                    this.NumSourceVolumes == input.NumSourceVolumes ||
                    (this.NumSourceVolumes.Equals(input.NumSourceVolumes))
                ) && 
                (
                    this.SourceVolume == input.SourceVolume ||
                    this.SourceVolume != null &&
                    input.SourceVolume != null &&
                    this.SourceVolume.SequenceEqual(input.SourceVolume)
                ) && 
                (
                    this.NumStorageGroupVolumes == input.NumStorageGroupVolumes ||
                    (this.NumStorageGroupVolumes.Equals(input.NumStorageGroupVolumes))
                ) && 
                (
                    this.Tracks == input.Tracks ||
                    (this.Tracks.Equals(input.Tracks))
                ) && 
                (
                    this.NonSharedTracks == input.NonSharedTracks ||
                    (this.NonSharedTracks.Equals(input.NonSharedTracks))
                ) && 
                (
                    this.TimeToLiveExpiryDate == input.TimeToLiveExpiryDate ||
                    (this.TimeToLiveExpiryDate != null &&
                    this.TimeToLiveExpiryDate.Equals(input.TimeToLiveExpiryDate))
                ) && 
                (
                    this.SecureExpiryDate == input.SecureExpiryDate ||
                    (this.SecureExpiryDate != null &&
                    this.SecureExpiryDate.Equals(input.SecureExpiryDate))
                ) && 
                (
                    this.Expired == input.Expired ||
                    (this.Expired.Equals(input.Expired))
                ) && 
                (
                    this.Linked == input.Linked ||
                    (this.Linked.Equals(input.Linked))
                ) && 
                (
                    this.Restored == input.Restored ||
                    (this.Restored.Equals(input.Restored))
                ) && 
                (
                    this.LinkedStorageGroupNames == input.LinkedStorageGroupNames ||
                    this.LinkedStorageGroupNames != null &&
                    input.LinkedStorageGroupNames != null &&
                    this.LinkedStorageGroupNames.SequenceEqual(input.LinkedStorageGroupNames)
                ) && 
                (
                    this.LinkedStorageGroup == input.LinkedStorageGroup ||
                    this.LinkedStorageGroup != null &&
                    input.LinkedStorageGroup != null &&
                    this.LinkedStorageGroup.SequenceEqual(input.LinkedStorageGroup)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently. Starting from 41 and multiplying by 59 for each of the 18
            // fields passes int range within the first few steps, so wrapped values are expected.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null reference property is skipped, not mixed in as 0. It adds nothing and
                // does not advance the multiplier, so the hash depends on which properties are
                // null.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Generation.GetHashCode();
                hashCode = hashCode * 59 + this.Snapid.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.TimestampUtc.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + ListHashCode(this.State);
                hashCode = hashCode * 59 + this.NumSourceVolumes.GetHashCode();
                if (this.SourceVolume != null)
                    hashCode = hashCode * 59 + ListHashCode(this.SourceVolume);
                hashCode = hashCode * 59 + this.NumStorageGroupVolumes.GetHashCode();
                hashCode = hashCode * 59 + this.Tracks.GetHashCode();
                hashCode = hashCode * 59 + this.NonSharedTracks.GetHashCode();
                if (this.TimeToLiveExpiryDate != null)
                    hashCode = hashCode * 59 + this.TimeToLiveExpiryDate.GetHashCode();
                if (this.SecureExpiryDate != null)
                    hashCode = hashCode * 59 + this.SecureExpiryDate.GetHashCode();
                hashCode = hashCode * 59 + this.Expired.GetHashCode();
                hashCode = hashCode * 59 + this.Linked.GetHashCode();
                hashCode = hashCode * 59 + this.Restored.GetHashCode();
                if (this.LinkedStorageGroupNames != null)
                    hashCode = hashCode * 59 + ListHashCode(this.LinkedStorageGroupNames);
                if (this.LinkedStorageGroup != null)
                    hashCode = hashCode * 59 + ListHashCode(this.LinkedStorageGroup);
                return hashCode;
            }
        }

        /// <summary>
        /// Computes a hash code from the elements of a list, in order
        /// </summary>
        /// <param name="list">List to hash</param>
        /// <returns>Hash code</returns>
        private static int ListHashCode<T>(IEnumerable<T> list)
        {
            unchecked
            {
                int hash = 41;
                foreach (var item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds. The required-field rules live only in the public
            // constructor, and no range or length rule from the property descriptions is checked
            // here.
            yield break;
        }
    }

}
