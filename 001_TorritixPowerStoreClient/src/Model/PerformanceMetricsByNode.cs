/*
 * Holds one node-level performance record: identifiers, a timestamp string, float latency, size,
 * CPU, IOPS and bandwidth figures, unaligned-I/O figures, a login count and a repeat count, on top
 * of the entity fields kept by MetricsGenerateResponse. Newtonsoft builds it on read through the
 * protected constructor and then sets each DataMember property by its snake_case name. Callers can
 * also build it through the optional-argument constructor. ToString and ToJson both render the
 * base part together with every member. Equals and GetHashCode both cover the base part and every
 * member, and Validate adds range checks after the base checks. No state is shared beyond the
 * instance's own properties.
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
using Torritix.PowerStore.Client.Client;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in: only DataMember properties are read or written,
    /// under their Name, and Newtonsoft follows these attributes. With EmitDefaultValue=false, a
    /// property holding its type's default (null string, 0 float, 0 long or int) is left out of the
    /// JSON. A ReadIops of exactly 0 therefore produces no "read_iops" key at all. Setters are
    /// public and enforce nothing, so any value can be stored at any time.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByNode : MetricsGenerateResponse, IEquatable<PerformanceMetricsByNode>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNode() : base() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNode" /> class.
        /// </summary>
        /// <param name="nodeId">nodeId.</param>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="avgReadLatency">avgReadLatency.</param>
        /// <param name="avgWriteLatency">avgWriteLatency.</param>
        /// <param name="avgLatency">avgLatency.</param>
        /// <param name="avgReadSize">avgReadSize.</param>
        /// <param name="avgWriteSize">avgWriteSize.</param>
        /// <param name="ioWorkloadCpuUtilization">ioWorkloadCpuUtilization.</param>
        /// <param name="avgIoSize">avgIoSize.</param>
        /// <param name="readIops">readIops.</param>
        /// <param name="writeIops">writeIops.</param>
        /// <param name="totalIops">totalIops.</param>
        /// <param name="readBandwidth">readBandwidth.</param>
        /// <param name="writeBandwidth">writeBandwidth.</param>
        /// <param name="totalBandwidth">totalBandwidth.</param>
        /// <param name="unalignedReadIops">unalignedReadIops.</param>
        /// <param name="unalignedWriteIops">unalignedWriteIops.</param>
        /// <param name="unalignedIops">unalignedIops.</param>
        /// <param name="unalignedReadBandwidth">unalignedReadBandwidth.</param>
        /// <param name="unalignedWriteBandwidth">unalignedWriteBandwidth.</param>
        /// <param name="unalignedBandwidth">unalignedBandwidth.</param>
        /// <param name="currentLogins">currentLogins.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        public PerformanceMetricsByNode(string nodeId = default, string applianceId = default, string timestamp = default, float avgReadLatency = default, float avgWriteLatency = default, float avgLatency = default, float avgReadSize = default, float avgWriteSize = default, float ioWorkloadCpuUtilization = default, float avgIoSize = default, float readIops = default, float writeIops = default, float totalIops = default, float readBandwidth = default, float writeBandwidth = default, float totalBandwidth = default, float unalignedReadIops = default, float unalignedWriteIops = default, float unalignedIops = default, float unalignedReadBandwidth = default, float unalignedWriteBandwidth = default, float unalignedBandwidth = default, long currentLogins = default, int repeatCount = default, MetricsEntityEnum entity = default, string entityL10n = default) : base(entity: entity, entityL10n: entityL10n)
        {
            // The body only copies arguments, and the base constructor has already taken entity
            // and entityL10n. An omitted argument keeps its default, null for strings and 0 for
            // numbers. For example, new PerformanceMetricsByNode(nodeId: "A") gives a record whose
            // metrics are all 0, and ToJson then emits none of them. Negative CurrentLogins or
            // RepeatCount values are accepted here and flagged only when Validate is run.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            // Timestamp stays a plain string and is never parsed. Equality and hashing therefore
            // compare its exact text, so two different spellings of the same instant count as
            // different records.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.IoWorkloadCpuUtilization = ioWorkloadCpuUtilization;
            this.AvgIoSize = avgIoSize;
            // Read, write and total figures are stored exactly as passed. TotalIops is not
            // computed from ReadIops plus WriteIops, and the same holds for the bandwidth and
            // unaligned groups, so the code keeps no sum rule between them.
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.ReadBandwidth = readBandwidth;
            this.WriteBandwidth = writeBandwidth;
            this.TotalBandwidth = totalBandwidth;
            this.UnalignedReadIops = unalignedReadIops;
            this.UnalignedWriteIops = unalignedWriteIops;
            this.UnalignedIops = unalignedIops;
            this.UnalignedReadBandwidth = unalignedReadBandwidth;
            this.UnalignedWriteBandwidth = unalignedWriteBandwidth;
            this.UnalignedBandwidth = unalignedBandwidth;
            // CurrentLogins is a long and RepeatCount an int, unlike the float metrics. They are
            // the only members Validate range-checks, and each must be at least 0.
            this.CurrentLogins = currentLogins;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets ApplianceId
        /// </summary>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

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
        /// Gets or Sets IoWorkloadCpuUtilization
        /// </summary>
        [DataMember(Name="io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float IoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Gets or Sets AvgIoSize
        /// </summary>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Gets or Sets ReadIops
        /// </summary>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Gets or Sets WriteIops
        /// </summary>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Gets or Sets TotalIops
        /// </summary>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Gets or Sets ReadBandwidth
        /// </summary>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets WriteBandwidth
        /// </summary>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets TotalBandwidth
        /// </summary>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets UnalignedReadIops
        /// </summary>
        [DataMember(Name="unaligned_read_iops", EmitDefaultValue=false)]
        public float UnalignedReadIops { get; set; }

        /// <summary>
        /// Gets or Sets UnalignedWriteIops
        /// </summary>
        [DataMember(Name="unaligned_write_iops", EmitDefaultValue=false)]
        public float UnalignedWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets UnalignedIops
        /// </summary>
        [DataMember(Name="unaligned_iops", EmitDefaultValue=false)]
        public float UnalignedIops { get; set; }

        /// <summary>
        /// Gets or Sets UnalignedReadBandwidth
        /// </summary>
        [DataMember(Name="unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float UnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets UnalignedWriteBandwidth
        /// </summary>
        [DataMember(Name="unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float UnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets UnalignedBandwidth
        /// </summary>
        [DataMember(Name="unaligned_bandwidth", EmitDefaultValue=false)]
        public float UnalignedBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets CurrentLogins
        /// </summary>
        [DataMember(Name="current_logins", EmitDefaultValue=false)]
        public long CurrentLogins { get; set; }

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
            // Builds a multi-line, human-readable dump, not JSON. Each float goes through
            // StringBuilder.Append, which formats with the current culture, so 1.5 may print as
            // "1,5" on some machines. Use ToJson when the text must be read back by code.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByNode {\n");
            // Nests the base class text by turning each newline into a newline plus two spaces,
            // which indents every base line. The base text's trailing newline also gains the two
            // spaces, and one more newline is then appended after it.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null string appends nothing, so a missing NodeId prints as "  NodeId: " with an
            // empty value rather than failing.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  IoWorkloadCpuUtilization: ").Append(IoWorkloadCpuUtilization).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  ReadBandwidth: ").Append(ReadBandwidth).Append("\n");
            sb.Append("  WriteBandwidth: ").Append(WriteBandwidth).Append("\n");
            sb.Append("  TotalBandwidth: ").Append(TotalBandwidth).Append("\n");
            sb.Append("  UnalignedReadIops: ").Append(UnalignedReadIops).Append("\n");
            sb.Append("  UnalignedWriteIops: ").Append(UnalignedWriteIops).Append("\n");
            sb.Append("  UnalignedIops: ").Append(UnalignedIops).Append("\n");
            sb.Append("  UnalignedReadBandwidth: ").Append(UnalignedReadBandwidth).Append("\n");
            sb.Append("  UnalignedWriteBandwidth: ").Append(UnalignedWriteBandwidth).Append("\n");
            sb.Append("  UnalignedBandwidth: ").Append(UnalignedBandwidth).Append("\n");
            sb.Append("  CurrentLogins: ").Append(CurrentLogins).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, base members included, as indented JSON through
            // Newtonsoft. Key names come from the DataMember attributes, and members equal to
            // their defaults are dropped, so the key set can change from one record to the next.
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
            // typed overload then returns false. An instance of a derived type passes the cast and
            // is compared member by member.
            return this.Equals(input as PerformanceMetricsByNode);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNode input)
        {
            // There is no same-reference shortcut, so comparing an instance with itself still
            // walks every member.
            if (input == null)
                return false;

            // The member tests are joined with &&, so the first false result ends the check. The
            // base comparison runs before each member test, which means a base mismatch stops
            // everything at once. Strings use string ==, which is ordinal and case-sensitive, so
            // "N1" and "n1" differ; two nulls are equal, while null against a value is not. For
            // the float, long and int members the != null test always holds, so == or Equals
            // decides. float.Equals treats two NaN values as equal where == does not, so NaN in
            // the same field on both sides still matches.
            return 
                base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency != null &&
                    this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency != null &&
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency != null &&
                    this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize != null &&
                    this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize != null &&
                    this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                base.Equals(input) && 
                (
                    this.IoWorkloadCpuUtilization == input.IoWorkloadCpuUtilization ||
                    (this.IoWorkloadCpuUtilization != null &&
                    this.IoWorkloadCpuUtilization.Equals(input.IoWorkloadCpuUtilization))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize != null &&
                    this.AvgIoSize.Equals(input.AvgIoSize))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops != null &&
                    this.ReadIops.Equals(input.ReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops != null &&
                    this.WriteIops.Equals(input.WriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops != null &&
                    this.TotalIops.Equals(input.TotalIops))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth != null &&
                    this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth != null &&
                    this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth != null &&
                    this.TotalBandwidth.Equals(input.TotalBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedReadIops == input.UnalignedReadIops ||
                    (this.UnalignedReadIops != null &&
                    this.UnalignedReadIops.Equals(input.UnalignedReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedWriteIops == input.UnalignedWriteIops ||
                    (this.UnalignedWriteIops != null &&
                    this.UnalignedWriteIops.Equals(input.UnalignedWriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedIops == input.UnalignedIops ||
                    (this.UnalignedIops != null &&
                    this.UnalignedIops.Equals(input.UnalignedIops))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedReadBandwidth == input.UnalignedReadBandwidth ||
                    (this.UnalignedReadBandwidth != null &&
                    this.UnalignedReadBandwidth.Equals(input.UnalignedReadBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedWriteBandwidth == input.UnalignedWriteBandwidth ||
                    (this.UnalignedWriteBandwidth != null &&
                    this.UnalignedWriteBandwidth.Equals(input.UnalignedWriteBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedBandwidth == input.UnalignedBandwidth ||
                    (this.UnalignedBandwidth != null &&
                    this.UnalignedBandwidth.Equals(input.UnalignedBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentLogins == input.CurrentLogins ||
                    (this.CurrentLogins != null &&
                    this.CurrentLogins.Equals(input.CurrentLogins))
                ) && 
                base.Equals(input) && 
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
            // The unchecked block lets the repeated multiplication by 59 wrap around instead of
            // throwing, even in a build that checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash brings the base members in, in line with Equals also
                // comparing the base part.
                int hashCode = base.GetHashCode();
                // Each step sets hash = hash * 59 + member hash in a fixed order, so the position
                // of a value matters. ReadIops=1 with WriteIops=2 generally hashes differently
                // from the swapped pair. A null string skips its step entirely: the hash is
                // neither multiplied nor added to.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Value-typed members are never null, so they are always folded in, 0 included.
                // For example, a running hash of 10 and a member hash of 3 give 10 * 59 + 3 = 593.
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
                if (this.IoWorkloadCpuUtilization != null)
                    hashCode = hashCode * 59 + this.IoWorkloadCpuUtilization.GetHashCode();
                if (this.AvgIoSize != null)
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                if (this.ReadIops != null)
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                if (this.WriteIops != null)
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                if (this.TotalIops != null)
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                if (this.ReadBandwidth != null)
                    hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                if (this.WriteBandwidth != null)
                    hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                if (this.TotalBandwidth != null)
                    hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                if (this.UnalignedReadIops != null)
                    hashCode = hashCode * 59 + this.UnalignedReadIops.GetHashCode();
                if (this.UnalignedWriteIops != null)
                    hashCode = hashCode * 59 + this.UnalignedWriteIops.GetHashCode();
                if (this.UnalignedIops != null)
                    hashCode = hashCode * 59 + this.UnalignedIops.GetHashCode();
                if (this.UnalignedReadBandwidth != null)
                    hashCode = hashCode * 59 + this.UnalignedReadBandwidth.GetHashCode();
                if (this.UnalignedWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.UnalignedWriteBandwidth.GetHashCode();
                if (this.UnalignedBandwidth != null)
                    hashCode = hashCode * 59 + this.UnalignedBandwidth.GetHashCode();
                if (this.CurrentLogins != null)
                    hashCode = hashCode * 59 + this.CurrentLogins.GetHashCode();
                // Every property is mutable and takes part in the hash. Changing a property after
                // the object is stored in a HashSet or used as a Dictionary key changes its code,
                // and the entry can then no longer be found.
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The result depends only on the base hash and the current member values, so equal
                // records built separately produce the same code.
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
            // Validate is an explicit interface implementation, so it can be called only through
            // IValidatableObject, for example by the DataAnnotations Validator. It is an iterator
            // and does nothing until enumerated. The base results come first, and checking does
            // not stop at the first problem: every failing rule yields its own result.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            // CurrentLogins (long) maximum
            if(this.CurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "CurrentLogins" });
            }

            // CurrentLogins (long) minimum
            if(this.CurrentLogins < (long)0)
            {
                // A CurrentLogins of -1 yields one result whose member list holds only
                // "CurrentLogins". A value of 0 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value greater than or equal to 0.", new [] { "CurrentLogins" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount of -3 yields one result naming "RepeatCount". If both counts are
                // negative, the caller sees two results after the base ones: CurrentLogins first,
                // then RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. A record with both counts at 0 or above yields only whatever the
            // base validation produced, which may be nothing.
            yield break;
        }
    }

}
