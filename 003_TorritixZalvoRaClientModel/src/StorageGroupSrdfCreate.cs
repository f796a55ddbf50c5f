/*
 * A request body with eleven optional-or-required settings, two of which (RemoteSymmId and
 * RemoteStorageGroupName) the public constructor insists are non-null before it stores anything
 * else. Callers build it through that constructor, while Json.NET uses the protected parameterless
 * one marked as the JSON constructor, which skips the null checks and fills the properties through
 * their setters. ToJson turns the instance into indented JSON, and because every member has
 * EmitDefaultValue=false, null members are left out of that output. Equals and GetHashCode compare
 * and combine all eleven properties by value, so two instances built from the same arguments count
 * as equal.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// DataContract makes Json.NET honour the DataMember names below, so the JSON keys are the
    /// camel-case names given there rather than the C# property names.
    /// </summary>
    [DataContract]
    public class StorageGroupSrdfCreate :  IEquatable<StorageGroupSrdfCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSrdfCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StorageGroupSrdfCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSrdfCreate" /> class.
        /// </summary>
        /// <param name="remoteSymmId">remoteSymmId (required).</param>
        /// <param name="replicationMode">replicationMode.</param>
        /// <param name="rdfgNumber">rdfgNumber.</param>
        /// <param name="forceNewRdfGroup">forceNewRdfGroup.</param>
        /// <param name="establish">establish.</param>
        /// <param name="metroBias">metroBias.</param>
        /// <param name="remoteStorageGroupName">remoteStorageGroupName (required).</param>
        /// <param name="thinPool">thinPool.</param>
        /// <param name="fastPolicy">fastPolicy.</param>
        /// <param name="remoteSLO">remoteSLO.</param>
        /// <param name="noCompression">noCompression.</param>
        public StorageGroupSrdfCreate(string remoteSymmId = default(string), RdfMode? replicationMode = default(RdfMode?), int? rdfgNumber = default(int?), bool? forceNewRdfGroup = default(bool?), bool? establish = default(bool?), bool? metroBias = default(bool?), string remoteStorageGroupName = default(string), string thinPool = default(string), string fastPolicy = default(string), string remoteSLO = default(string), bool? noCompression = default(bool?))
        {
            // to ensure "remoteSymmId" is required (not null)
            if (remoteSymmId == null)
            {
                // The check on remoteSymmId comes first, so when both required arguments are null
                // this is the exception the caller sees, and no property has been set yet.
                throw new ArgumentNullException("remoteSymmId is a required property for StorageGroupSrdfCreate and cannot be null");
            }
            else
            {
                // The setter stays public, so later code can still put null here; the constructor
                // only guards the value passed in.
                this.RemoteSymmId = remoteSymmId;
            }
            // to ensure "remoteStorageGroupName" is required (not null)
            if (remoteStorageGroupName == null)
            {
                // Reached only after RemoteSymmId has already been stored, but the half-built
                // object is never returned because the constructor throws.
                throw new ArgumentNullException("remoteStorageGroupName is a required property for StorageGroupSrdfCreate and cannot be null");
            }
            else
            {
                // Like RemoteSymmId, this is checked only here, not in the setter or on
                // deserialization.
                this.RemoteStorageGroupName = remoteStorageGroupName;
            }
            // The remaining nine values are stored as given, including null, which means "not set"
            // and is left out of the JSON.
            this.ReplicationMode = replicationMode;
            this.RdfgNumber = rdfgNumber;
            this.ForceNewRdfGroup = forceNewRdfGroup;
            this.Establish = establish;
            this.MetroBias = metroBias;
            this.ThinPool = thinPool;
            this.FastPolicy = fastPolicy;
            this.RemoteSLO = remoteSLO;
            this.NoCompression = noCompression;
        }
        
        /// <summary>
        /// Gets or Sets RemoteSymmId
        /// </summary>
        [DataMember(Name="remoteSymmId", EmitDefaultValue=false)]
        public string RemoteSymmId { get; set; }

        /// <summary>
        /// Gets or Sets ReplicationMode
        /// </summary>
        [DataMember(Name="replicationMode", EmitDefaultValue=false)]
        public RdfMode? ReplicationMode { get; set; }

        /// <summary>
        /// Gets or Sets RdfgNumber
        /// </summary>
        [DataMember(Name="rdfgNumber", EmitDefaultValue=false)]
        public int? RdfgNumber { get; set; }

        /// <summary>
        /// Gets or Sets ForceNewRdfGroup
        /// </summary>
        [DataMember(Name="forceNewRdfGroup", EmitDefaultValue=false)]
        public bool? ForceNewRdfGroup { get; set; }

        /// <summary>
        /// Gets or Sets Establish
        /// </summary>
        [DataMember(Name="establish", EmitDefaultValue=false)]
        public bool? Establish { get; set; }

        /// <summary>
        /// Gets or Sets MetroBias
        /// </summary>
        [DataMember(Name="metroBias", EmitDefaultValue=false)]
        public bool? MetroBias { get; set; }

        /// <summary>
        /// Gets or Sets RemoteStorageGroupName
        /// </summary>
        [DataMember(Name="remoteStorageGroupName", EmitDefaultValue=false)]
        public string RemoteStorageGroupName { get; set; }

        /// <summary>
        /// Gets or Sets ThinPool
        /// </summary>
        [DataMember(Name="thinPool", EmitDefaultValue=false)]
        public string ThinPool { get; set; }

        /// <summary>
        /// Gets or Sets FastPolicy
        /// </summary>
        [DataMember(Name="fastPolicy", EmitDefaultValue=false)]
        public string FastPolicy { get; set; }

        /// <summary>
        /// Gets or Sets RemoteSLO
        /// </summary>
        [DataMember(Name="remoteSLO", EmitDefaultValue=false)]
        public string RemoteSLO { get; set; }

        /// <summary>
        /// Gets or Sets NoCompression
        /// </summary>
        [DataMember(Name="noCompression", EmitDefaultValue=false)]
        public bool? NoCompression { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line appends one property; a null nullable or string appends nothing, so an
            // unset RdfgNumber prints as "  RdfgNumber: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class StorageGroupSrdfCreate {\n");
            sb.Append("  RemoteSymmId: ").Append(RemoteSymmId).Append("\n");
            sb.Append("  ReplicationMode: ").Append(ReplicationMode).Append("\n");
            sb.Append("  RdfgNumber: ").Append(RdfgNumber).Append("\n");
            // Booleans print as "True" or "False", the .NET text form, not the lower-case JSON
            // form.
            sb.Append("  ForceNewRdfGroup: ").Append(ForceNewRdfGroup).Append("\n");
            sb.Append("  Establish: ").Append(Establish).Append("\n");
            sb.Append("  MetroBias: ").Append(MetroBias).Append("\n");
            sb.Append("  RemoteStorageGroupName: ").Append(RemoteStorageGroupName).Append("\n");
            sb.Append("  ThinPool: ").Append(ThinPool).Append("\n");
            sb.Append("  FastPolicy: ").Append(FastPolicy).Append("\n");
            sb.Append("  RemoteSLO: ").Append(RemoteSLO).Append("\n");
            sb.Append("  NoCompression: ").Append(NoCompression).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting puts each property on its own line; null members are skipped
            // because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so the typed Equals returns false rather
            // than throwing.
            return this.Equals(input as StorageGroupSrdfCreate);
        }

        /// <summary>
        /// Returns true if StorageGroupSrdfCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageGroupSrdfCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageGroupSrdfCreate input)
        {
            // A null argument is never equal, even though every property pair could otherwise
            // match.
            if (input == null)
                return false;

            // Each clause first uses ==, which for strings compares text and for nullables is
            // lifted, so two nulls match; for example RdfgNumber null on both sides gives true
            // without reaching Equals. Only when this side is non-null does Equals run, and a null
            // on the other side then gives false.
            return 
                (
                    this.RemoteSymmId == input.RemoteSymmId ||
                    (this.RemoteSymmId != null &&
                    this.RemoteSymmId.Equals(input.RemoteSymmId))
                ) && 
                (
                    this.ReplicationMode == input.ReplicationMode ||
                    (this.ReplicationMode != null &&
                    this.ReplicationMode.Equals(input.ReplicationMode))
                ) && 
                (
                    this.RdfgNumber == input.RdfgNumber ||
                    (this.RdfgNumber != null &&
                    this.RdfgNumber.Equals(input.RdfgNumber))
                ) && 
                (
                    this.ForceNewRdfGroup == input.ForceNewRdfGroup ||
                    (this.ForceNewRdfGroup != null &&
                    this.ForceNewRdfGroup.Equals(input.ForceNewRdfGroup))
                ) && 
                (
                    this.Establish == input.Establish ||
                    (this.Establish != null &&
                    this.Establish.Equals(input.Establish))
                ) && 
                (
                    this.MetroBias == input.MetroBias ||
                    (this.MetroBias != null &&
                    this.MetroBias.Equals(input.MetroBias))
                ) && 
                (
                    this.RemoteStorageGroupName == input.RemoteStorageGroupName ||
                    (this.RemoteStorageGroupName != null &&
                    this.RemoteStorageGroupName.Equals(input.RemoteStorageGroupName))
                ) && 
                (
                    this.ThinPool == input.ThinPool ||
                    (this.ThinPool != null &&
                    this.ThinPool.Equals(input.ThinPool))
                ) && 
                (
                    this.FastPolicy == input.FastPolicy ||
                    (this.FastPolicy != null &&
                    this.FastPolicy.Equals(input.FastPolicy))
                ) && 
                (
                    this.RemoteSLO == input.RemoteSLO ||
                    (this.RemoteSLO != null &&
                    this.RemoteSLO.Equals(input.RemoteSLO))
                ) && 
                (
                    this.NoCompression == input.NoCompression ||
                    (this.NoCompression != null &&
                    this.NoCompression.Equals(input.NoCompression))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic lets the repeated multiply by 59 overflow silently instead of
            // throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and folding each property in as hash * 59 + part makes the result
                // depend on property order as well as values.
                int hashCode = 41;
                // Strings are skipped when null, so a null string leaves the running hash
                // unchanged.
                if (this.RemoteSymmId != null)
                    hashCode = hashCode * 59 + this.RemoteSymmId.GetHashCode();
                // Nullable values are folded in even when null, since a null nullable's
                // GetHashCode is 0; from a running value h, a null ReplicationMode gives h * 59.
                hashCode = hashCode * 59 + this.ReplicationMode.GetHashCode();
                hashCode = hashCode * 59 + this.RdfgNumber.GetHashCode();
                hashCode = hashCode * 59 + this.ForceNewRdfGroup.GetHashCode();
                hashCode = hashCode * 59 + this.Establish.GetHashCode();
                hashCode = hashCode * 59 + this.MetroBias.GetHashCode();
                // Null strings being skipped and null nullables adding zero both keep equal
                // instances hashing alike, because Equals treats two nulls as a match.
                if (this.RemoteStorageGroupName != null)
                    hashCode = hashCode * 59 + this.RemoteStorageGroupName.GetHashCode();
                if (this.ThinPool != null)
                    hashCode = hashCode * 59 + this.ThinPool.GetHashCode();
                if (this.FastPolicy != null)
                    hashCode = hashCode * 59 + this.FastPolicy.GetHashCode();
                if (this.RemoteSLO != null)
                    hashCode = hashCode * 59 + this.RemoteSLO.GetHashCode();
                // Unlike the four nullables above, this one is skipped when null, so a null
                // NoCompression leaves the hash as it was rather than multiplying it by 59.
                if (this.NoCompression != null)
                    hashCode = hashCode * 59 + this.NoCompression.GetHashCode();
                // Equal objects always give the same value here, but different objects may
                // collide, so the hash alone cannot prove equality.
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
            // No results are yielded, so DataAnnotations validation reports every instance valid,
            // including one whose required strings were set to null after construction.
            yield break;
        }
    }
}
