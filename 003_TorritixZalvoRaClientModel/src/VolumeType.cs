/*
 * Holds one storage volume's attributes as a data-contract model that Newtonsoft.Json reads and
 * writes under the JSON names given in each DataMember attribute. The public constructor takes
 * every attribute as an optional argument, rejects only a null volumeId, and stores each argument
 * in a settable property. The protected parameterless constructor is the one the JSON deserializer
 * calls, and it then fills the properties directly. ToString and ToJson render the same state as
 * text, Equals compares it field by field, and GetHashCode mixes the same fields in the same order
 * so that equal instances hash alike. Every property stays settable, so an instance's equality and
 * hash change whenever a caller edits it.
 */
namespace Torritix.ZalvoRa.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    /// <summary>
    /// VolumeType
    /// </summary>
    [DataContract]
    public class VolumeType : IEquatable<VolumeType>, IValidatableObject
    {
                /// <summary>
        /// Gets or Sets Emulation
        /// </summary>
                [DataMember(Name="emulation", EmitDefaultValue=false)]
        public EmulationTypeEnum? Emulation { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VolumeType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeType" /> class.
        /// </summary>
        /// <param name="volumeId">volumeId (required).</param>
        /// <param name="type">type.</param>
        /// <param name="emulation">emulation.</param>
        /// <param name="ssid">ssid.</param>
        /// <param name="allocatedPercent">allocatedPercent.</param>
        /// <param name="capGb">capGb.</param>
        /// <param name="capMb">capMb.</param>
        /// <param name="capCyl">capCyl.</param>
        /// <param name="status">status.</param>
        /// <param name="reserved">reserved.</param>
        /// <param name="pinned">pinned.</param>
        /// <param name="physicalName">physicalName.</param>
        /// <param name="volumeIdentifier">volumeIdentifier.</param>
        /// <param name="wwn">wwn.</param>
        /// <param name="encapsulated">encapsulated.</param>
        /// <param name="numOfStorageGroups">numOfStorageGroups.</param>
        /// <param name="numOfFrontEndPaths">numOfFrontEndPaths.</param>
        /// <param name="storageGroupId">storageGroupId.</param>
        /// <param name="symmetrixPortKey">symmetrixPortKey.</param>
        /// <param name="rdfGroupId">rdfGroupId.</param>
        /// <param name="snapvxSource">snapvxSource.</param>
        /// <param name="snapvxTarget">snapvxTarget.</param>
        /// <param name="cuImageBaseAddress">cuImageBaseAddress.</param>
        /// <param name="hasEffectiveWwn">hasEffectiveWwn.</param>
        /// <param name="effectiveWwn">effectiveWwn.</param>
        /// <param name="encapsulatedWwn">encapsulatedWwn.</param>
        /// <param name="oracleInstanceName">oracleInstanceName.</param>
        /// <param name="mobilityIdEnabled">mobilityIdEnabled.</param>
        public VolumeType(string volumeId = default(string), string type = default(string), EmulationTypeEnum? emulation = default(EmulationTypeEnum?), string ssid = default(string), long allocatedPercent = default(long), double capGb = default(double), double capMb = default(double), long capCyl = default(long), string status = default(string), bool reserved = default(bool), bool pinned = default(bool), string physicalName = default(string), string volumeIdentifier = default(string), string wwn = default(string), bool encapsulated = default(bool), int numOfStorageGroups = default(int), long numOfFrontEndPaths = default(long), List<string> storageGroupId = default(List<string>), List<SymmetrixPortKeyType> symmetrixPortKey = default(List<SymmetrixPortKeyType>), List<RdfGroupIdType> rdfGroupId = default(List<RdfGroupIdType>), bool snapvxSource = default(bool), bool snapvxTarget = default(bool), string cuImageBaseAddress = default(string), bool hasEffectiveWwn = default(bool), string effectiveWwn = default(string), string encapsulatedWwn = default(string), string oracleInstanceName = default(string), bool mobilityIdEnabled = default(bool))
        {
            // The null check lives only in this constructor. An instance the deserializer builds
            // through the protected constructor skips it, so VolumeId can still be null after
            // reading JSON that has no volumeId key. The message text passed here becomes the
            // exception's ParamName.
            this.VolumeId = volumeId ?? throw new ArgumentNullException("volumeId is a required property for VolumeType and cannot be null");
            this.Type = type;
            // Emulation is the only nullable enum and defaults to null. With
            // EmitDefaultValue=false a null value is left out of the JSON, and ToString prints
            // nothing after its label.
            this.Emulation = emulation;
            this.Ssid = ssid;
            // Value-type arguments default to 0, 0.0 or false. Each matching property is marked
            // EmitDefaultValue=false, so those values are dropped from serialized output. A reader
            // of that JSON therefore cannot tell an explicit zero or false from a missing key.
            this.AllocatedPercent = allocatedPercent;
            // CapGb, CapMb and CapCyl are stored independently. Nothing here converts one into
            // another, so keeping them consistent is up to the caller.
            this.CapGb = capGb;
            this.CapMb = capMb;
            this.CapCyl = capCyl;
            this.Status = status;
            this.Reserved = reserved;
            this.Pinned = pinned;
            this.PhysicalName = physicalName;
            this.VolumeIdentifier = volumeIdentifier;
            this.Wwn = wwn;
            this.Encapsulated = encapsulated;
            this.NumOfStorageGroups = numOfStorageGroups;
            this.NumOfFrontEndPaths = numOfFrontEndPaths;
            // The three lists are stored as the same List objects the caller passed, with no copy.
            // Later changes the caller makes to those lists show up in this instance, in its
            // equality and in its hash.
            this.StorageGroupId = storageGroupId;
            this.SymmetrixPortKey = symmetrixPortKey;
            this.RdfGroupId = rdfGroupId;
            this.SnapvxSource = snapvxSource;
            this.SnapvxTarget = snapvxTarget;
            this.CuImageBaseAddress = cuImageBaseAddress;
            // HasEffectiveWwn and EffectiveWwn are set separately. Nothing ties the flag to
            // whether the string is null or empty.
            this.HasEffectiveWwn = hasEffectiveWwn;
            this.EffectiveWwn = effectiveWwn;
            this.EncapsulatedWwn = encapsulatedWwn;
            this.OracleInstanceName = oracleInstanceName;
            this.MobilityIdEnabled = mobilityIdEnabled;
        }
        
        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name="volumeId", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Ssid
        /// </summary>
        [DataMember(Name="ssid", EmitDefaultValue=false)]
        public string Ssid { get; set; }

        /// <summary>
        /// Gets or Sets AllocatedPercent
        /// </summary>
        [DataMember(Name="allocated_percent", EmitDefaultValue=false)]
        public long AllocatedPercent { get; set; }

        /// <summary>
        /// Gets or Sets CapGb
        /// </summary>
        [DataMember(Name="cap_gb", EmitDefaultValue=false)]
        public double CapGb { get; set; }

        /// <summary>
        /// Gets or Sets CapMb
        /// </summary>
        [DataMember(Name="cap_mb", EmitDefaultValue=false)]
        public double CapMb { get; set; }

        /// <summary>
        /// Gets or Sets CapCyl
        /// </summary>
        [DataMember(Name="cap_cyl", EmitDefaultValue=false)]
        public long CapCyl { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets Reserved
        /// </summary>
        [DataMember(Name="reserved", EmitDefaultValue=false)]
        public bool Reserved { get; set; }

        /// <summary>
        /// Gets or Sets Pinned
        /// </summary>
        [DataMember(Name="pinned", EmitDefaultValue=false)]
        public bool Pinned { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalName
        /// </summary>
        [DataMember(Name="physical_name", EmitDefaultValue=false)]
        public string PhysicalName { get; set; }

        /// <summary>
        /// Gets or Sets VolumeIdentifier
        /// </summary>
        [DataMember(Name="volume_identifier", EmitDefaultValue=false)]
        public string VolumeIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Wwn
        /// </summary>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// Gets or Sets Encapsulated
        /// </summary>
        [DataMember(Name="encapsulated", EmitDefaultValue=false)]
        public bool Encapsulated { get; set; }

        /// <summary>
        /// Gets or Sets NumOfStorageGroups
        /// </summary>
        [DataMember(Name="num_of_storage_groups", EmitDefaultValue=false)]
        public int NumOfStorageGroups { get; set; }

        /// <summary>
        /// Gets or Sets NumOfFrontEndPaths
        /// </summary>
        [DataMember(Name="num_of_front_end_paths", EmitDefaultValue=false)]
        public long NumOfFrontEndPaths { get; set; }

        /// <summary>
        /// Gets or Sets StorageGroupId
        /// </summary>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public List<string> StorageGroupId { get; set; }

        /// <summary>
        /// Gets or Sets SymmetrixPortKey
        /// </summary>
        [DataMember(Name="symmetrixPortKey", EmitDefaultValue=false)]
        public List<SymmetrixPortKeyType> SymmetrixPortKey { get; set; }

        /// <summary>
        /// Gets or Sets RdfGroupId
        /// </summary>
        [DataMember(Name="rdfGroupId", EmitDefaultValue=false)]
        public List<RdfGroupIdType> RdfGroupId { get; set; }

        /// <summary>
        /// Gets or Sets SnapvxSource
        /// </summary>
        [DataMember(Name="snapvx_source", EmitDefaultValue=false)]
        public bool SnapvxSource { get; set; }

        /// <summary>
        /// Gets or Sets SnapvxTarget
        /// </summary>
        [DataMember(Name="snapvx_target", EmitDefaultValue=false)]
        public bool SnapvxTarget { get; set; }

        /// <summary>
        /// Gets or Sets CuImageBaseAddress
        /// </summary>
        [DataMember(Name="cu_image_base_address", EmitDefaultValue=false)]
        public string CuImageBaseAddress { get; set; }

        /// <summary>
        /// Gets or Sets HasEffectiveWwn
        /// </summary>
        [DataMember(Name="has_effective_wwn", EmitDefaultValue=false)]
        public bool HasEffectiveWwn { get; set; }

        /// <summary>
        /// Gets or Sets EffectiveWwn
        /// </summary>
        [DataMember(Name="effective_wwn", EmitDefaultValue=false)]
        public string EffectiveWwn { get; set; }

        /// <summary>
        /// Gets or Sets EncapsulatedWwn
        /// </summary>
        [DataMember(Name="encapsulated_wwn", EmitDefaultValue=false)]
        public string EncapsulatedWwn { get; set; }

        /// <summary>
        /// Gets or Sets OracleInstanceName
        /// </summary>
        [DataMember(Name="oracle_instance_name", EmitDefaultValue=false)]
        public string OracleInstanceName { get; set; }

        /// <summary>
        /// Gets or Sets MobilityIdEnabled
        /// </summary>
        [DataMember(Name="mobility_id_enabled", EmitDefaultValue=false)]
        public bool MobilityIdEnabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "  Name: value" line per property, for logs
            // and debugging rather than parsing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class VolumeType {\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // A null Emulation appends nothing, while a set value appends the enum member's name.
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
            sb.Append("  Ssid: ").Append(Ssid).Append("\n");
            sb.Append("  AllocatedPercent: ").Append(AllocatedPercent).Append("\n");
            // StringBuilder formats doubles with the current culture, so 1.5 can print as "1,5".
            // ToJson gives culture-invariant output.
            sb.Append("  CapGb: ").Append(CapGb).Append("\n");
            sb.Append("  CapMb: ").Append(CapMb).Append("\n");
            sb.Append("  CapCyl: ").Append(CapCyl).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Booleans print as True or False.
            sb.Append("  Reserved: ").Append(Reserved).Append("\n");
            sb.Append("  Pinned: ").Append(Pinned).Append("\n");
            sb.Append("  PhysicalName: ").Append(PhysicalName).Append("\n");
            sb.Append("  VolumeIdentifier: ").Append(VolumeIdentifier).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Encapsulated: ").Append(Encapsulated).Append("\n");
            sb.Append("  NumOfStorageGroups: ").Append(NumOfStorageGroups).Append("\n");
            sb.Append("  NumOfFrontEndPaths: ").Append(NumOfFrontEndPaths).Append("\n");
            // Append(object) calls the list's own ToString. For List<T> that yields the type name,
            // not the items, and a null list prints empty.
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKey).Append("\n");
            sb.Append("  RdfGroupId: ").Append(RdfGroupId).Append("\n");
            sb.Append("  SnapvxSource: ").Append(SnapvxSource).Append("\n");
            sb.Append("  SnapvxTarget: ").Append(SnapvxTarget).Append("\n");
            sb.Append("  CuImageBaseAddress: ").Append(CuImageBaseAddress).Append("\n");
            sb.Append("  HasEffectiveWwn: ").Append(HasEffectiveWwn).Append("\n");
            sb.Append("  EffectiveWwn: ").Append(EffectiveWwn).Append("\n");
            sb.Append("  EncapsulatedWwn: ").Append(EncapsulatedWwn).Append("\n");
            sb.Append("  OracleInstanceName: ").Append(OracleInstanceName).Append("\n");
            sb.Append("  MobilityIdEnabled: ").Append(MobilityIdEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with JsonConvert's default settings plus indentation. Keys come from the
            // DataMember names, so CapGb appears as "cap_gb", and members holding default values
            // are dropped. Being virtual, a derived class may override the rendering.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null both for a null argument and for an object of another
            // type, and the typed overload returns false for null. An instance of a derived class
            // passes the cast and is compared on these fields only.
            return this.Equals(input as VolumeType);
        }

        /// <summary>
        /// Returns true if VolumeType instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeType input)
        {
            // With no == operator overloaded, this is a reference check. No instance ever equals
            // null.
            if (input == null)
                return false;

            // Each clause tests == first, so two nulls or two identical values count as equal,
            // then falls back to Equals; strings compare ordinally and case-sensitively. For the
            // doubles, == is false when both values are NaN, but double.Equals returns true, so
            // two NaN capacities compare equal. Lists go through SequenceEqual, which needs the
            // same items in the same order, uses SymmetrixPortKeyType's and RdfGroupIdType's own
            // Equals, and treats a null list as unequal to an empty one. The && chain stops at the
            // first differing field.
            return 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Emulation == input.Emulation ||
                    (this.Emulation != null &&
                    this.Emulation.Equals(input.Emulation))
                ) && 
                (
                    this.Ssid == input.Ssid ||
                    (this.Ssid != null &&
                    this.Ssid.Equals(input.Ssid))
                ) && 
                (
                    this.AllocatedPercent == input.AllocatedPercent ||
                    this.AllocatedPercent.Equals(input.AllocatedPercent)
                ) && 
                (
                    this.CapGb == input.CapGb ||
                    this.CapGb.Equals(input.CapGb)
                ) && 
                (
                    this.CapMb == input.CapMb ||
                    this.CapMb.Equals(input.CapMb)
                ) && 
                (
                    this.CapCyl == input.CapCyl ||
                    this.CapCyl.Equals(input.CapCyl)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Reserved == input.Reserved ||
                    this.Reserved.Equals(input.Reserved)
                ) && 
                (
                    this.Pinned == input.Pinned ||
                    this.Pinned.Equals(input.Pinned)
                ) && 
                (
                    this.PhysicalName == input.PhysicalName ||
                    (this.PhysicalName != null &&
                    this.PhysicalName.Equals(input.PhysicalName))
                ) && 
                (
                    this.VolumeIdentifier == input.VolumeIdentifier ||
                    (this.VolumeIdentifier != null &&
                    this.VolumeIdentifier.Equals(input.VolumeIdentifier))
                ) && 
                (
                    this.Wwn == input.Wwn ||
                    (this.Wwn != null &&
                    this.Wwn.Equals(input.Wwn))
                ) && 
                (
                    this.Encapsulated == input.Encapsulated ||
                    this.Encapsulated.Equals(input.Encapsulated)
                ) && 
                (
                    this.NumOfStorageGroups == input.NumOfStorageGroups ||
                    this.NumOfStorageGroups.Equals(input.NumOfStorageGroups)
                ) && 
                (
                    this.NumOfFrontEndPaths == input.NumOfFrontEndPaths ||
                    this.NumOfFrontEndPaths.Equals(input.NumOfFrontEndPaths)
                ) && 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    this.StorageGroupId != null &&
                    input.StorageGroupId != null &&
                    this.StorageGroupId.SequenceEqual(input.StorageGroupId)
                ) && 
                (
                    this.SymmetrixPortKey == input.SymmetrixPortKey ||
                    this.SymmetrixPortKey != null &&
                    input.SymmetrixPortKey != null &&
                    this.SymmetrixPortKey.SequenceEqual(input.SymmetrixPortKey)
                ) && 
                (
                    this.RdfGroupId == input.RdfGroupId ||
                    this.RdfGroupId != null &&
                    input.RdfGroupId != null &&
                    this.RdfGroupId.SequenceEqual(input.RdfGroupId)
                ) && 
                (
                    this.SnapvxSource == input.SnapvxSource ||
                    this.SnapvxSource.Equals(input.SnapvxSource)
                ) && 
                (
                    this.SnapvxTarget == input.SnapvxTarget ||
                    this.SnapvxTarget.Equals(input.SnapvxTarget)
                ) && 
                (
                    this.CuImageBaseAddress == input.CuImageBaseAddress ||
                    (this.CuImageBaseAddress != null &&
                    this.CuImageBaseAddress.Equals(input.CuImageBaseAddress))
                ) && 
                (
                    this.HasEffectiveWwn == input.HasEffectiveWwn ||
                    this.HasEffectiveWwn.Equals(input.HasEffectiveWwn)
                ) && 
                (
                    this.EffectiveWwn == input.EffectiveWwn ||
                    (this.EffectiveWwn != null &&
                    this.EffectiveWwn.Equals(input.EffectiveWwn))
                ) && 
                (
                    this.EncapsulatedWwn == input.EncapsulatedWwn ||
                    (this.EncapsulatedWwn != null &&
                    this.EncapsulatedWwn.Equals(input.EncapsulatedWwn))
                ) && 
                (
                    this.OracleInstanceName == input.OracleInstanceName ||
                    (this.OracleInstanceName != null &&
                    this.OracleInstanceName.Equals(input.OracleInstanceName))
                ) && 
                (
                    this.MobilityIdEnabled == input.MobilityIdEnabled ||
                    this.MobilityIdEnabled.Equals(input.MobilityIdEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, the multiply-add would throw OverflowException after a few fields
            // in a build compiled with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. If VolumeId hashes to h and Type is null, the value
                // after VolumeId is 41*59 + h = 2419 + h. Type is skipped, and Emulation's step
                // multiplies 2419 + h by 59 again.
                int hashCode = 41;
                // A null reference field adds nothing and skips the multiply. Two instances that
                // Equals calls equal are null in the same fields, so they take the same steps and
                // get the same hash.
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                
                    // GetHashCode on an empty Nullable returns 0, so Emulation needs no null
                    // guard, unlike the strings.
                    hashCode = hashCode * 59 + this.Emulation.GetHashCode();
                if (this.Ssid != null)
                    hashCode = hashCode * 59 + this.Ssid.GetHashCode();
                
                    // Value-typed fields are always mixed in, even at their default of 0 or false,
                    // whatever EmitDefaultValue says about serialization.
                    hashCode = hashCode * 59 + this.AllocatedPercent.GetHashCode();
                
                    // double.GetHashCode gives equal hashes to values double.Equals calls equal,
                    // NaN included. This keeps the hash in step with the NaN handling in Equals.
                    hashCode = hashCode * 59 + this.CapGb.GetHashCode();
                
                    hashCode = hashCode * 59 + this.CapMb.GetHashCode();
                
                    hashCode = hashCode * 59 + this.CapCyl.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                
                    // Booleans contribute 1 for true and 0 for false.
                    hashCode = hashCode * 59 + this.Reserved.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Pinned.GetHashCode();
                if (this.PhysicalName != null)
                    hashCode = hashCode * 59 + this.PhysicalName.GetHashCode();
                if (this.VolumeIdentifier != null)
                    hashCode = hashCode * 59 + this.VolumeIdentifier.GetHashCode();
                if (this.Wwn != null)
                    hashCode = hashCode * 59 + this.Wwn.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Encapsulated.GetHashCode();
                
                    hashCode = hashCode * 59 + this.NumOfStorageGroups.GetHashCode();
                
                    hashCode = hashCode * 59 + this.NumOfFrontEndPaths.GetHashCode();
                // Lists are hashed item by item in order through ListHash, mirroring
                // SequenceEqual. A null list adds nothing while an empty one adds 41, which fits
                // Equals treating them as different.
                if (this.StorageGroupId != null)
                    hashCode = hashCode * 59 + ListHash(this.StorageGroupId);
                if (this.SymmetrixPortKey != null)
                    hashCode = hashCode * 59 + ListHash(this.SymmetrixPortKey);
                if (this.RdfGroupId != null)
                    hashCode = hashCode * 59 + ListHash(this.RdfGroupId);
                
                    hashCode = hashCode * 59 + this.SnapvxSource.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SnapvxTarget.GetHashCode();
                if (this.CuImageBaseAddress != null)
                    hashCode = hashCode * 59 + this.CuImageBaseAddress.GetHashCode();
                
                    hashCode = hashCode * 59 + this.HasEffectiveWwn.GetHashCode();
                if (this.EffectiveWwn != null)
                    hashCode = hashCode * 59 + this.EffectiveWwn.GetHashCode();
                if (this.EncapsulatedWwn != null)
                    hashCode = hashCode * 59 + this.EncapsulatedWwn.GetHashCode();
                if (this.OracleInstanceName != null)
                    hashCode = hashCode * 59 + this.OracleInstanceName.GetHashCode();
                
                    // Every field feeds the hash, and all are settable. Changing any field of an
                    // instance that already sits in a HashSet or serves as a Dictionary key leaves
                    // it under the wrong bucket, so lookups miss it.
                    hashCode = hashCode * 59 + this.MobilityIdEnabled.GetHashCode();
                
                // String hash codes are not guaranteed to match between processes, so this value
                // suits in-memory lookups only and should not be persisted.
                return hashCode;
            }
        }

        /// <summary>
        /// Applies the same 41/59 scheme to each item of any list, so one helper serves all three
        /// list types. An empty list gives 41 and a list holding one null gives 41*59 + 0 = 2419.
        /// Reordered items usually hash differently, matching SequenceEqual's order sensitivity.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 41;
                // A null item adds 0 instead of throwing but still advances the multiplier, so its
                // position affects the result.
                foreach (T item in list)
                    h = h * 59 + (item == null ? 0 : item.GetHashCode());
                return h;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields an empty sequence, so validation through IValidatableObject reports every
            // instance valid, including one whose VolumeId is null. As an explicit interface
            // member it is reachable only through an IValidatableObject reference, such as the one
            // System.ComponentModel.DataAnnotations.Validator uses.
            yield break;
        }
    }
}
