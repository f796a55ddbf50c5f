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
    /// Read model for one RDF group of a storage group, holding hop-1 and hop-2 state lists and
    /// invalid-track counts. Because the class carries DataContract, Newtonsoft.Json writes only
    /// the DataMember properties, under the names given there. EmitDefaultValue=false drops every
    /// member that holds its type default. A null list or string is left out, and so is
    /// RdfGroupNumber or any track count when it is 0. A reader of the JSON then sees no field
    /// rather than a 0.
    /// </summary>
    [DataContract]
    public class StorageGroupRdfg : IEquatable<StorageGroupRdfg>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfg" /> class.
        /// </summary>
        /// <param name="symmetrixId">ZalvoRa/VMAX serial ID.</param>
        /// <param name="storageGroupName">Storage group name.</param>
        /// <param name="rdfGroupNumber">RDF group number.</param>
        /// <param name="volumeRdfTypes">volumeRdfTypes.</param>
        /// <param name="states">states.</param>
        /// <param name="modes">modes.</param>
        /// <param name="hop2Rdfgs">Hop2 rdfgs.</param>
        /// <param name="hop2States">States.</param>
        /// <param name="hop2Modes">Modes.</param>
        /// <param name="largerRdfSides">Larger RDF sides.</param>
        /// <param name="totalTracks">Total tracks.</param>
        /// <param name="localR1InvalidTracksHop1">Local R1 invalid tracks in hop 1.</param>
        /// <param name="localR2InvalidTracksHop1">Local R2 invalid tracks in hop 1.</param>
        /// <param name="remoteR1InvalidTracksHop1">Remote R1 invalid tracks in hop 1.</param>
        /// <param name="remoteR2InvalidTracksHop1">Remote R2 invalid tracks in hop 1.</param>
        /// <param name="srcR1InvalidTracksHop2">Hop2 SRC R1 invalid tracks in hop 2.</param>
        /// <param name="srcR2InvalidTracksHop2">Hop2 SRC R2 invalid tracks in hop 2.</param>
        /// <param name="tgtR1InvalidTracksHop2">Hop2 TGT R1 invalid tracks in hop 2.</param>
        /// <param name="tgtR2InvalidTracksHop2">Hop2 TGT R2 invalid tracks in hop 2.</param>
        public StorageGroupRdfg(string symmetrixId = default, string storageGroupName = default, int rdfGroupNumber = default, List<string> volumeRdfTypes = default, List<string> states = default, List<string> modes = default, List<int> hop2Rdfgs = default, List<string> hop2States = default, List<string> hop2Modes = default, List<RdfSizeType> largerRdfSides = default, long totalTracks = default, long localR1InvalidTracksHop1 = default, long localR2InvalidTracksHop1 = default, long remoteR1InvalidTracksHop1 = default, long remoteR2InvalidTracksHop1 = default, long srcR1InvalidTracksHop2 = default, long srcR2InvalidTracksHop2 = default, long tgtR1InvalidTracksHop2 = default, long tgtR2InvalidTracksHop2 = default)
        {
            // Every parameter is optional, so new StorageGroupRdfg() has null strings and lists
            // and zero numbers. The lists are stored by reference, not copied. A caller that later
            // changes its list changes this object too, and with it the results of Equals and
            // ToString.
            this.SymmetrixId = symmetrixId;
            this.StorageGroupName = storageGroupName;
            this.RdfGroupNumber = rdfGroupNumber;
            this.VolumeRdfTypes = volumeRdfTypes;
            this.States = states;
            this.Modes = modes;
            this.Hop2Rdfgs = hop2Rdfgs;
            this.Hop2States = hop2States;
            this.Hop2Modes = hop2Modes;
            this.LargerRdfSides = largerRdfSides;
            this.TotalTracks = totalTracks;
            this.LocalR1InvalidTracksHop1 = localR1InvalidTracksHop1;
            this.LocalR2InvalidTracksHop1 = localR2InvalidTracksHop1;
            this.RemoteR1InvalidTracksHop1 = remoteR1InvalidTracksHop1;
            this.RemoteR2InvalidTracksHop1 = remoteR2InvalidTracksHop1;
            this.SrcR1InvalidTracksHop2 = srcR1InvalidTracksHop2;
            this.SrcR2InvalidTracksHop2 = srcR2InvalidTracksHop2;
            this.TgtR1InvalidTracksHop2 = tgtR1InvalidTracksHop2;
            this.TgtR2InvalidTracksHop2 = tgtR2InvalidTracksHop2;
        }

        /// <summary>
        /// ZalvoRa/VMAX serial ID
        /// </summary>
        /// <value>ZalvoRa/VMAX serial ID</value>
        [DataMember(Name="symmetrixId", EmitDefaultValue=false)]
        public string SymmetrixId { get; set; }

        /// <summary>
        /// Storage group name
        /// </summary>
        /// <value>Storage group name</value>
        [DataMember(Name="storageGroupName", EmitDefaultValue=false)]
        public string StorageGroupName { get; set; }

        /// <summary>
        /// RDF group number
        /// </summary>
        /// <value>RDF group number</value>
        [DataMember(Name="rdfGroupNumber", EmitDefaultValue=false)]
        public int RdfGroupNumber { get; set; }

        /// <summary>
        /// Gets or Sets VolumeRdfTypes
        /// </summary>
        [DataMember(Name="volumeRdfTypes", EmitDefaultValue=false)]
        public List<string> VolumeRdfTypes { get; set; }

        /// <summary>
        /// Gets or Sets States
        /// </summary>
        [DataMember(Name="states", EmitDefaultValue=false)]
        public List<string> States { get; set; }

        /// <summary>
        /// Gets or Sets Modes
        /// </summary>
        [DataMember(Name="modes", EmitDefaultValue=false)]
        public List<string> Modes { get; set; }

        /// <summary>
        /// Hop2 rdfgs
        /// </summary>
        /// <value>Hop2 rdfgs</value>
        [DataMember(Name="hop2Rdfgs", EmitDefaultValue=false)]
        public List<int> Hop2Rdfgs { get; set; }

        /// <summary>
        /// States
        /// </summary>
        /// <value>States</value>
        [DataMember(Name="hop2States", EmitDefaultValue=false)]
        public List<string> Hop2States { get; set; }

        /// <summary>
        /// Modes
        /// </summary>
        /// <value>Modes</value>
        [DataMember(Name="hop2Modes", EmitDefaultValue=false)]
        public List<string> Hop2Modes { get; set; }

        /// <summary>
        /// Larger RDF sides
        /// </summary>
        /// <value>Larger RDF sides</value>
        [DataMember(Name="largerRdfSides", EmitDefaultValue=false)]
        public List<RdfSizeType> LargerRdfSides { get; set; }

        /// <summary>
        /// Total tracks
        /// </summary>
        /// <value>Total tracks</value>
        [DataMember(Name="totalTracks", EmitDefaultValue=false)]
        public long TotalTracks { get; set; }

        /// <summary>
        /// Local R1 invalid tracks in hop 1
        /// </summary>
        /// <value>Local R1 invalid tracks in hop 1</value>
        [DataMember(Name="localR1InvalidTracksHop1", EmitDefaultValue=false)]
        public long LocalR1InvalidTracksHop1 { get; set; }

        /// <summary>
        /// Local R2 invalid tracks in hop 1
        /// </summary>
        /// <value>Local R2 invalid tracks in hop 1</value>
        [DataMember(Name="localR2InvalidTracksHop1", EmitDefaultValue=false)]
        public long LocalR2InvalidTracksHop1 { get; set; }

        /// <summary>
        /// Remote R1 invalid tracks in hop 1
        /// </summary>
        /// <value>Remote R1 invalid tracks in hop 1</value>
        [DataMember(Name="remoteR1InvalidTracksHop1", EmitDefaultValue=false)]
        public long RemoteR1InvalidTracksHop1 { get; set; }

        /// <summary>
        /// Remote R2 invalid tracks in hop 1
        /// </summary>
        /// <value>Remote R2 invalid tracks in hop 1</value>
        [DataMember(Name="remoteR2InvalidTracksHop1", EmitDefaultValue=false)]
        public long RemoteR2InvalidTracksHop1 { get; set; }

        /// <summary>
        /// Hop2 SRC R1 invalid tracks in hop 2
        /// </summary>
        /// <value>Hop2 SRC R1 invalid tracks in hop 2</value>
        [DataMember(Name="srcR1InvalidTracksHop2", EmitDefaultValue=false)]
        public long SrcR1InvalidTracksHop2 { get; set; }

        /// <summary>
        /// Hop2 SRC R2 invalid tracks in hop 2
        /// </summary>
        /// <value>Hop2 SRC R2 invalid tracks in hop 2</value>
        [DataMember(Name="srcR2InvalidTracksHop2", EmitDefaultValue=false)]
        public long SrcR2InvalidTracksHop2 { get; set; }

        /// <summary>
        /// Hop2 TGT R1 invalid tracks in hop 2
        /// </summary>
        /// <value>Hop2 TGT R1 invalid tracks in hop 2</value>
        [DataMember(Name="tgtR1InvalidTracksHop2", EmitDefaultValue=false)]
        public long TgtR1InvalidTracksHop2 { get; set; }

        /// <summary>
        /// Hop2 TGT R2 invalid tracks in hop 2
        /// </summary>
        /// <value>Hop2 TGT R2 invalid tracks in hop 2</value>
        [DataMember(Name="tgtR2InvalidTracksHop2", EmitDefaultValue=false)]
        public long TgtR2InvalidTracksHop2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) appends nothing for null, so a null member prints as its label with
            // an empty value. Lists go through their own ToString, not through JSON.
            var sb = new StringBuilder();
            sb.Append("class StorageGroupRdfg {\n");
            sb.Append("  SymmetrixId: ").Append(SymmetrixId).Append("\n");
            sb.Append("  StorageGroupName: ").Append(StorageGroupName).Append("\n");
            sb.Append("  RdfGroupNumber: ").Append(RdfGroupNumber).Append("\n");
            sb.Append("  VolumeRdfTypes: ").Append(VolumeRdfTypes).Append("\n");
            sb.Append("  States: ").Append(States).Append("\n");
            sb.Append("  Modes: ").Append(Modes).Append("\n");
            sb.Append("  Hop2Rdfgs: ").Append(Hop2Rdfgs).Append("\n");
            sb.Append("  Hop2States: ").Append(Hop2States).Append("\n");
            sb.Append("  Hop2Modes: ").Append(Hop2Modes).Append("\n");
            sb.Append("  LargerRdfSides: ").Append(LargerRdfSides).Append("\n");
            sb.Append("  TotalTracks: ").Append(TotalTracks).Append("\n");
            sb.Append("  LocalR1InvalidTracksHop1: ").Append(LocalR1InvalidTracksHop1).Append("\n");
            sb.Append("  LocalR2InvalidTracksHop1: ").Append(LocalR2InvalidTracksHop1).Append("\n");
            sb.Append("  RemoteR1InvalidTracksHop1: ").Append(RemoteR1InvalidTracksHop1).Append("\n");
            sb.Append("  RemoteR2InvalidTracksHop1: ").Append(RemoteR2InvalidTracksHop1).Append("\n");
            sb.Append("  SrcR1InvalidTracksHop2: ").Append(SrcR1InvalidTracksHop2).Append("\n");
            sb.Append("  SrcR2InvalidTracksHop2: ").Append(SrcR2InvalidTracksHop2).Append("\n");
            sb.Append("  TgtR1InvalidTracksHop2: ").Append(TgtR1InvalidTracksHop2).Append("\n");
            sb.Append("  TgtR2InvalidTracksHop2: ").Append(TgtR2InvalidTracksHop2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Formatting.Indented gives multi-line, indented output. It uses the same DataMember
            // names and omission rules as any other Newtonsoft.Json write of this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for anything that is not a StorageGroupRdfg, and the typed
            // overload then returns false. Comparing with a string or with null never throws. An
            // instance of a subclass still casts and is compared member by member.
            return this.Equals(input as StorageGroupRdfg);
        }

        /// <summary>
        /// Returns true if StorageGroupRdfg instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupRdfg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupRdfg input)
        {
            // A null argument is never equal. Comparing an instance with itself goes through the
            // member checks and returns true.
            if (input == null)
                return false;

            // Members are compared in declaration order, and the first mismatch ends the chain.
            // The leading == makes two null strings or two null lists equal. Lists are compared
            // with SequenceEqual, so order matters: [1,2] and [2,1] differ, and a null list never
            // equals an empty one. For the int and long members, both halves of each test compare
            // by value.
            return 
                (
                    this.SymmetrixId == input.SymmetrixId ||
                    (this.SymmetrixId != null &&
                    this.SymmetrixId.Equals(input.SymmetrixId))
                ) && 
                (
                    this.StorageGroupName == input.StorageGroupName ||
                    (this.StorageGroupName != null &&
                    this.StorageGroupName.Equals(input.StorageGroupName))
                ) && 
                (
                    this.RdfGroupNumber == input.RdfGroupNumber ||
                    (this.RdfGroupNumber.Equals(input.RdfGroupNumber))
                ) && 
                (
                    this.VolumeRdfTypes == input.VolumeRdfTypes ||
                    this.VolumeRdfTypes != null &&
                    input.VolumeRdfTypes != null &&
                    this.VolumeRdfTypes.SequenceEqual(input.VolumeRdfTypes)
                ) && 
                (
                    this.States == input.States ||
                    this.States != null &&
                    input.States != null &&
                    this.States.SequenceEqual(input.States)
                ) && 
                (
                    this.Modes == input.Modes ||
                    this.Modes != null &&
                    input.Modes != null &&
                    this.Modes.SequenceEqual(input.Modes)
                ) && 
                (
                    this.Hop2Rdfgs == input.Hop2Rdfgs ||
                    this.Hop2Rdfgs != null &&
                    input.Hop2Rdfgs != null &&
                    this.Hop2Rdfgs.SequenceEqual(input.Hop2Rdfgs)
                ) && 
                (
                    this.Hop2States == input.Hop2States ||
                    this.Hop2States != null &&
                    input.Hop2States != null &&
                    this.Hop2States.SequenceEqual(input.Hop2States)
                ) && 
                (
                    this.Hop2Modes == input.Hop2Modes ||
                    this.Hop2Modes != null &&
                    input.Hop2Modes != null &&
                    this.Hop2Modes.SequenceEqual(input.Hop2Modes)
                ) && 
                (
                    this.LargerRdfSides == input.LargerRdfSides ||
                    this.LargerRdfSides != null &&
                    input.LargerRdfSides != null &&
                    this.LargerRdfSides.SequenceEqual(input.LargerRdfSides)
                ) && 
                (
                    this.TotalTracks == input.TotalTracks ||
                    (this.TotalTracks.Equals(input.TotalTracks))
                ) && 
                (
                    this.LocalR1InvalidTracksHop1 == input.LocalR1InvalidTracksHop1 ||
                    (this.LocalR1InvalidTracksHop1.Equals(input.LocalR1InvalidTracksHop1))
                ) && 
                (
                    this.LocalR2InvalidTracksHop1 == input.LocalR2InvalidTracksHop1 ||
                    (this.LocalR2InvalidTracksHop1.Equals(input.LocalR2InvalidTracksHop1))
                ) && 
                (
                    this.RemoteR1InvalidTracksHop1 == input.RemoteR1InvalidTracksHop1 ||
                    (this.RemoteR1InvalidTracksHop1.Equals(input.RemoteR1InvalidTracksHop1))
                ) && 
                (
                    this.RemoteR2InvalidTracksHop1 == input.RemoteR2InvalidTracksHop1 ||
                    (this.RemoteR2InvalidTracksHop1.Equals(input.RemoteR2InvalidTracksHop1))
                ) && 
                (
                    this.SrcR1InvalidTracksHop2 == input.SrcR1InvalidTracksHop2 ||
                    (this.SrcR1InvalidTracksHop2.Equals(input.SrcR1InvalidTracksHop2))
                ) && 
                (
                    this.SrcR2InvalidTracksHop2 == input.SrcR2InvalidTracksHop2 ||
                    (this.SrcR2InvalidTracksHop2.Equals(input.SrcR2InvalidTracksHop2))
                ) && 
                (
                    this.TgtR1InvalidTracksHop2 == input.TgtR1InvalidTracksHop2 ||
                    (this.TgtR1InvalidTracksHop2.Equals(input.TgtR1InvalidTracksHop2))
                ) && 
                (
                    this.TgtR2InvalidTracksHop2 == input.TgtR2InvalidTracksHop2 ||
                    (this.TgtR2InvalidTracksHop2.Equals(input.TgtR2InvalidTracksHop2))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with arithmetic overflow checking turned on would throw
            // OverflowException. 41 multiplied by 59 five times already passes int.MaxValue, so
            // this happens within a few members.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each member updates it as hash * 59 + memberHash, in
                // the same order as Equals. A null reference member is skipped entirely, with no
                // multiply. The int and long members are always mixed in. Example: with both
                // strings null and RdfGroupNumber 5, the value after that step is 41 * 59 + 5 =
                // 2424.
                int hashCode = 41;
                if (this.SymmetrixId != null)
                    hashCode = hashCode * 59 + this.SymmetrixId.GetHashCode();
                if (this.StorageGroupName != null)
                    hashCode = hashCode * 59 + this.StorageGroupName.GetHashCode();
                hashCode = hashCode * 59 + this.RdfGroupNumber.GetHashCode();
                if (this.VolumeRdfTypes != null)
                    hashCode = hashCode * 59 + ListHash(this.VolumeRdfTypes);
                if (this.States != null)
                    hashCode = hashCode * 59 + ListHash(this.States);
                if (this.Modes != null)
                    hashCode = hashCode * 59 + ListHash(this.Modes);
                if (this.Hop2Rdfgs != null)
                    hashCode = hashCode * 59 + ListHash(this.Hop2Rdfgs);
                if (this.Hop2States != null)
                    hashCode = hashCode * 59 + ListHash(this.Hop2States);
                if (this.Hop2Modes != null)
                    hashCode = hashCode * 59 + ListHash(this.Hop2Modes);
                if (this.LargerRdfSides != null)
                    hashCode = hashCode * 59 + ListHash(this.LargerRdfSides);
                    // long.GetHashCode folds the high 32 bits into the low 32 with XOR. A count of
                    // 0 contributes 0, and a count of 4294967296 contributes 1.
                    hashCode = hashCode * 59 + this.TotalTracks.GetHashCode();
                    hashCode = hashCode * 59 + this.LocalR1InvalidTracksHop1.GetHashCode();
                    hashCode = hashCode * 59 + this.LocalR2InvalidTracksHop1.GetHashCode();
                    hashCode = hashCode * 59 + this.RemoteR1InvalidTracksHop1.GetHashCode();
                    hashCode = hashCode * 59 + this.RemoteR2InvalidTracksHop1.GetHashCode();
                    hashCode = hashCode * 59 + this.SrcR1InvalidTracksHop2.GetHashCode();
                    hashCode = hashCode * 59 + this.SrcR2InvalidTracksHop2.GetHashCode();
                    hashCode = hashCode * 59 + this.TgtR1InvalidTracksHop2.GetHashCode();
                    hashCode = hashCode * 59 + this.TgtR2InvalidTracksHop2.GetHashCode();
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 17;
                foreach (var x in list)
                    h = h * 31 + (x == null ? 0 : x.GetHashCode());
                return h;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no object-level rules and no DataAnnotations attributes on the properties.
            // Validation of this instance reports nothing, whatever the counts or lists hold.
            yield break;
        }
    }

}
