using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Modify Volumes Snapshot
    /// </summary>
    [DataContract]
    public class ModifyVolumesSnapshot :  IEquatable<ModifyVolumesSnapshot>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public Action? Action { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ModifyVolumesSnapshot" /> class.
        /// Initializes a new instance of the <see cref="ModifyVolumesSnapshot" />class.
        /// </summary>
        /// <param name="deviceNameListSource">deviceNameListSource.</param>
        /// <param name="deviceNameListTarget">deviceNameListTarget.</param>
        /// <param name="force">force (default to false).</param>
        /// <param name="star">star (default to false).</param>
        /// <param name="exact">exact (default to false).</param>
        /// <param name="copy">copy (default to false).</param>
        /// <param name="remote">remote (default to false).</param>
        /// <param name="symforce">symforce (default to false).</param>
        /// <param name="ttl">ttl (default to 0).</param>
        /// <param name="securettl">securettl (default to 0).</param>
        /// <param name="newsnapshotname">newsnapshotname.</param>
        /// <param name="timeInHours">timeInHours (default to false).</param>
        /// <param name="action">action.</param>
        /// <param name="generation">generation (default to 0).</param>
        /// <param name="linkCreateNewVolumes">linkCreateNewVolumes (default to false).</param>
        public ModifyVolumesSnapshot(List<DeviceNameListSource> deviceNameListSource = default(List<DeviceNameListSource>), List<DeviceNameListTarget> deviceNameListTarget = default(List<DeviceNameListTarget>), bool force = false, bool star = false, bool exact = false, bool copy = false, bool remote = false, bool symforce = false, int ttl = 0, int securettl = 0, string newsnapshotname = default(string), bool timeInHours = false, Action? action = default(Action?), long generation = 0, bool linkCreateNewVolumes = false)
        {
            // Both lists are stored by reference, not copied, so later changes the caller makes to
            // them show up in this object.
            this.DeviceNameListSource = deviceNameListSource;
            this.DeviceNameListTarget = deviceNameListTarget;
            // Every flag and number below has EmitDefaultValue false, so a false flag or a zero
            // number is left out of the JSON and cannot be told apart from an absent one on the
            // wire.
            this.Force = force;
            this.Star = star;
            this.Exact = exact;
            this.Copy = copy;
            this.Remote = remote;
            this.Symforce = symforce;
            this.Ttl = ttl;
            this.Securettl = securettl;
            this.Newsnapshotname = newsnapshotname;
            this.TimeInHours = timeInHours;
            // Action? must name a value type, so it cannot be the System.Action delegate. Types in
            // the enclosing namespace are found before using directives, so the model's own Action
            // is used. A null action is left out of the JSON.
            this.Action = action;
            // Generation alone is marked EmitDefaultValue true, so it is always sent, even when it
            // is 0.
            this.Generation = generation;
            this.LinkCreateNewVolumes = linkCreateNewVolumes;
        }
        
        /// <summary>
        /// Gets or Sets DeviceNameListSource
        /// </summary>
        [DataMember(Name="deviceNameListSource", EmitDefaultValue=false)]
        public List<DeviceNameListSource> DeviceNameListSource { get; set; }

        /// <summary>
        /// Gets or Sets DeviceNameListTarget
        /// </summary>
        [DataMember(Name="deviceNameListTarget", EmitDefaultValue=false)]
        public List<DeviceNameListTarget> DeviceNameListTarget { get; set; }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }

        /// <summary>
        /// Gets or Sets Star
        /// </summary>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool Star { get; set; }

        /// <summary>
        /// Gets or Sets Exact
        /// </summary>
        [DataMember(Name="exact", EmitDefaultValue=false)]
        public bool Exact { get; set; }

        /// <summary>
        /// Gets or Sets Copy
        /// </summary>
        [DataMember(Name="copy", EmitDefaultValue=false)]
        public bool Copy { get; set; }

        /// <summary>
        /// Gets or Sets Remote
        /// </summary>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public bool Remote { get; set; }

        /// <summary>
        /// Gets or Sets Symforce
        /// </summary>
        [DataMember(Name="symforce", EmitDefaultValue=false)]
        public bool Symforce { get; set; }

        /// <summary>
        /// Gets or Sets Ttl
        /// </summary>
        [DataMember(Name="ttl", EmitDefaultValue=false)]
        public int Ttl { get; set; }

        /// <summary>
        /// Gets or Sets Securettl
        /// </summary>
        [DataMember(Name="securettl", EmitDefaultValue=false)]
        public int Securettl { get; set; }

        /// <summary>
        /// Gets or Sets Newsnapshotname
        /// </summary>
        [DataMember(Name="newsnapshotname", EmitDefaultValue=false)]
        public string Newsnapshotname { get; set; }

        /// <summary>
        /// Gets or Sets TimeInHours
        /// </summary>
        [DataMember(Name="timeInHours", EmitDefaultValue=false)]
        public bool TimeInHours { get; set; }

        /// <summary>
        /// Gets or Sets Generation
        /// </summary>
        [DataMember(Name="generation", EmitDefaultValue=true)]
        public long Generation { get; set; }

        /// <summary>
        /// Gets or Sets LinkCreateNewVolumes
        /// </summary>
        [DataMember(Name="link_create_new_volumes", EmitDefaultValue=false)]
        public bool LinkCreateNewVolumes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class ModifyVolumesSnapshot {\n");
          // Appending a list writes the list's type name, not its elements. A null list or name
          // appends nothing after its label.
          sb.Append("  DeviceNameListSource: ").Append(DeviceNameListSource).Append("\n");
          sb.Append("  DeviceNameListTarget: ").Append(DeviceNameListTarget).Append("\n");
          sb.Append("  Force: ").Append(Force).Append("\n");
          sb.Append("  Star: ").Append(Star).Append("\n");
          sb.Append("  Exact: ").Append(Exact).Append("\n");
          sb.Append("  Copy: ").Append(Copy).Append("\n");
          sb.Append("  Remote: ").Append(Remote).Append("\n");
          sb.Append("  Symforce: ").Append(Symforce).Append("\n");
          sb.Append("  Ttl: ").Append(Ttl).Append("\n");
          sb.Append("  Securettl: ").Append(Securettl).Append("\n");
          sb.Append("  Newsnapshotname: ").Append(Newsnapshotname).Append("\n");
          sb.Append("  TimeInHours: ").Append(TimeInHours).Append("\n");
          // A null Action prints as an empty value. A set Action prints its member name.
          sb.Append("  Action: ").Append(Action).Append("\n");
          sb.Append("  Generation: ").Append(Generation).Append("\n");
          sb.Append("  LinkCreateNewVolumes: ").Append(LinkCreateNewVolumes).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, and keys take the DataMember names, e.g.
            // "link_create_new_volumes" rather than LinkCreateNewVolumes. Flags that are false and
            // numbers that are 0 do not appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ModifyVolumesSnapshot);
        }

        /// <summary>
        /// Returns true if ModifyVolumesSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of ModifyVolumesSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModifyVolumesSnapshot input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, or when both hold equal elements in the same order.
            // A null list never equals an empty one. The strings compare ordinally and
            // case-sensitively, and a null Action equals only another null Action.
            return 
                (
                    this.DeviceNameListSource == input.DeviceNameListSource ||
                    this.DeviceNameListSource != null &&
                    input.DeviceNameListSource != null &&
                    this.DeviceNameListSource.SequenceEqual(input.DeviceNameListSource)
                ) && 
                (
                    this.DeviceNameListTarget == input.DeviceNameListTarget ||
                    this.DeviceNameListTarget != null &&
                    input.DeviceNameListTarget != null &&
                    this.DeviceNameListTarget.SequenceEqual(input.DeviceNameListTarget)
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) && 
                (
                    this.Star == input.Star ||
                    (this.Star.Equals(input.Star))
                ) && 
                (
                    this.Exact == input.Exact ||
                    (this.Exact.Equals(input.Exact))
                ) && 
                (
                    this.Copy == input.Copy ||
                    (this.Copy.Equals(input.Copy))
                ) && 
                (
                    this.Remote == input.Remote ||
                    (this.Remote.Equals(input.Remote))
                ) && 
                (
                    this.Symforce == input.Symforce ||
                    (this.Symforce.Equals(input.Symforce))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) && 
                (
                    this.Securettl == input.Securettl ||
                    (this.Securettl.Equals(input.Securettl))
                ) && 
                (
                    this.Newsnapshotname == input.Newsnapshotname ||
                    (this.Newsnapshotname != null &&
                    this.Newsnapshotname.Equals(input.Newsnapshotname))
                ) && 
                (
                    this.TimeInHours == input.TimeInHours ||
                    (this.TimeInHours.Equals(input.TimeInHours))
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.Generation == input.Generation ||
                    (this.Generation.Equals(input.Generation))
                ) && 
                (
                    this.LinkCreateNewVolumes == input.LinkCreateNewVolumes ||
                    (this.LinkCreateNewVolumes.Equals(input.LinkCreateNewVolumes))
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
                // Null lists and a null name mix in nothing rather than a placeholder value, so
                // their steps are skipped entirely.
                int hashCode = 41;
                if (this.DeviceNameListSource != null)
                    hashCode = hashCode * 59 + this.DeviceNameListSource.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.DeviceNameListTarget != null)
                    hashCode = hashCode * 59 + this.DeviceNameListTarget.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // A bool hashes to 1 for true and 0 for false. For example, with both lists null
                // and Force true, the running value is 41*59+1 = 2420 before Star is mixed in.
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Exact.GetHashCode();
                hashCode = hashCode * 59 + this.Copy.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
                hashCode = hashCode * 59 + this.Symforce.GetHashCode();
                hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                hashCode = hashCode * 59 + this.Securettl.GetHashCode();
                if (this.Newsnapshotname != null)
                    hashCode = hashCode * 59 + this.Newsnapshotname.GetHashCode();
                hashCode = hashCode * 59 + this.TimeInHours.GetHashCode();
                // A null Action adds 0, the same as an Action member whose underlying value is 0.
                // The hashes can then collide while Equals still tells the two apart.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.Generation.GetHashCode();
                hashCode = hashCode * 59 + this.LinkCreateNewVolumes.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
