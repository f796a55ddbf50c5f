/*
 * Models one per-file-system performance sample exchanged as JSON: an id string, a timestamp
 * string, a repeat count and twelve float IOPS, bandwidth, latency and size figures, on top of the
 * entity fields MetricsGenerateResponse holds. Newtonsoft.Json creates it through the protected
 * parameterless constructor and sets properties by their DataMember names, while other code uses
 * the public constructor. ToString, Equals and GetHashCode consult the base class first and then
 * walk the same fields in one order, so a new field must go into the constructor, the properties
 * and all three methods. Validate returns base results, then a RepeatCount range check.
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
    /// Performance metrics by file system.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFileSystem :  MetricsGenerateResponse, IEquatable<PerformanceMetricsByFileSystem>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFileSystem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFileSystem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFileSystem" /> class.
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
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        public PerformanceMetricsByFileSystem(string fileSystemId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {

            // The base(entity, entityL10n) call has already run when these assignments execute, so
            // the entity fields are set first. Every parameter is optional, so new
            // PerformanceMetricsByFileSystem() leaves both strings null and every number 0.
            // Because each DataMember sets EmitDefaultValue = false, Newtonsoft.Json then omits
            // those null and zero members from ToJson output, and a sample whose ReadIops really
            // is 0 is written with no read_iops key at all.
            this.FileSystemId = fileSystemId;
            this.Timestamp = timestamp;
            // RepeatCount is stored as given, even when negative; only Validate reports values
            // below 0.
            this.RepeatCount = repeatCount;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.ReadBandwidth = readBandwidth;
            this.WriteBandwidth = writeBandwidth;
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
        /// Gets or Sets ReadIops
        /// </summary>
        [DataMember(Name = "read_iops", EmitDefaultValue = false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Gets or Sets WriteIops
        /// </summary>
        [DataMember(Name = "write_iops", EmitDefaultValue = false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Gets or Sets TotalIops
        /// </summary>
        [DataMember(Name = "total_iops", EmitDefaultValue = false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Gets or Sets ReadBandwidth
        /// </summary>
        [DataMember(Name = "read_bandwidth", EmitDefaultValue = false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets WriteBandwidth
        /// </summary>
        [DataMember(Name = "write_bandwidth", EmitDefaultValue = false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets TotalBandwidth
        /// </summary>
        [DataMember(Name = "total_bandwidth", EmitDefaultValue = false)]
        public float TotalBandwidth { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump rather than JSON; ToJson gives the
            // serialized form.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFileSystem {\n");
            // Indents the base class's own text by turning every newline into a newline plus two
            // spaces, so its lines nest under this class's header. For a base string "class B {\n
            // X: 1\n}\n" the result is "  class B {\n    X: 1\n  }\n  " followed by "\n", which
            // leaves one line holding only two spaces.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // StringBuilder.Append adds nothing for a null string, so a null FileSystemId or
            // Timestamp prints as an empty value after its label.
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Append(float) formats with the current culture, so 1.5 may print as "1,5" on some
            // machines; this text is not meant to be parsed back.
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
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Newtonsoft.Json honours [DataContract] and [DataMember], so keys come out under
            // their snake_case names such as "file_system_id", and members holding default values
            // are left out. Indented formatting adds line breaks and spaces.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and any object that is not this type or a subtype into null,
            // which the typed overload then rejects, so comparing with a plain
            // MetricsGenerateResponse or a rollup instance gives false.
            return this.Equals(input as PerformanceMetricsByFileSystem);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFileSystem instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFileSystem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFileSystem input)
        {
            // A null argument is never equal; this also covers a failed cast in Equals(object).
            if (input == null)
                return false;

            // Each field group is preceded by base.Equals(input), and && short-circuits, so a
            // false base comparison ends the check at once. Strings count as equal when both are
            // null or hold the same characters under ordinal comparison. For floats, == is tried
            // first and float.Equals second: two NaN values fail == but pass float.Equals, so
            // samples with NaN in the same field still compare equal, while 0.0f and -0.0f pass
            // ==.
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
                    this.ReadIops == input.ReadIops ||
                    this.ReadIops.Equals(input.ReadIops)
                ) && base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    this.WriteIops.Equals(input.WriteIops)
                ) && base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    this.TotalIops.Equals(input.TotalIops)
                ) && base.Equals(input) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    this.ReadBandwidth.Equals(input.ReadBandwidth)
                ) && base.Equals(input) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    this.WriteBandwidth.Equals(input.WriteBandwidth)
                ) && base.Equals(input) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    this.TotalBandwidth.Equals(input.TotalBandwidth)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds each field in with hash = hash * 59 + fieldHash,
            // in the order Equals uses. Null strings are skipped rather than mixed in, so with
            // base hash h, a null FileSystemId and Timestamp "t", the value after those two steps
            // is h * 59 + "t".GetHashCode(). Multiplication overflow wraps in C#'s default
            // unchecked context rather than throwing.
            int hashCode = base.GetHashCode();
                if (this.FileSystemId != null)
                    hashCode = hashCode * 59 + this.FileSystemId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The method is an iterator, so nothing runs until the caller enumerates it, and
            // base-class results come out before any check on this class's fields. As an explicit
            // interface implementation it is reachable only through an IValidatableObject
            // reference, which is how System.ComponentModel.DataAnnotations.Validator reaches it.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount such as -1 yields one result tied to the member name
                // "RepeatCount", so a caller can attach the message to that property; 0 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence; with a RepeatCount of 0 or more and no base results the caller
            // gets an empty enumeration.
            yield break;
        }
    }

}
