/*
 * Holds a request body for one RDF operation on a storage group: a nullable Action selector plus
 * eleven optional parameter objects, one per operation, set through an all-optional constructor or
 * the public setters. Newtonsoft.Json turns it into JSON under the data-contract names, leaving
 * out null members. ToString gives a one-line-per-property dump. Equals and GetHashCode compare
 * and hash all twelve members in the same fixed order. Validate reports nothing, so no code here
 * ties Action to which parameter objects are filled in.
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
    /// Under DataContract, serializers that honor it, Newtonsoft.Json included, write only the
    /// DataMember-marked properties. EmitDefaultValue=false drops each one that is null, so an
    /// update carrying only Action and Split serializes to just those two keys.
    /// </summary>
    [DataContract]
    public class StorageGroupRdfUpdate : IEquatable<StorageGroupRdfUpdate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfUpdate" /> class.
        /// </summary>
        /// <param name="action">action.</param>
        /// <param name="establish">establish.</param>
        /// <param name="split">split.</param>
        /// <param name="suspend">suspend.</param>
        /// <param name="restore">restore.</param>
        /// <param name="resume">resume.</param>
        /// <param name="failover">failover.</param>
        /// <param name="failback">failback.</param>
        /// <param name="swap">swap.</param>
        /// <param name="setBias">setBias.</param>
        /// <param name="setMode">setMode.</param>
        /// <param name="move">move.</param>
        public StorageGroupRdfUpdate(SgRdfAction? action = default, SgEstablishParam establish = default, SgSplitParam split = default, SgSuspendParam suspend = default, SgRestoreParam restore = default, SgResumeParam resume = default, SgFailoverParam failover = default, SgFailbackParam failback = default, SgSwapParam swap = default, SgBiasParam setBias = default, SgModeParam setMode = default, SgMoveParam move = default)
        {
            // Every argument defaults to null. So new StorageGroupRdfUpdate() gives an object
            // whose ToJson output is an empty {} and whose members can be filled later through the
            // setters.
            this.Action = action;
            // Any number of parameter objects may be set at once, and none is checked here against
            // Action.
            this.Establish = establish;
            this.Split = split;
            this.Suspend = suspend;
            this.Restore = restore;
            this.Resume = resume;
            this.Failover = failover;
            this.Failback = failback;
            this.Swap = swap;
            this.SetBias = setBias;
            this.SetMode = setMode;
            this.Move = move;
        }
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public SgRdfAction? Action { get; set; }

        /// <summary>
        /// Gets or Sets Establish
        /// </summary>
        [DataMember(Name="establish", EmitDefaultValue=false)]
        public SgEstablishParam Establish { get; set; }

        /// <summary>
        /// Gets or Sets Split
        /// </summary>
        [DataMember(Name="split", EmitDefaultValue=false)]
        public SgSplitParam Split { get; set; }

        /// <summary>
        /// Gets or Sets Suspend
        /// </summary>
        [DataMember(Name="suspend", EmitDefaultValue=false)]
        public SgSuspendParam Suspend { get; set; }

        /// <summary>
        /// Gets or Sets Restore
        /// </summary>
        [DataMember(Name="restore", EmitDefaultValue=false)]
        public SgRestoreParam Restore { get; set; }

        /// <summary>
        /// Gets or Sets Resume
        /// </summary>
        [DataMember(Name="resume", EmitDefaultValue=false)]
        public SgResumeParam Resume { get; set; }

        /// <summary>
        /// Gets or Sets Failover
        /// </summary>
        [DataMember(Name="failover", EmitDefaultValue=false)]
        public SgFailoverParam Failover { get; set; }

        /// <summary>
        /// Gets or Sets Failback
        /// </summary>
        [DataMember(Name="failback", EmitDefaultValue=false)]
        public SgFailbackParam Failback { get; set; }

        /// <summary>
        /// Gets or Sets Swap
        /// </summary>
        [DataMember(Name="swap", EmitDefaultValue=false)]
        public SgSwapParam Swap { get; set; }

        /// <summary>
        /// Gets or Sets SetBias
        /// </summary>
        [DataMember(Name="setBias", EmitDefaultValue=false)]
        public SgBiasParam SetBias { get; set; }

        /// <summary>
        /// Gets or Sets SetMode
        /// </summary>
        [DataMember(Name="setMode", EmitDefaultValue=false)]
        public SgModeParam SetMode { get; set; }

        /// <summary>
        /// Gets or Sets Move
        /// </summary>
        [DataMember(Name="move", EmitDefaultValue=false)]
        public SgMoveParam Move { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one indented "Name: value" line per property between class braces. Appending
            // a null adds nothing, so an unset Split prints as "  Split: " with nothing after it.
            // A set nested object appears through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class StorageGroupRdfUpdate {\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  Establish: ").Append(Establish).Append("\n");
            sb.Append("  Split: ").Append(Split).Append("\n");
            sb.Append("  Suspend: ").Append(Suspend).Append("\n");
            sb.Append("  Restore: ").Append(Restore).Append("\n");
            sb.Append("  Resume: ").Append(Resume).Append("\n");
            sb.Append("  Failover: ").Append(Failover).Append("\n");
            sb.Append("  Failback: ").Append(Failback).Append("\n");
            sb.Append("  Swap: ").Append(Swap).Append("\n");
            sb.Append("  SetBias: ").Append(SetBias).Append("\n");
            sb.Append("  SetMode: ").Append(SetMode).Append("\n");
            sb.Append("  Move: ").Append(Move).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the data-contract names such as setBias and omits null members, as described on
            // the class. The output is multi-line indented JSON rather than a single line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the as cast, and the typed
            // overload then returns false.
            return this.Equals(input as StorageGroupRdfUpdate);
        }

        /// <summary>
        /// Returns true if StorageGroupRdfUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupRdfUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupRdfUpdate input)
        {
            // A null input is never equal. The == here is a reference comparison, since this class
            // defines no operator for it.
            if (input == null)
                return false;

            // Every member must match. The == test passes when both sides are null. Otherwise a
            // non-null own value decides through its Equals, and a null own value against a set
            // input value fails. Action is a nullable, so it compares through Nullable Equals,
            // which does not throw when empty.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.Establish == input.Establish ||
                    (this.Establish != null &&
                    this.Establish.Equals(input.Establish))
                ) && 
                (
                    this.Split == input.Split ||
                    (this.Split != null &&
                    this.Split.Equals(input.Split))
                ) && 
                (
                    this.Suspend == input.Suspend ||
                    (this.Suspend != null &&
                    this.Suspend.Equals(input.Suspend))
                ) && 
                (
                    this.Restore == input.Restore ||
                    (this.Restore != null &&
                    this.Restore.Equals(input.Restore))
                ) && 
                (
                    this.Resume == input.Resume ||
                    (this.Resume != null &&
                    this.Resume.Equals(input.Resume))
                ) && 
                (
                    this.Failover == input.Failover ||
                    (this.Failover != null &&
                    this.Failover.Equals(input.Failover))
                ) && 
                (
                    this.Failback == input.Failback ||
                    (this.Failback != null &&
                    this.Failback.Equals(input.Failback))
                ) && 
                (
                    this.Swap == input.Swap ||
                    (this.Swap != null &&
                    this.Swap.Equals(input.Swap))
                ) && 
                (
                    this.SetBias == input.SetBias ||
                    (this.SetBias != null &&
                    this.SetBias.Equals(input.SetBias))
                ) && 
                (
                    this.SetMode == input.SetMode ||
                    (this.SetMode != null &&
                    this.SetMode.Equals(input.SetMode))
                ) && 
                (
                    this.Move == input.Move ||
                    (this.Move != null &&
                    this.Move.Equals(input.Move))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines member hashes in a fixed order as hash = hash * 59 + memberHash. Products
            // past the int range wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every member unset, Action adds 0 because an empty nullable
                // hashes to 0, so the result is 41 * 59 = 2419. Setting only Split to an object
                // that hashes to 7 gives 2419 * 59 + 7 = 142728.
                int hashCode = 41;
                    // Action is always mixed in, unlike the members below, because a nullable can
                    // be hashed even when empty.
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                // Null members are skipped rather than mixed in as a fixed value. So an object
                // with only Establish set and one with only Split set hash the same when those two
                // hash codes match, while Equals still tells them apart.
                if (this.Establish != null)
                    hashCode = hashCode * 59 + this.Establish.GetHashCode();
                if (this.Split != null)
                    hashCode = hashCode * 59 + this.Split.GetHashCode();
                if (this.Suspend != null)
                    hashCode = hashCode * 59 + this.Suspend.GetHashCode();
                if (this.Restore != null)
                    hashCode = hashCode * 59 + this.Restore.GetHashCode();
                if (this.Resume != null)
                    hashCode = hashCode * 59 + this.Resume.GetHashCode();
                if (this.Failover != null)
                    hashCode = hashCode * 59 + this.Failover.GetHashCode();
                if (this.Failback != null)
                    hashCode = hashCode * 59 + this.Failback.GetHashCode();
                if (this.Swap != null)
                    hashCode = hashCode * 59 + this.Swap.GetHashCode();
                if (this.SetBias != null)
                    hashCode = hashCode * 59 + this.SetBias.GetHashCode();
                if (this.SetMode != null)
                    hashCode = hashCode * 59 + this.SetMode.GetHashCode();
                if (this.Move != null)
                    hashCode = hashCode * 59 + this.Move.GetHashCode();
                // Every member read here is also compared in Equals, in the same order.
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
            // Returns an empty sequence, so validation through IValidatableObject always finds
            // this object valid. Nested parameter objects are not validated from here.
            yield break;
        }
    }

}
