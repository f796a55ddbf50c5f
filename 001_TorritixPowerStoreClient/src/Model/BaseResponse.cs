using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using RestSharp;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using System.Runtime.Serialization;
using Torritix.PowerStore.Client;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BaseResponse
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "response_type")]
            [JsonSubtypes.KnownSubType(typeof(JobApplianceTimeToFullResponse), "job_appliance_time_to_full_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVirtualMachineSnapshotResponse), "job_virtual_machine_snapshot_response")]
            [JsonSubtypes.KnownSubType(typeof(JobClusterTimeToFullResponse), "job_cluster_time_to_full_response")]
            [JsonSubtypes.KnownSubType(typeof(JobMigrationSessionCreateResponse), "job_migration_session_create_response")]
            [JsonSubtypes.KnownSubType(typeof(JobApplianceForecastResponse), "job_appliance_forecast_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeGroupRefreshResponse), "job_volume_group_refresh_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeGroupCloneResponse), "job_volume_group_clone_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeRestoreResponse), "job_volume_restore_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeGroupSnapshotResponse), "job_volume_group_snapshot_response")]
            [JsonSubtypes.KnownSubType(typeof(JobJobResponse), "job_job_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeRefreshResponse), "job_volume_refresh_response")]
            [JsonSubtypes.KnownSubType(typeof(JobCreateResponse), "job_create_response")]
            [JsonSubtypes.KnownSubType(typeof(JobFileSystemCloneResponse), "job_file_system_clone_response")]
            [JsonSubtypes.KnownSubType(typeof(JobMigrationRecommendationCreateMigrationSessionsResponse), "job_migration_recommendation_create_migration_sessions_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeGroupRestoreResponse), "job_volume_group_restore_response")]
            [JsonSubtypes.KnownSubType(typeof(JobErrorResponse), "job_error_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeCloneResponse), "job_volume_clone_response")]
            [JsonSubtypes.KnownSubType(typeof(JobKeystoreArchiveRegenerateResponse), "job_keystore_archive_regenerate_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVvolErrorResponse), "job_vvol_error_response")]
            [JsonSubtypes.KnownSubType(typeof(JobClusterForecastResponse), "job_cluster_forecast_response")]
            [JsonSubtypes.KnownSubType(typeof(JobFileSystemSnapshotResponse), "job_file_system_snapshot_response")]
            [JsonSubtypes.KnownSubType(typeof(JobFileSystemRestoreResponse), "job_file_system_restore_response")]
            [JsonSubtypes.KnownSubType(typeof(JobVolumeSnapshotResponse), "job_volume_snapshot_response")]

    public class BaseResponse : IEquatable<BaseResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BaseResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseResponse" /> class.
        /// </summary>
        /// <param name="responseType">Type of response for this or associated child object.  (required).</param>
        public BaseResponse(string responseType = default(string))
        {
            // to ensure "responseType" is required (not null)
            if (responseType == null)
            {
                // Outside BaseResponse and its subclasses, the protected parameterless constructor
                // is not accessible. There, new BaseResponse() binds to this constructor with its
                // null default and throws, so null is refused instead of stored.
                throw new System.ArgumentNullException("responseType is a required property for BaseResponse and cannot be null");
            }
            else
            {
                // Any non-null string is accepted, including one that matches none of the subtype
                // names listed on the class. Newtonsoft.Json builds instances through the
                // protected constructor marked JsonConstructor. A deserialized object therefore
                // skips this check and can hold a null ResponseType.
                this.ResponseType = responseType;
            }
        }
        
        /// <summary>
        /// Type of response for this or associated child object.
        /// </summary>
        /// <value>Type of response for this or associated child object.</value>
        [DataMember(Name="response_type", EmitDefaultValue=false)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BaseResponse {\n");
            sb.Append("  ResponseType: ").Append(ResponseType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, response_type is written only when it is not
            // null. The JsonSubtypes converter on this class reads that field to choose the
            // concrete type. JSON without it gives the converter nothing to pick a subtype by.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any derived response passes the as cast. Both overloads compare ResponseType only,
            // so two different job responses with the same ResponseType are equal here unless a
            // subclass compares more.
            return this.Equals(input as BaseResponse);
        }

        /// <summary>
        /// Returns true if BaseResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseResponse input)
        {
            if (input == null)
                return false;

            // Two null types count as equal; otherwise the strings compare ordinally by value.
            return 
                (
                    this.ResponseType == input.ResponseType ||
                    (this.ResponseType != null &&
                    this.ResponseType.Equals(input.ResponseType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow 를 무시하도록, aka 오버플로우시 에러가 나지 말도록
            {
                // A null ResponseType leaves the seed, so the hash is 41; otherwise it is 41 * 59
                // = 2419 plus the string's hash. This matches Equals, which also looks only at
                // ResponseType.
                int hashCode = 41;
                if (this.ResponseType != null)
                    hashCode = hashCode * 59 + this.ResponseType.GetHashCode();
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
            // Delegates to BaseValidate so subclasses with their own checks can include the base
            // results. The base adds none, not even for a null ResponseType.
            return this.BaseValidate(validationContext);
        }
        
        protected IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> BaseValidate(ValidationContext validationContext)
        {
            // Yields nothing: an empty sequence, never null, so callers can concatenate or
            // enumerate it without a null check.
            yield break;
        }
    }
}
