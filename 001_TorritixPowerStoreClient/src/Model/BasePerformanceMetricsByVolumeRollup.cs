using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using RestSharp;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using System.Runtime.Serialization;
using Torritix.PowerStore.Client;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByVolumeRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByVolumeRollup : IEquatable<BasePerformanceMetricsByVolumeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByVolumeRollup" /> class.
        /// </summary>
        /// <param name="volumeId">The unique ID of the volume associated with the metrics displayed.</param>
        /// <param name="applianceId">The unique ID of the appliance associated with the metrics displayed.</param>
        /// <param name="timestamp">Time at which the metrics were logged..</param>
        /// <param name="avgReadLatency">The recorded average read latency (in milliseconds).</param>
        /// <param name="avgWriteLatency">The recorded average write latency (in milliseconds).</param>
        /// <param name="avgLatency">The recorded average total latency (in milliseconds).</param>
        /// <param name="avgReadSize">The average size  of read operations (in bytes).</param>
        /// <param name="avgWriteSize">The average size  of write operations (in bytes).</param>
        /// <param name="avgIoSize">The average size  of all operations (in bytes).</param>
        /// <param name="avgReadIops">The average number  of read operations per second.</param>
        /// <param name="avgWriteIops">The average number  of write operations per second.</param>
        /// <param name="avgTotalIops">The average number  of all operations per second.</param>
        /// <param name="avgReadBandwidth">The average data transferred for read operations (in kilobytes per second).</param>
        /// <param name="avgWriteBandwidth">The average data transferred for write operations (in kilobytes per second).</param>
        /// <param name="avgTotalBandwidth">The average bandwidth used (in kilobytes).</param>
        /// <param name="maxAvgReadLatency">The recorded maximum average read latency (in milliseconds).</param>
        /// <param name="maxAvgWriteLatency">The recorded maximum average write latency (in milliseconds).</param>
        /// <param name="maxAvgLatency">The recorded maximum total latency (in milliseconds).</param>
        /// <param name="maxAvgReadSize">The maximum average size  of read operations (in bytes).</param>
        /// <param name="maxAvgWriteSize">The maximum average size  of write operations (in bytes).</param>
        /// <param name="maxAvgIoSize">The maximum average size  of all operations (in bytes).</param>
        /// <param name="maxReadIops">The maximum number  of read operations per second.</param>
        /// <param name="maxWriteIops">The maximum number  of write operations per second.</param>
        /// <param name="maxTotalIops">The maximum number  of all operations per second.</param>
        /// <param name="maxReadBandwidth">The maximum average data transferred for read operations (in kilobytes per second).</param>
        /// <param name="maxWriteBandwidth">The maximum average data transferred for write operations (in kilobytes per second).</param>
        /// <param name="maxTotalBandwidth">The maximum average bandwidth used (in kilobytes).</param>
        /// <param name="repeatCount">The number of times the metric is sampled for the timestamp displayed..</param>
        public BasePerformanceMetricsByVolumeRollup(string volumeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), int repeatCount = default(int))
        {
            // Every argument is optional, so strings default to null and all numeric figures to
            // zero. Each member has EmitDefaultValue=false, so Newtonsoft.Json leaves out null
            // strings and zero numbers. An instance built with no arguments therefore serializes
            // as {}, and a measured zero looks the same in JSON as a missing field.
            this.VolumeId = volumeId;
            this.ApplianceId = applianceId;
            // Timestamp is kept as the raw string given; it is not parsed or checked for format
            // here.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // AvgTotalIops and MaxTotalIops are decimal while the figures around them are float.
            // Callers must pass decimal values (for example 1500m), and a float must be cast
            // explicitly to fit.
            this.AvgTotalIops = avgTotalIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            // RepeatCount is stored as given; a negative value is accepted here and reported only
            // by Validate.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// The unique ID of the volume associated with the metrics displayed
        /// </summary>
        /// <value>The unique ID of the volume associated with the metrics displayed</value>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// The unique ID of the appliance associated with the metrics displayed
        /// </summary>
        /// <value>The unique ID of the appliance associated with the metrics displayed</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Time at which the metrics were logged.
        /// </summary>
        /// <value>Time at which the metrics were logged.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// The recorded average read latency (in milliseconds)
        /// </summary>
        /// <value>The recorded average read latency (in milliseconds)</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// The recorded average write latency (in milliseconds)
        /// </summary>
        /// <value>The recorded average write latency (in milliseconds)</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// The recorded average total latency (in milliseconds)
        /// </summary>
        /// <value>The recorded average total latency (in milliseconds)</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// The average size  of read operations (in bytes)
        /// </summary>
        /// <value>The average size  of read operations (in bytes)</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// The average size  of write operations (in bytes)
        /// </summary>
        /// <value>The average size  of write operations (in bytes)</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// The average size  of all operations (in bytes)
        /// </summary>
        /// <value>The average size  of all operations (in bytes)</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// The average number  of read operations per second
        /// </summary>
        /// <value>The average number  of read operations per second</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// The average number  of write operations per second
        /// </summary>
        /// <value>The average number  of write operations per second</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// The average number  of all operations per second
        /// </summary>
        /// <value>The average number  of all operations per second</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public decimal AvgTotalIops { get; set; }

        /// <summary>
        /// The average data transferred for read operations (in kilobytes per second)
        /// </summary>
        /// <value>The average data transferred for read operations (in kilobytes per second)</value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// The average data transferred for write operations (in kilobytes per second)
        /// </summary>
        /// <value>The average data transferred for write operations (in kilobytes per second)</value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// The average bandwidth used (in kilobytes)
        /// </summary>
        /// <value>The average bandwidth used (in kilobytes)</value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// The recorded maximum average read latency (in milliseconds)
        /// </summary>
        /// <value>The recorded maximum average read latency (in milliseconds)</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// The recorded maximum average write latency (in milliseconds)
        /// </summary>
        /// <value>The recorded maximum average write latency (in milliseconds)</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// The recorded maximum total latency (in milliseconds)
        /// </summary>
        /// <value>The recorded maximum total latency (in milliseconds)</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// The maximum average size  of read operations (in bytes)
        /// </summary>
        /// <value>The maximum average size  of read operations (in bytes)</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// The maximum average size  of write operations (in bytes)
        /// </summary>
        /// <value>The maximum average size  of write operations (in bytes)</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// The maximum average size  of all operations (in bytes)
        /// </summary>
        /// <value>The maximum average size  of all operations (in bytes)</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// The maximum number  of read operations per second
        /// </summary>
        /// <value>The maximum number  of read operations per second</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// The maximum number  of write operations per second
        /// </summary>
        /// <value>The maximum number  of write operations per second</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// The maximum number  of all operations per second
        /// </summary>
        /// <value>The maximum number  of all operations per second</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// The maximum average data transferred for read operations (in kilobytes per second)
        /// </summary>
        /// <value>The maximum average data transferred for read operations (in kilobytes per second)</value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// The maximum average data transferred for write operations (in kilobytes per second)
        /// </summary>
        /// <value>The maximum average data transferred for write operations (in kilobytes per second)</value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// The maximum average bandwidth used (in kilobytes)
        /// </summary>
        /// <value>The maximum average bandwidth used (in kilobytes)</value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// The number of times the metric is sampled for the timestamp displayed.
        /// </summary>
        /// <value>The number of times the metric is sampled for the timestamp displayed.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on float and decimal formats with the current culture, so 1.5
            // prints as 1,5 under a culture that uses a comma. This text suits logs, not parsing.
            // A null string appends nothing, leaving its label with an empty value.
            var sb = new StringBuilder();
            // Lines end in \n rather than Environment.NewLine, so the output is the same on every
            // platform.
            sb.Append("class BasePerformanceMetricsByVolumeRollup {\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  AvgReadBandwidth: ").Append(AvgReadBandwidth).Append("\n");
            sb.Append("  AvgWriteBandwidth: ").Append(AvgWriteBandwidth).Append("\n");
            sb.Append("  AvgTotalBandwidth: ").Append(AvgTotalBandwidth).Append("\n");
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxTotalIops: ").Append(MaxTotalIops).Append("\n");
            sb.Append("  MaxReadBandwidth: ").Append(MaxReadBandwidth).Append("\n");
            sb.Append("  MaxWriteBandwidth: ").Append(MaxWriteBandwidth).Append("\n");
            sb.Append("  MaxTotalBandwidth: ").Append(MaxTotalBandwidth).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember members are written, under their snake_case names such as
            // avg_read_latency. Numbers are written culture-invariant, unlike ToString. Zero
            // numbers and null strings are skipped, as noted at the constructor.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and objects of other types into null, which the typed
            // overload answers with false. An instance of a derived type passes the cast and is
            // compared on these members only.
            return this.Equals(input as BasePerformanceMetricsByVolumeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByVolumeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByVolumeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByVolumeRollup input)
        {
            // Returning here for null means the member comparisons below never read from a null
            // input.
            if (input == null)
                return false;

            // Strings compare by value, ordinally, and two nulls count as equal. For the float,
            // decimal and int members the != null test is always true, so each clause comes down
            // to == or Equals. For floats this makes 0.0 equal to -0.0, and it makes NaN equal to
            // NaN through Equals even though NaN == NaN is false. So two instances holding NaN in
            // the same field are equal. For decimals, 1.0m and 1.00m are equal. Any member added
            // to or removed from this chain must be mirrored in GetHashCode, or equal objects can
            // hash differently.
            return 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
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
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize != null &&
                    this.AvgIoSize.Equals(input.AvgIoSize))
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
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    (this.MaxAvgIoSize != null &&
                    this.MaxAvgIoSize.Equals(input.MaxAvgIoSize))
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
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops != null &&
                    this.MaxTotalIops.Equals(input.MaxTotalIops))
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
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount != null &&
                    this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow 를 무시하도록, aka 오버플로우시 에러가 나지 말도록
            {
                // Seed 41, then each member folds in as hash * 59 + member hash, in declaration
                // order. With VolumeId set, the first step gives 41 * 59 = 2419 plus the string's
                // hash. With VolumeId null, that step is skipped and the value stays 41.
                int hashCode = 41;
                // Null strings are skipped rather than hashed, which keeps two objects with null
                // in the same field, equal under Equals, on the same hash.
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Value-type members are never null, so every numeric figure always contributes,
                // zeros included. All properties have public setters. Changing any of them after
                // the object is placed in a hash set or used as a dictionary key leaves it under
                // its old hash, where lookups no longer find it.
                if (this.AvgReadLatency != null)
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                if (this.AvgWriteLatency != null)
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                if (this.AvgLatency != null)
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                if (this.AvgReadSize != null)
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                if (this.AvgWriteSize != null)
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                if (this.AvgIoSize != null)
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                if (this.AvgReadIops != null)
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                if (this.AvgWriteIops != null)
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                if (this.AvgTotalIops != null)
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                if (this.AvgReadBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                if (this.AvgWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                if (this.AvgTotalBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                if (this.MaxAvgReadLatency != null)
                    hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                if (this.MaxAvgWriteLatency != null)
                    hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                if (this.MaxAvgLatency != null)
                    hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                if (this.MaxAvgReadSize != null)
                    hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                if (this.MaxAvgWriteSize != null)
                    hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                if (this.MaxAvgIoSize != null)
                    hashCode = hashCode * 59 + this.MaxAvgIoSize.GetHashCode();
                if (this.MaxReadIops != null)
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                if (this.MaxWriteIops != null)
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                if (this.MaxTotalIops != null)
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                if (this.MaxReadBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                if (this.MaxWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                if (this.MaxTotalBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
            if (this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if (this.RepeatCount < (int)0)
            {
                // A negative RepeatCount yields one result naming the RepeatCount member; zero is
                // allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // This is an iterator, so nothing is checked until the sequence is enumerated. With
            // RepeatCount at zero or above the sequence is empty. Being an explicit interface
            // member, it is reached only through IValidatableObject, for example by Validator, and
            // it checks no other member.
            yield break;
        }
    }
}
