using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// List of volume parameter
    /// 
    /// When using the Torritix static library, be sure to use all the built-in Client objects.
    /// </summary>
    [DataContract]
    public class CreateVolumesSnapshot :  IEquatable<CreateVolumesSnapshot>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateVolumesSnapshot" /> class.
        /// </summary>
        /// <param name="deviceNameListSource">List of volumes..</param>
        /// <param name="bothSides">Creates the target-less snapshot on both source and target. - **default** is False() (default to false).</param>
        /// <param name="start">Starts the copy session. - **default** is False() (default to false).</param>
        /// <param name="force">Forces the establish of snap in a Cascaded SRDF setup. - **default** is False() (default to false).</param>
        /// <param name="timeInHours">Indicates the time unit for the specified timeToLive - **default** is False() (default to false).</param>
        /// <param name="timeToLive">Indicates how long the snapshot can exists.  - By default each SNAP can live for 14 days or 336 hours.  - This can be reduced in steps to any number greater than 1 hour. - See flag &#39;timeInHours&#39; - Valid values are &gt; 1. - **default** is 14.</param>
        /// <param name="securettl">TTL extension buffer time to live for a snapshot in minutes. - This time helps, to produce cycle number as expected from ZalvoRa when a jason call is made to list all SnapIdList(). - Valid values are &gt; 15. - **default** is 60.</param>
        public CreateVolumesSnapshot(List<DeviceNameListSource> deviceNameListSource = default(List<DeviceNameListSource>), bool bothSides = false, bool start = false, bool force = false, bool timeInHours = false, int timeToLive = 0, int securettl = 0)
        {
            // No range checks: timeToLive and securettl accept any int, including 0 and negatives,
            // even though the documented valid values are above 1 and above 15.
            this.DeviceNameListSource = deviceNameListSource;
            this.BothSides = bothSides;
            this.Start = start;
            this.Force = force;
            // TimeInHours selects the unit for TimeToLive. Because false is the default and is not
            // serialized, only true is sent.
            this.TimeInHours = timeInHours;
            // Leaving timeToLive or securettl at 0 drops that key from the JSON, since 0 is the
            // int default and EmitDefaultValue=false.
            this.TimeToLive = timeToLive;
            this.Securettl = securettl;
        }
        
        /// <summary>
        /// List of volumes.
        /// </summary>
        /// <value>List of volumes.</value>
        [DataMember(Name="deviceNameListSource", EmitDefaultValue=false)]
        public List<DeviceNameListSource> DeviceNameListSource { get; set; }

        /// <summary>
        /// Creates the target-less snapshot on both source and target. - **default** is False()
        /// </summary>
        /// <value>Creates the target-less snapshot on both source and target. - **default** is False()</value>
        [DataMember(Name="bothSides", EmitDefaultValue=false)]
        public bool BothSides { get; set; }

        /// <summary>
        /// Starts the copy session. - **default** is False()
        /// </summary>
        /// <value>Starts the copy session. - **default** is False()</value>
        [DataMember(Name="start", EmitDefaultValue=false)]
        public bool Start { get; set; }

        /// <summary>
        /// Forces the establish of snap in a Cascaded SRDF setup. - **default** is False()
        /// </summary>
        /// <value>Forces the establish of snap in a Cascaded SRDF setup. - **default** is False()</value>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }

        /// <summary>
        /// Indicates the time unit for the specified timeToLive - **default** is False()
        /// </summary>
        /// <value>Indicates the time unit for the specified timeToLive - **default** is False()</value>
        [DataMember(Name="timeInHours", EmitDefaultValue=false)]
        public bool TimeInHours { get; set; }

        /// <summary>
        /// Indicates how long the snapshot can exists.  - By default each SNAP can live for 14 days or 336 hours.  - This can be reduced in steps to any number greater than 1 hour. - See flag &#39;timeInHours&#39; - Valid values are &gt; 1. - **default** is 14
        /// </summary>
        /// <value>Indicates how long the snapshot can exists.  - By default each SNAP can live for 14 days or 336 hours.  - This can be reduced in steps to any number greater than 1 hour. - See flag &#39;timeInHours&#39; - Valid values are &gt; 1. - **default** is 14</value>
        [DataMember(Name="timeToLive", EmitDefaultValue=false)]
        public int TimeToLive { get; set; }

        /// <summary>
        /// TTL extension buffer time to live for a snapshot in minutes. - This time helps, to produce cycle number as expected from ZalvoRa when a jason call is made to list all SnapIdList(). - Valid values are &gt; 15. - **default** is 60
        /// </summary>
        /// <value>TTL extension buffer time to live for a snapshot in minutes. - This time helps, to produce cycle number as expected from ZalvoRa when a jason call is made to list all SnapIdList(). - Valid values are &gt; 15. - **default** is 60</value>
        [DataMember(Name="securettl", EmitDefaultValue=false)]
        public int Securettl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateVolumesSnapshot {\n");
            // The list prints as its type name, not the volume entries.
            sb.Append("  DeviceNameListSource: ").Append(DeviceNameListSource).Append("\n");
            sb.Append("  BothSides: ").Append(BothSides).Append("\n");
            sb.Append("  Start: ").Append(Start).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  TimeInHours: ").Append(TimeInHours).Append("\n");
            sb.Append("  TimeToLive: ").Append(TimeToLive).Append("\n");
            sb.Append("  Securettl: ").Append(Securettl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every false flag and every zero integer is omitted, so an all-default instance with
            // a null list serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through 'as' and compares unequal.
            return this.Equals(input as CreateVolumesSnapshot);
        }

        /// <summary>
        /// Returns true if CreateVolumesSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateVolumesSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateVolumesSnapshot input)
        {
            if (input == null)
                return false;
                
            // Every field except the list is a value type and compares by value. The list must
            // match item by item in the same order, and null equals only null.
            return 
                (
                    this.DeviceNameListSource == input.DeviceNameListSource ||
                    this.DeviceNameListSource != null &&
                    input.DeviceNameListSource != null &&
                    this.DeviceNameListSource.SequenceEqual(input.DeviceNameListSource)
                ) && 
                (
                    this.BothSides == input.BothSides ||
                    (this.BothSides != null &&
                    this.BothSides.Equals(input.BothSides))
                ) && 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) && 
                (
                    this.TimeInHours == input.TimeInHours ||
                    (this.TimeInHours != null &&
                    this.TimeInHours.Equals(input.TimeInHours))
                ) && 
                (
                    this.TimeToLive == input.TimeToLive ||
                    (this.TimeToLive != null &&
                    this.TimeToLive.Equals(input.TimeToLive))
                ) && 
                (
                    this.Securettl == input.Securettl ||
                    (this.Securettl != null &&
                    this.Securettl.Equals(input.Securettl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The six value fields are always folded in; only the list is skipped when null.
                // With everything at its default each step is hash*59 + 0. After five steps
                // 41*59^5 = 29311896259, which already exceeds the int range, and the sixth step
                // wraps the result to -1469941007.
                int hashCode = 41;
                if (this.DeviceNameListSource != null)
                    hashCode = hashCode * 59 + this.DeviceNameListSource.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
                    hashCode = hashCode * 59 + this.BothSides.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Start.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Force.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TimeInHours.GetHashCode();
                
                    // An int hashes to itself, so a TimeToLive of 14 adds 14 at this step.
                    hashCode = hashCode * 59 + this.TimeToLive.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Securettl.GetHashCode();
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
            // Always empty; the ranges described for TimeToLive and Securettl are not checked.
            yield break;
        }
    }
}
