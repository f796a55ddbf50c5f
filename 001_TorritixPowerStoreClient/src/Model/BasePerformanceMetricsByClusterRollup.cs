/*
 * Holds one rolled-up cluster performance sample: a cluster identifier and text timestamp, twelve
 * average readings paired with twelve maximum readings, and a repeat count. It follows the same
 * shape as the per-sample cluster metrics model. The exception is AvgTotalIops and MaxTotalIops,
 * which are decimal while the other readings are float, and this changes how those two are
 * converted, printed, compared and hashed. The constructor copies all 27 optional arguments into
 * settable properties. ToString and ToJson render them, Equals and GetHashCode cover all 27 in the
 * same order, and Validate checks RepeatCount. No method relates an average to its maximum, so
 * nothing requires a Max value to be at least its Avg.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Collections;

namespace Torritix.PowerStore.Client.Model 
{
    /// <summary>
    /// Base performance metrics class representing metrics by cluster rollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByClusterRollup :  IEquatable<BasePerformanceMetricsByClusterRollup>, IValidatableObject
    {
        /// <summary>
        /// Base performance metrics class representing metrics by cluster rollup
        /// </summary>
        /// <param name="clusterId">clusterId</param>
        /// <param name="timestamp">timestamp</param>
        /// <param name="avgReadLatency">avgReadLatency</param>
        /// <param name="avgWriteLatency">avgWriteLatency</param>
        /// <param name="avgLatency">avgLatency</param>
        /// <param name="avgReadSize">avgReadSize</param>
        /// <param name="avgWriteSize">avgWriteSize</param>
        /// <param name="avgIoSize">avgIoSize</param>
        /// <param name="avgReadIops">avgReadIops</param>
        /// <param name="avgWriteIops">avgWriteIops</param>
        /// <param name="avgTotalIops">avgTotalIops</param>
        /// <param name="avgReadBandwidth">avgReadBandwidth</param>
        /// <param name="avgWriteBandwidth">avgWriteBandwidth</param>
        /// <param name="avgTotalBandwidth">avgTotalBandwidth</param>
        /// <param name="maxAvgReadLatency">maxAvgReadLatency</param>
        /// <param name="maxAvgWriteLatency">maxAvgWriteLatency</param>
        /// <param name="maxAvgLatency">maxAvgLatency</param>
        /// <param name="maxAvgReadSize">maxAvgReadSize</param>
        /// <param name="maxAvgWriteSize">maxAvgWriteSize</param>
        /// <param name="maxAvgIoSize">maxAvgIoSize</param>
        /// <param name="maxReadIops">maxReadIops</param>
        /// <param name="maxWriteIops">maxWriteIops</param>
        /// <param name="maxTotalIops">maxTotalIops</param>
        /// <param name="maxReadBandwidth">maxReadBandwidth</param>
        /// <param name="maxWriteBandwidth">maxWriteBandwidth</param>
        /// <param name="maxTotalBandwidth">maxTotalBandwidth</param>
        /// <param name="repeatCount">repeatCount</param>
        public BasePerformanceMetricsByClusterRollup(string clusterId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), int repeatCount = default(int))
        {
            // All parameters are optional and none is checked. Omitted ones leave null strings, 0
            // for the floats and 0m for the two decimal totals. Nothing is derived here either:
            // AvgTotalIops is not computed from AvgReadIops and AvgWriteIops, and the caller must
            // supply it.
            this.ClusterId = clusterId;
            // Timestamp is kept as raw text with no parsing. Equality and hashing therefore treat
            // differently formatted strings for the same instant as different values.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // avgTotalIops is decimal, unlike its float neighbours. A caller holding a float must
            // convert explicitly, as in (decimal)12.5f, because C# has no implicit
            // float-to-decimal conversion. The stored value then keeps exact decimal digits, while
            // AvgReadIops and AvgWriteIops remain binary floats.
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
            // maxTotalIops is likewise decimal, while MaxReadIops and MaxWriteIops are float. The
            // same explicit conversion applies to it, and code that compares or sums these three
            // needs a cast on one side.
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            this.RepeatCount = repeatCount;
        }


        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name="cluster_id", EmitDefaultValue=false)]
        public string ClusterId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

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
        /// Gets or Sets AvgIoSize
        /// </summary>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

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
        public decimal AvgTotalIops { get; set; }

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
        /// Gets or Sets MaxAvgIoSize
        /// </summary>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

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
        /// Gets or Sets MaxTotalIops
        /// </summary>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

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
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per member, in constructor
            // order. A null ClusterId or Timestamp appends nothing, so its line ends right after
            // the colon and space.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByClusterRollup {\n");
            sb.Append("  ClusterId: ").Append(ClusterId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Float readings are formatted with the current culture, so this text can show 2.5 on
            // one machine and 2,5 on another. It suits logs and debugging, not parsing.
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            // A decimal prints with its stored scale, so 1200.50m appears as "1200.50", while the
            // float 1200.5f appears as "1200.5". Two objects that Equals treats as equal can
            // therefore print differently, if one holds 1200.5m and the other 1200.50m.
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
            // MaxTotalIops follows the same decimal formatting, keeping any trailing zeros it was
            // created with, unlike the float maxima around it.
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
            // Newtonsoft.Json honours DataContract and DataMember, so only DataMember properties
            // appear, under keys such as "max_avg_latency". EmitDefaultValue=false drops null
            // strings and any number equal to its default. A rollup with MaxWriteIops = 0
            // therefore carries no "max_write_iops" key, and a zero decimal total is dropped the
            // same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null, or an object of an unrelated type, to null. The typed
            // overload then returns false for it.
            return this.Equals(input as BasePerformanceMetricsByClusterRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByClusterRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByClusterRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByClusterRollup input)
        {
            // A null argument is never equal to an instance. There is no shortcut when comparing
            // an instance with itself, so all 27 members are still checked.
            if (input == null)
                return false;

            // All 27 groups must hold. Strings use ordinal value equality, and two nulls count as
            // equal. For floats, the Equals branch is what lets NaN match NaN, which == alone
            // rejects. For the decimal totals, both == and Equals ignore trailing zeros, so
            // AvgTotalIops values of 5.0m and 5.00m count as equal.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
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
            // unchecked lets the running product wrap past int.MaxValue instead of throwing if the
            // project compiles with checked arithmetic. With 27 multiplications by 59, the value
            // wraps for almost any input.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each member multiplies by 59 and adds that member's hash,
                // so reordering the lines changes every code produced. If ClusterId hashes to h,
                // the first step yields 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null strings are skipped rather than hashed. This agrees with Equals, where two
                // null ClusterIds or Timestamps match, so such equal objects still share a code.
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Despite the indentation, only the one statement after each if is
                    // conditional. All 24 readings and RepeatCount are folded in unconditionally,
                    // since value types cannot be null.
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                    // A decimal's hash agrees with its equality, so 5.0m and 5.00m add the same
                    // amount here. That keeps GetHashCode consistent with Equals, which treats
                    // those two as equal.
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgIoSize.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                    // MaxTotalIops is the second decimal member. As with AvgTotalIops, equal
                    // values with different trailing zeros contribute the same hash.
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
                    // An int hashes to its own value, so this final step turns a running value v
                    // into v * 59 + RepeatCount. With v = 10 and RepeatCount = 3 the method
                    // returns 593.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Every member after the two strings always contributes, so changing any reading
                // changes the input to the hash. Distinct objects can still end up with the same
                // code, so Equals remains the deciding test.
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
            if(this.RepeatCount > (int)2147483647)
            {
                // Each failing check yields its own result naming the RepeatCount member, produced
                // lazily as the caller enumerates the sequence. A caller such as Validator can
                // then attach each result to that property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount such as -1 fails this check. Zero, which the constructor
                // uses when the argument is omitted, passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }
}
