/*
 * Holds one record made of a file system identifier, a timestamp kept as text, an integer repeat
 * count and twelve float readings, each mapped to a snake_case key through its DataMember
 * attribute. Values come in through a constructor whose parameters are all optional, or through
 * the public setters, and no value is ever derived from another. ToString and ToJson render the
 * same fields as plain text and as indented JSON. Equals and GetHashCode give field-by-field value
 * identity, and Validate reports only on RepeatCount. Instances share no state and need no call
 * order.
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
    /// BasePerformanceMetricsByFileSystem
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByFileSystem :  IEquatable<BasePerformanceMetricsByFileSystem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFileSystem" /> class.
        /// </summary>
        /// <param name="fileSystemId">fileSystemId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="readIops">readIops.</param>
        /// <param name="writeIops">writeIops.</param>
        /// <param name="totalIops">totalIops.</param>
        /// <param name="readBandwidth">readBandwidth.</param>
        /// <param name="writeBandwidth">writeBandwidth.</param>
        /// <param name="totalBandwidth">totalBandwidth.</param>
        /// <param name="avgReadLatency">avgReadLatency.</param>
        /// <param name="avgWriteLatency">avgWriteLatency.</param>
        /// <param name="avgLatency">avgLatency.</param>
        /// <param name="avgReadSize">avgReadSize.</param>
        /// <param name="avgWriteSize">avgWriteSize.</param>
        /// <param name="avgSize">avgSize.</param>
        public BasePerformanceMetricsByFileSystem(string fileSystemId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgSize = default(float))
        {
            // Every parameter is optional and defaults to null or 0, so new
            // BasePerformanceMetricsByFileSystem(fileSystemId: "fs1") yields an instance whose
            // Timestamp is null and whose numeric fields are all 0; no argument is checked or
            // converted here.
            this.FileSystemId = fileSystemId;
            // The timestamp is kept as raw text with no parsing or format check, so two instances
            // naming the same instant in different text forms are not Equal.
            this.Timestamp = timestamp;
            // A negative count is accepted here; only IValidatableObject.Validate reports it, and
            // only when a caller actually runs validation.
            this.RepeatCount = repeatCount;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            // The total is stored exactly as passed and is not computed from the read and write
            // values, so TotalIops need not equal ReadIops plus WriteIops.
            this.TotalIops = totalIops;
            this.ReadBandwidth = readBandwidth;
            this.WriteBandwidth = writeBandwidth;
            // Like TotalIops, TotalBandwidth is independent of its read and write counterparts;
            // the same holds for AvgLatency and AvgSize below.
            this.TotalBandwidth = totalBandwidth;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgSize = avgSize;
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
        /// Gets or Sets AvgSize
        /// </summary>
        [DataMember(Name="avg_size", EmitDefaultValue=false)]
        public float AvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property in declaration
            // order; a null string appends nothing, so a missing FileSystemId prints as "
            // FileSystemId: " followed directly by the newline.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByFileSystem {\n");
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats are appended through their default ToString, which uses the current culture,
            // so 1.5 may print as "1,5" on a machine whose culture uses a comma decimal separator.
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  ReadBandwidth: ").Append(ReadBandwidth).Append("\n");
            sb.Append("  WriteBandwidth: ").Append(WriteBandwidth).Append("\n");
            sb.Append("  TotalBandwidth: ").Append(TotalBandwidth).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgSize: ").Append(AvgSize).Append("\n");
            // The closing brace line also ends in a newline, so dumps joined back to back each
            // start on a fresh line.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only marked
            // properties are written, under names such as "file_system_id". Because
            // EmitDefaultValue=false, a null string and any numeric field equal to 0 are left out,
            // so a default instance serialises to {} and the JSON cannot tell a zero reading from
            // an absent one.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload answers with false; an instance of a derived type passes the cast and is
            // compared on these fields alone.
            return this.Equals(input as BasePerformanceMetricsByFileSystem);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFileSystem instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFileSystem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFileSystem input)
        {
            // The null check comes before any access to input's fields; passing the same instance
            // still runs the full comparison and returns true.
            if (input == null)
                return false;

            // The fields are chained with && in declaration order, so the first mismatch ends the
            // check. Strings compare by ordinal value, and two nulls count as equal. For floats,
            // == covers ordinary values and treats 0 and -0 as equal, and the Equals call makes
            // two NaN readings match even though NaN == NaN is false.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops != null &&
                    this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops != null &&
                    this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops != null &&
                    this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth != null &&
                    this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth != null &&
                    this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth != null &&
                    this.TotalBandwidth.Equals(input.TotalBandwidth))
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
                    this.AvgSize == input.AvgSize ||
                    (this.AvgSize != null &&
                    this.AvgSize.Equals(input.AvgSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with arithmetic overflow checking enabled would throw
            // OverflowException from the repeated multiplications below.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each field in as hash*59 + fieldHash, in declaration
                // order. For example, with both strings null, RepeatCount 3 and every float 0, the
                // first step gives 41*59 + 3 = 2422 and the next gives 2422*59 + 0 = 142898.
                int hashCode = 41;
                // A null string is skipped rather than hashed, which keeps two instances with null
                // FileSystemId, equal under Equals, on the same hash.
                if (this.FileSystemId != null)
                    hashCode = hashCode * 59 + this.FileSystemId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // This line and those after it run for every instance whatever the values;
                    // only the two string assignments above are governed by an if.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgSize.GetHashCode();
                // Every property has a public setter, so changing one after the instance is stored
                // as a dictionary key or set member changes this value, and the entry can no
                // longer be found by lookup.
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
                // The body is an iterator, so these checks run only as the returned sequence is
                // enumerated, for example by System.ComponentModel.DataAnnotations.Validator.
                // Because the interface is implemented explicitly, the method is reachable only
                // through an IValidatableObject reference.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount of -1 produces one result naming the RepeatCount member, while 0
                // or any positive count produces nothing, leaving an empty sequence.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }

    }

}
