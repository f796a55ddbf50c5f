/*
 * Holds one snapshot generation as plain settable data: its name, generation number, timestamp and
 * expiry dates (all kept as unparsed strings), state list, volume and track counters, three flags,
 * and nested lists of source volumes and linked storage groups. Values come in through the
 * all-optional constructor or the setters. They go out as JSON through Newtonsoft.Json, which
 * follows the DataContract attributes, or as debug text through ToString. Equals and GetHashCode
 * give value semantics over all eighteen properties, folded in the same declaration order. No call
 * order is required, and validation reports nothing.
 */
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
    /// One generation of a storage group snapshot.
    /// </summary>
    [DataContract]
    public class SnapVXSnapshotGeneration :  IEquatable<SnapVXSnapshotGeneration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapVXSnapshotGeneration" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="generation">generation.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="state">state.</param>
        /// <param name="numSourceVolumes">numSourceVolumes.</param>
        /// <param name="sourceVolume">sourceVolume.</param>
        /// <param name="numStorageGroupVolumes">numStorageGroupVolumes.</param>
        /// <param name="numUniqueTracks">numUniqueTracks.</param>
        /// <param name="numSharedTracks">numSharedTracks.</param>
        /// <param name="tracks">tracks.</param>
        /// <param name="nonSharedTracks">nonSharedTracks.</param>
        /// <param name="timeToLiveExpiryDate">timeToLiveExpiryDate.</param>
        /// <param name="secureExpiryDate">secureExpiryDate.</param>
        /// <param name="isExpired">isExpired.</param>
        /// <param name="isLinked">isLinked.</param>
        /// <param name="isRestored">isRestored.</param>
        /// <param name="linkedStorageGroupNames">linkedStorageGroupNames.</param>
        /// <param name="linkedStorageGroup">linkedStorageGroup.</param>
        public SnapVXSnapshotGeneration(string name = default(string), long generation = default(long), string timestamp = default(string), List<string> state = default(List<string>), int numSourceVolumes = default(int), List<SnapVXSnapshotGenerationSourceVolume> sourceVolume = default(List<SnapVXSnapshotGenerationSourceVolume>), int numStorageGroupVolumes = default(int), long numUniqueTracks = default(long), long numSharedTracks = default(long), long tracks = default(long), long nonSharedTracks = default(long), string timeToLiveExpiryDate = default(string), string secureExpiryDate = default(string), bool isExpired = default(bool), bool isLinked = default(bool), bool isRestored = default(bool), List<string> linkedStorageGroupNames = default(List<string>), List<LinkedSnapshots> linkedStorageGroup = default(List<LinkedSnapshots>))
        {
            // Every argument is optional, and an omitted one leaves its default: null for strings
            // and lists, 0 for counters, false for flags. List arguments are stored as the same
            // references the caller passed, so later changes the caller makes to those lists show
            // up in this object's equality, hash and output.
            this.Name = name;
            this.Generation = generation;
            this.Timestamp = timestamp;
            this.State = state;
            this.NumSourceVolumes = numSourceVolumes;
            this.SourceVolume = sourceVolume;
            this.NumStorageGroupVolumes = numStorageGroupVolumes;
            this.NumUniqueTracks = numUniqueTracks;
            this.NumSharedTracks = numSharedTracks;
            this.Tracks = tracks;
            this.NonSharedTracks = nonSharedTracks;
            this.TimeToLiveExpiryDate = timeToLiveExpiryDate;
            this.SecureExpiryDate = secureExpiryDate;
            this.IsExpired = isExpired;
            this.IsLinked = isLinked;
            this.IsRestored = isRestored;
            this.LinkedStorageGroupNames = linkedStorageGroupNames;
            this.LinkedStorageGroup = linkedStorageGroup;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Generation
        /// </summary>
        [DataMember(Name="generation", EmitDefaultValue=false)]
        public long Generation { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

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
        /// Gets or Sets NumUniqueTracks
        /// </summary>
        [DataMember(Name="num_unique_tracks", EmitDefaultValue=false)]
        public long NumUniqueTracks { get; set; }

        /// <summary>
        /// Gets or Sets NumSharedTracks
        /// </summary>
        [DataMember(Name="num_shared_tracks", EmitDefaultValue=false)]
        public long NumSharedTracks { get; set; }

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
        /// Gets or Sets IsExpired
        /// </summary>
        [DataMember(Name="isExpired", EmitDefaultValue=false)]
        public bool IsExpired { get; set; }

        /// <summary>
        /// Gets or Sets IsLinked
        /// </summary>
        [DataMember(Name="isLinked", EmitDefaultValue=false)]
        public bool IsLinked { get; set; }

        /// <summary>
        /// Gets or Sets IsRestored
        /// </summary>
        [DataMember(Name="isRestored", EmitDefaultValue=false)]
        public bool IsRestored { get; set; }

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
            // Builds multi-line debug text with one indented "Name: value" line per property, in
            // declaration order. A null string appends nothing, which leaves an empty value after
            // the colon, and bools print as True or False.
            var sb = new StringBuilder();
            sb.Append("class SnapVXSnapshotGeneration {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // List<T> does not override ToString, so this line and the other list lines print the
            // list's type name rather than its items; use ToJson to see their contents.
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  NumSourceVolumes: ").Append(NumSourceVolumes).Append("\n");
            sb.Append("  SourceVolume: ").Append(SourceVolume).Append("\n");
            sb.Append("  NumStorageGroupVolumes: ").Append(NumStorageGroupVolumes).Append("\n");
            sb.Append("  NumUniqueTracks: ").Append(NumUniqueTracks).Append("\n");
            sb.Append("  NumSharedTracks: ").Append(NumSharedTracks).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  NonSharedTracks: ").Append(NonSharedTracks).Append("\n");
            sb.Append("  TimeToLiveExpiryDate: ").Append(TimeToLiveExpiryDate).Append("\n");
            sb.Append("  SecureExpiryDate: ").Append(SecureExpiryDate).Append("\n");
            sb.Append("  IsExpired: ").Append(IsExpired).Append("\n");
            sb.Append("  IsLinked: ").Append(IsLinked).Append("\n");
            sb.Append("  IsRestored: ").Append(IsRestored).Append("\n");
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
            // Newtonsoft honours DataContract, so only DataMember properties are written, under
            // their Name values such as num_source_volumes. EmitDefaultValue=false drops nulls,
            // zeros and false, so a generation 0 or IsExpired=false does not appear in the
            // indented output at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload turns that null into false.
            return this.Equals(input as SnapVXSnapshotGeneration);
        }

        /// <summary>
        /// Returns true if SnapVXSnapshotGeneration instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapVXSnapshotGeneration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapVXSnapshotGeneration input)
        {
            // A null argument is unequal and never throws; the result is false even though every
            // property of this instance may be unset.
            if (input == null)
                return false;

            // All eighteen clauses must hold, and && stops at the first mismatch. Strings are
            // equal when both are null or their characters match exactly, case-sensitive. Lists
            // are equal when they are the same reference (including both null), or both non-null
            // with equal items in the same order by SequenceEqual. A null list never equals an
            // empty one, and ["a","b"] does not equal ["b","a"]. For SourceVolume and
            // LinkedStorageGroup, item equality rests on those element types' own equality.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Generation == input.Generation ||
                    this.Generation.Equals(input.Generation)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.State == input.State ||
                    this.State != null &&
                    input.State != null &&
                    this.State.SequenceEqual(input.State)
                ) && 
                (
                    this.NumSourceVolumes == input.NumSourceVolumes ||
                    this.NumSourceVolumes.Equals(input.NumSourceVolumes)
                ) && 
                (
                    this.SourceVolume == input.SourceVolume ||
                    this.SourceVolume != null &&
                    input.SourceVolume != null &&
                    this.SourceVolume.SequenceEqual(input.SourceVolume)
                ) && 
                (
                    this.NumStorageGroupVolumes == input.NumStorageGroupVolumes ||
                    this.NumStorageGroupVolumes.Equals(input.NumStorageGroupVolumes)
                ) && 
                (
                    this.NumUniqueTracks == input.NumUniqueTracks ||
                    this.NumUniqueTracks.Equals(input.NumUniqueTracks)
                ) && 
                (
                    this.NumSharedTracks == input.NumSharedTracks ||
                    this.NumSharedTracks.Equals(input.NumSharedTracks)
                ) && 
                (
                    this.Tracks == input.Tracks ||
                    this.Tracks.Equals(input.Tracks)
                ) && 
                (
                    this.NonSharedTracks == input.NonSharedTracks ||
                    this.NonSharedTracks.Equals(input.NonSharedTracks)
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
                    this.IsExpired == input.IsExpired ||
                    this.IsExpired.Equals(input.IsExpired)
                ) && 
                (
                    this.IsLinked == input.IsLinked ||
                    this.IsLinked.Equals(input.IsLinked)
                ) && 
                (
                    this.IsRestored == input.IsRestored ||
                    this.IsRestored.Equals(input.IsRestored)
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
            // Without unchecked, a project built with checked arithmetic would throw
            // OverflowException on the multiplications below. Because of the wrap, the result can
            // be negative.
            unchecked // Overflow is fine, just wrap
            {
                // Each property is folded in as hash*59+propertyHash, in the same order Equals
                // compares them, so equal instances give equal hashes. For a default instance,
                // Name is null and skipped, and Generation 0 then gives 41*59+0 = 2419.
                int hashCode = 41;
                // Null reference properties are skipped rather than folded as zero. A null Name
                // therefore leaves the hash unchanged, while an empty Name still multiplies by 59
                // and adds the empty string's hash.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Value-type properties are always folded. A long or int of 0 hashes to 0, so a
                // zero counter only multiplies the running value by 59.
                hashCode = hashCode * 59 + this.Generation.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The list hash uses the same 41/59 scheme over the items in order, with null
                // items counted as 0. For two null items: 41*59+0 = 2419, then 2419*59+0 = 142721.
                // An empty list yields 41, so empty and null lists hash differently, which matches
                // Equals treating them as unequal.
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.NumSourceVolumes.GetHashCode();
                // Each source volume contributes its own GetHashCode. This stays consistent with
                // the SequenceEqual clause only as long as that element type's hash agrees with
                // its equality.
                if (this.SourceVolume != null)
                    hashCode = hashCode * 59 + this.SourceVolume.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.NumStorageGroupVolumes.GetHashCode();
                hashCode = hashCode * 59 + this.NumUniqueTracks.GetHashCode();
                hashCode = hashCode * 59 + this.NumSharedTracks.GetHashCode();
                hashCode = hashCode * 59 + this.Tracks.GetHashCode();
                hashCode = hashCode * 59 + this.NonSharedTracks.GetHashCode();
                if (this.TimeToLiveExpiryDate != null)
                    hashCode = hashCode * 59 + this.TimeToLiveExpiryDate.GetHashCode();
                if (this.SecureExpiryDate != null)
                    hashCode = hashCode * 59 + this.SecureExpiryDate.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so the three flags shift the value by
                // at most one per step.
                hashCode = hashCode * 59 + this.IsExpired.GetHashCode();
                hashCode = hashCode * 59 + this.IsLinked.GetHashCode();
                hashCode = hashCode * 59 + this.IsRestored.GetHashCode();
                // All properties are settable and the lists are mutable. Changing any of them
                // after the instance is used as a dictionary key or set member changes this hash,
                // and the instance can then no longer be found there.
                if (this.LinkedStorageGroupNames != null)
                    hashCode = hashCode * 59 + this.LinkedStorageGroupNames.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.LinkedStorageGroup != null)
                    hashCode = hashCode * 59 + this.LinkedStorageGroup.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // Element order matters throughout: reordering LinkedStorageGroupNames changes
                // both this value and the Equals result.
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
            // Yields an empty sequence, so DataAnnotations validation always passes. Nothing
            // checks ranges or formats: negative counters, track totals that disagree with each
            // other, and any text in the date strings are all accepted.
            yield break;
        }
    }

}
