/*
 * Models one rolled-up file-system performance record exchanged as JSON: an id string, a timestamp
 * string, a repeat count and twenty-four float figures, on top of the entity fields
 * MetricsGenerateResponse holds. Newtonsoft.Json builds it through the protected parameterless
 * constructor and fills properties by their DataMember names; other code builds it through the
 * public constructor. ToString, Equals and GetHashCode walk the same twenty-seven fields in one
 * order after the base class, and Validate adds a RepeatCount check after the base checks, so a
 * new field needs edits in all of them.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Performance metrics rollup by file system.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFileSystemRollup :  MetricsGenerateResponse, IEquatable<PerformanceMetricsByFileSystemRollup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFileSystemRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFileSystemRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFileSystemRollup" /> class.
        /// </summary>
        /// <param name="fileSystemId">fileSystemId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="avgReadIops">avgReadIops.</param>
        /// <param name="avgWriteIops">avgWriteIops.</param>
        /// <param name="avgTotalIops">avgTotalIops.</param>
        /// <param name="maxReadIops">maxReadIops.</param>
        /// <param name="maxWriteIops">maxWriteIops.</param>
        /// <param name="maxIops">maxIops.</param>
        /// <param name="avgReadBandwidth">avgReadBandwidth.</param>
        /// <param name="avgWriteBandwidth">avgWriteBandwidth.</param>
        /// <param name="avgTotalBandwidth">avgTotalBandwidth.</param>
        /// <param name="maxReadBandwidth">maxReadBandwidth.</param>
        /// <param name="maxWriteBandwidth">maxWriteBandwidth.</param>
        /// <param name="maxTotalBandwidth">maxTotalBandwidth.</param>
        /// <param name="avgReadLatency">avgReadLatency.</param>
        /// <param name="avgWriteLatency">avgWriteLatency.</param>
        /// <param name="avgLatency">avgLatency.</param>
        /// <param name="maxAvgReadLatency">maxAvgReadLatency.</param>
        /// <param name="maxAvgWriteLatency">maxAvgWriteLatency.</param>
        /// <param name="maxAvgLatency">maxAvgLatency.</param>
        /// <param name="avgReadSize">avgReadSize.</param>
        /// <param name="avgWriteSize">avgWriteSize.</param>
        /// <param name="avgSize">avgSize.</param>
        /// <param name="maxAvgReadSize">maxAvgReadSize.</param>
        /// <param name="maxAvgWriteSize">maxAvgWriteSize.</param>
        /// <param name="maxAvgSize">maxAvgSize.</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        public PerformanceMetricsByFileSystemRollup(string fileSystemId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgTotalIops = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {

            // Runs after base(entity, entityL10n), so the entity fields are already set. All
            // twenty-seven own parameters are optional and twenty-four of them are float, so a
            // value passed in the wrong position still compiles; named arguments such as maxIops:
            // 500f keep the mapping explicit. Omitted arguments leave strings null and numbers 0.
            this.FileSystemId = fileSystemId;
            // Timestamp is kept as the raw string given; no date parsing or format check happens
            // here, so any text, including null, is accepted.
            this.Timestamp = timestamp;
            // RepeatCount is copied without checking; a negative value is only reported later by
            // Validate.
            this.RepeatCount = repeatCount;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // Stored exactly as passed: the class computes no figure from others, so nothing
            // checks that a total matches its read and write values; 100 read and 50 write with a
            // total of 0 is accepted and kept.
            this.AvgTotalIops = avgTotalIops;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // This property serializes under the key "max_iops", while its bandwidth counterpart
            // uses "max_total_bandwidth"; JSON matching goes by those DataMember names, not by the
            // C# names.
            this.MaxIops = maxIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgSize = avgSize;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            // Left at its default, this and every other float stays 0, and EmitDefaultValue =
            // false makes Newtonsoft.Json drop zero-valued members, so ToJson on a freshly built
            // instance writes none of this class's numeric keys, and a measured 0 looks the same
            // as an absent value once serialized.
            this.MaxAvgSize = maxAvgSize;
        }

        /// <summary>
        /// Gets or Sets FileSystemId
        /// </summary>
        [DataMember(Name = "file_system_id", EmitDefaultValue = false)]
        public string FileSystemId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name = "repeat_count", EmitDefaultValue = false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadIops
        /// </summary>
        [DataMember(Name = "avg_read_iops", EmitDefaultValue = false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteIops
        /// </summary>
        [DataMember(Name = "avg_write_iops", EmitDefaultValue = false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgTotalIops
        /// </summary>
        [DataMember(Name = "avg_total_iops", EmitDefaultValue = false)]
        public float AvgTotalIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxReadIops
        /// </summary>
        [DataMember(Name = "max_read_iops", EmitDefaultValue = false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxWriteIops
        /// </summary>
        [DataMember(Name = "max_write_iops", EmitDefaultValue = false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxIops
        /// </summary>
        [DataMember(Name = "max_iops", EmitDefaultValue = false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadBandwidth
        /// </summary>
        [DataMember(Name = "avg_read_bandwidth", EmitDefaultValue = false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteBandwidth
        /// </summary>
        [DataMember(Name = "avg_write_bandwidth", EmitDefaultValue = false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets AvgTotalBandwidth
        /// </summary>
        [DataMember(Name = "avg_total_bandwidth", EmitDefaultValue = false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets MaxReadBandwidth
        /// </summary>
        [DataMember(Name = "max_read_bandwidth", EmitDefaultValue = false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets MaxWriteBandwidth
        /// </summary>
        [DataMember(Name = "max_write_bandwidth", EmitDefaultValue = false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets MaxTotalBandwidth
        /// </summary>
        [DataMember(Name = "max_total_bandwidth", EmitDefaultValue = false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadLatency
        /// </summary>
        [DataMember(Name = "avg_read_latency", EmitDefaultValue = false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteLatency
        /// </summary>
        [DataMember(Name = "avg_write_latency", EmitDefaultValue = false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgLatency
        /// </summary>
        [DataMember(Name = "avg_latency", EmitDefaultValue = false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgReadLatency
        /// </summary>
        [DataMember(Name = "max_avg_read_latency", EmitDefaultValue = false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgWriteLatency
        /// </summary>
        [DataMember(Name = "max_avg_write_latency", EmitDefaultValue = false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgLatency
        /// </summary>
        [DataMember(Name = "max_avg_latency", EmitDefaultValue = false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadSize
        /// </summary>
        [DataMember(Name = "avg_read_size", EmitDefaultValue = false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteSize
        /// </summary>
        [DataMember(Name = "avg_write_size", EmitDefaultValue = false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgSize
        /// </summary>
        [DataMember(Name = "avg_size", EmitDefaultValue = false)]
        public float AvgSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgReadSize
        /// </summary>
        [DataMember(Name = "max_avg_read_size", EmitDefaultValue = false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgWriteSize
        /// </summary>
        [DataMember(Name = "max_avg_write_size", EmitDefaultValue = false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgSize
        /// </summary>
        [DataMember(Name = "max_avg_size", EmitDefaultValue = false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a labelled text with one line per field rather than JSON; ToJson gives the
            // wire form.
            var sb = new StringBuilder();
            // The header is a fixed literal, so it does not follow the class name if that changes.
            sb.Append("class PerformanceMetricsByFileSystemRollup {\n");
            // The base text is nested by replacing each "\n" with "\n  ", so every later line
            // gains two spaces and the leading "  " indents the first. If the base text ends with
            // a newline, that newline becomes "\n  " and the appended "\n" closes a line holding
            // only two spaces.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null string appends nothing, so a missing FileSystemId shows as "  FileSystemId: "
            // with an empty value.
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats go through Append(float), which formats with the current culture; 12.5 may
            // appear as "12,5" in some locales, so this text is not a parseable format.
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxIops: ").Append(MaxIops).Append("\n");
            sb.Append("  AvgReadBandwidth: ").Append(AvgReadBandwidth).Append("\n");
            sb.Append("  AvgWriteBandwidth: ").Append(AvgWriteBandwidth).Append("\n");
            sb.Append("  AvgTotalBandwidth: ").Append(AvgTotalBandwidth).Append("\n");
            sb.Append("  MaxReadBandwidth: ").Append(MaxReadBandwidth).Append("\n");
            sb.Append("  MaxWriteBandwidth: ").Append(MaxWriteBandwidth).Append("\n");
            sb.Append("  MaxTotalBandwidth: ").Append(MaxTotalBandwidth).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgSize: ").Append(AvgSize).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgSize: ").Append(MaxAvgSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // JsonConvert honours [DataContract] and [DataMember], so only DataMember properties
            // are written, each under its snake_case name such as "avg_read_iops", and null
            // strings and zero numbers are skipped. Formatting.Indented spreads the output across
            // lines; the result reads back through the protected constructor and the same names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast returns null for null, for objects of unrelated types and for a
            // PerformanceMetricsByFileSystem instance, so those inputs give false; a subclass
            // instance passes the cast and is compared field by field.
            return this.Equals(input as PerformanceMetricsByFileSystemRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFileSystemRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFileSystemRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFileSystemRollup input)
        {
            // Rejects null, including the result of a failed cast in Equals(object).
            if (input == null)
                return false;

            // The result is true only when every base.Equals(input) call is true and all
            // twenty-seven fields match; since && short-circuits, the first mismatch stops the
            // walk. For the two strings, both null counts as a match, and otherwise string
            // equality is ordinal. For each float, == runs first and float.Equals second, so a NaN
            // in the same field of both records still matches, and 0.0f against -0.0f matches
            // through ==. RepeatCount is an int, so both of its tests give the same answer.
            return base.Equals(input) && 
                (
                    this.FileSystemId == input.FileSystemId ||
                    (this.FileSystemId != null &&
                    this.FileSystemId.Equals(input.FileSystemId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    this.AvgReadIops.Equals(input.AvgReadIops)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    this.AvgWriteIops.Equals(input.AvgWriteIops)
                ) && base.Equals(input) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    this.AvgTotalIops.Equals(input.AvgTotalIops)
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    this.MaxReadIops.Equals(input.MaxReadIops)
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    this.MaxWriteIops.Equals(input.MaxWriteIops)
                ) && base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    this.MaxIops.Equals(input.MaxIops)
                ) && base.Equals(input) && 
                (
                    this.AvgReadBandwidth == input.AvgReadBandwidth ||
                    this.AvgReadBandwidth.Equals(input.AvgReadBandwidth)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteBandwidth == input.AvgWriteBandwidth ||
                    this.AvgWriteBandwidth.Equals(input.AvgWriteBandwidth)
                ) && base.Equals(input) && 
                (
                    this.AvgTotalBandwidth == input.AvgTotalBandwidth ||
                    this.AvgTotalBandwidth.Equals(input.AvgTotalBandwidth)
                ) && base.Equals(input) && 
                (
                    this.MaxReadBandwidth == input.MaxReadBandwidth ||
                    this.MaxReadBandwidth.Equals(input.MaxReadBandwidth)
                ) && base.Equals(input) && 
                (
                    this.MaxWriteBandwidth == input.MaxWriteBandwidth ||
                    this.MaxWriteBandwidth.Equals(input.MaxWriteBandwidth)
                ) && base.Equals(input) && 
                (
                    this.MaxTotalBandwidth == input.MaxTotalBandwidth ||
                    this.MaxTotalBandwidth.Equals(input.MaxTotalBandwidth)
                ) && base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    this.AvgReadLatency.Equals(input.AvgReadLatency)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency)
                ) && base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    this.AvgLatency.Equals(input.AvgLatency)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency)
                ) && base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    this.AvgReadSize.Equals(input.AvgReadSize)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    this.AvgWriteSize.Equals(input.AvgWriteSize)
                ) && base.Equals(input) && 
                (
                    this.AvgSize == input.AvgSize ||
                    this.AvgSize.Equals(input.AvgSize)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgSize == input.MaxAvgSize ||
                    this.MaxAvgSize.Equals(input.MaxAvgSize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with base.GetHashCode() and then applies hash = hash * 59 + fieldHash once per
            // field, in the same order Equals compares them. Because each step multiplies before
            // adding, position matters: AvgReadIops 1 with AvgWriteIops 2 and the swapped pair
            // feed different sequences into the result.
            int hashCode = base.GetHashCode();
                // A null string contributes nothing, and its multiply step is skipped too; with
                // base hash h and both FileSystemId and Timestamp null, the hash entering the
                // RepeatCount step is still h.
                if (this.FileSystemId != null)
                    hashCode = hashCode * 59 + this.FileSystemId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // From here on every field is a value type and is always mixed in. Over
                // twenty-five rounds of multiplying by 59 the int overflows routinely; in C#'s
                // default unchecked context it wraps instead of throwing.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgSize.GetHashCode();
                // Only the base hash and the fields above feed the result. A field compared in
                // Equals but left out here still keeps equal objects equal-hashed, while a field
                // hashed here but not compared in Equals would break the rule that equal objects
                // share a hash.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Lazily evaluated: no check runs until the caller enumerates, and results from
            // BaseValidate come first, passed through one by one. Being an explicit interface
            // member, it is reachable only through an IValidatableObject reference, which is how
            // System.ComponentModel.DataAnnotations.Validator calls it.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Fires for any RepeatCount below 0, such as -3, and names "RepeatCount" as the
                // member so the message can be attached to that property; 0 and positive values
                // pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Finishes the sequence, which is empty when the base yields nothing and RepeatCount
            // is 0 or more.
            yield break;
        }
    }

}
