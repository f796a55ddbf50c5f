/*
 * Holds one record made of a file system identifier, a timestamp kept as text, an integer repeat
 * count and twenty-four float readings whose names pair averages with maxima for IOPS, bandwidth,
 * latency and size. Each value is mapped to a snake_case key through its DataMember attribute.
 * Values arrive through a constructor whose parameters are all optional, or through the public
 * setters, and none is computed from another. ToString and ToJson render all twenty-seven
 * properties as text and as indented JSON, Equals and GetHashCode give field-by-field value
 * identity, and Validate checks only RepeatCount. Instances share no state and need no call order.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByFileSystemRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByFileSystemRollup :  IEquatable<BasePerformanceMetricsByFileSystemRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFileSystemRollup" /> class.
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
        public BasePerformanceMetricsByFileSystemRollup(string fileSystemId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgTotalIops = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float))
        {
            // Every parameter is optional and defaults to null or 0. So new
            // BasePerformanceMetricsByFileSystemRollup(repeatCount: 2, maxIops: 500f) leaves both
            // strings null and the other twenty-three floats at 0, and nothing is range-checked
            // here.
            this.FileSystemId = fileSystemId;
            // The timestamp is stored as raw text with no parsing, so Equals and GetHashCode work
            // on the exact characters given.
            this.Timestamp = timestamp;
            // A negative count is stored without complaint and is reported only if a caller later
            // runs IValidatableObject.Validate.
            this.RepeatCount = repeatCount;
            // Positional callers must follow this order: after repeatCount come six IOPS values,
            // then six bandwidth, six latency and six size values, each group listing its averages
            // before its maxima; swapping two floats compiles silently.
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // AvgTotalIops is taken as given and is not derived from the read and write averages,
            // so the three need not add up.
            this.AvgTotalIops = avgTotalIops;
            // No check ties a maximum to its average, so MaxReadIops can be set below AvgReadIops
            // and the instance still constructs, compares and validates normally.
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxIops = maxIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            // As with the IOPS group, the total bandwidth average is independent of the read and
            // write bandwidth averages.
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            // MaxTotalBandwidth is likewise free-standing and may be smaller than either
            // MaxReadBandwidth or MaxWriteBandwidth.
            this.MaxTotalBandwidth = maxTotalBandwidth;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            // The MaxAvg latency and size fields are plain stored floats; nothing here collects
            // samples or takes a maximum to produce them.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgSize = avgSize;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            // After this line all twenty-seven properties are set, with no call to Validate and no
            // derived field filled in.
            this.MaxAvgSize = maxAvgSize;
        }

        /// <summary>
        /// Gets or Sets FileSystemId
        /// </summary>
        [DataMember(Name="file_system_id", EmitDefaultValue=false)]
        public string FileSystemId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadIops
        /// </summary>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteIops
        /// </summary>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgTotalIops
        /// </summary>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxReadIops
        /// </summary>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxWriteIops
        /// </summary>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxIops
        /// </summary>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadBandwidth
        /// </summary>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteBandwidth
        /// </summary>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets AvgTotalBandwidth
        /// </summary>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets MaxReadBandwidth
        /// </summary>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets MaxWriteBandwidth
        /// </summary>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets MaxTotalBandwidth
        /// </summary>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadLatency
        /// </summary>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteLatency
        /// </summary>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgLatency
        /// </summary>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgReadLatency
        /// </summary>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgWriteLatency
        /// </summary>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgLatency
        /// </summary>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadSize
        /// </summary>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteSize
        /// </summary>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgSize
        /// </summary>
        [DataMember(Name="avg_size", EmitDefaultValue=false)]
        public float AvgSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgReadSize
        /// </summary>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgWriteSize
        /// </summary>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgSize
        /// </summary>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property in declaration
            // order. A null string appends nothing, so a missing Timestamp shows as "  Timestamp:
            // " followed straight by the newline.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByFileSystemRollup {\n");
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Float values go through their default ToString, which follows the current culture,
            // so the same instance can print "12.5" on one machine and "12,5" on another.
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            // MaxIops is printed under its own name, so the dump mirrors the property names rather
            // than the snake_case keys used by ToJson.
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
            // The closing brace line ends with a newline too, so dumps written one after another
            // each begin on a new line.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft reads the DataContract and DataMember attributes, so only marked
            // properties are written, under keys such as "max_avg_latency". With
            // EmitDefaultValue=false, null strings and zero-valued numbers are omitted, so an
            // instance whose only non-default value is MaxIops 500 serialises to an object with
            // just "max_iops", and a measured 0 reading looks the same as a missing one.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or a non-matching type, and the typed
            // overload returns false for it. An instance of a derived type passes the cast and is
            // judged on these twenty-seven fields only.
            return this.Equals(input as BasePerformanceMetricsByFileSystemRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFileSystemRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFileSystemRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFileSystemRollup input)
        {
            // The null check must come first because every clause below reads input's properties.
            // Comparing an instance with itself passes this check and returns true after the full
            // chain.
            if (input == null)
                return false;

            // Twenty-seven clauses are joined with &&, so evaluation stops at the first differing
            // field. Strings compare by ordinal value, with two nulls counting as equal. For
            // floats, == handles ordinary numbers and treats 0 and -0 as equal, and the Equals
            // call makes a NaN match another NaN, which == alone would reject. Float equality is
            // exact, so 0.1f + 0.2f and 0.3f may differ and make the instances unequal.
            return 
                (
                    this.FileSystemId == input.FileSystemId ||
                    (this.FileSystemId != null &&
                    this.FileSystemId.Equals(input.FileSystemId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount != null &&
                    this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops != null &&
                    this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops != null &&
                    this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops != null &&
                    this.AvgTotalIops.Equals(input.AvgTotalIops))
                ) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops != null &&
                    this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops != null &&
                    this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops != null &&
                    this.MaxIops.Equals(input.MaxIops))
                ) && 
                (
                    this.AvgReadBandwidth == input.AvgReadBandwidth ||
                    (this.AvgReadBandwidth != null &&
                    this.AvgReadBandwidth.Equals(input.AvgReadBandwidth))
                ) && 
                (
                    this.AvgWriteBandwidth == input.AvgWriteBandwidth ||
                    (this.AvgWriteBandwidth != null &&
                    this.AvgWriteBandwidth.Equals(input.AvgWriteBandwidth))
                ) && 
                (
                    this.AvgTotalBandwidth == input.AvgTotalBandwidth ||
                    (this.AvgTotalBandwidth != null &&
                    this.AvgTotalBandwidth.Equals(input.AvgTotalBandwidth))
                ) && 
                (
                    this.MaxReadBandwidth == input.MaxReadBandwidth ||
                    (this.MaxReadBandwidth != null &&
                    this.MaxReadBandwidth.Equals(input.MaxReadBandwidth))
                ) && 
                (
                    this.MaxWriteBandwidth == input.MaxWriteBandwidth ||
                    (this.MaxWriteBandwidth != null &&
                    this.MaxWriteBandwidth.Equals(input.MaxWriteBandwidth))
                ) && 
                (
                    this.MaxTotalBandwidth == input.MaxTotalBandwidth ||
                    (this.MaxTotalBandwidth != null &&
                    this.MaxTotalBandwidth.Equals(input.MaxTotalBandwidth))
                ) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency != null &&
                    this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency != null &&
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency != null &&
                    this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency != null &&
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency != null &&
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency != null &&
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize != null &&
                    this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize != null &&
                    this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                (
                    this.AvgSize == input.AvgSize ||
                    (this.AvgSize != null &&
                    this.AvgSize.Equals(input.AvgSize))
                ) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize != null &&
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize != null &&
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && 
                (
                    this.MaxAvgSize == input.MaxAvgSize ||
                    (this.MaxAvgSize != null &&
                    this.MaxAvgSize.Equals(input.MaxAvgSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw
            // OverflowException once the repeated multiply-by-59 steps pass int.MaxValue, which
            // takes only a few fields.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash with 41, then folds in each property as hash*59 + fieldHash. For
                // instance, with null strings, RepeatCount 2 and every float 0, the first step
                // gives 41*59 + 2 = 2421 and the next gives 2421*59 + 0 = 142839.
                int hashCode = 41;
                // A null string contributes nothing instead of being hashed, which keeps instances
                // that Equals treats as equal because both strings are null on the same hash.
                if (this.FileSystemId != null)
                    hashCode = hashCode * 59 + this.FileSystemId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // From here on, each line executes for every instance regardless of value;
                    // only the two string steps above are guarded by an if.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxIops.GetHashCode();
                    // Field order matters: swapping two float values, such as AvgReadBandwidth and
                    // AvgWriteBandwidth, generally changes the result because each step multiplies
                    // the running hash by 59 before adding.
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
                // All properties have public setters, so changing any of them after the instance
                // is used as a dictionary key or set member changes this hash and strands the
                // stored entry.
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
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                // The body is an iterator, so its checks run only when the returned sequence is
                // enumerated, as System.ComponentModel.DataAnnotations.Validator does. Because the
                // interface is implemented explicitly, callers must go through an
                // IValidatableObject reference to reach it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount of -5 yields one result naming the RepeatCount member. A count of
                // 0 or more yields none, so a valid instance produces an empty sequence, and none
                // of the twenty-four floats is ever checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }

    }

}
