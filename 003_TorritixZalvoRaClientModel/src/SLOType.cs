using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// The SLO service level objective (SLO) assigned to a storage group. Aligns to an expected service response time range of storage group workload.
    /// </summary>
    [DataContract]
    public class SLOType :  IEquatable<SLOType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SLOType" /> class.
        /// </summary>
        /// <param name="sloId">Id of this service level objective.</param>
        /// <param name="sloBaseId">The base SLO Id. In an SLO that contains &#39;discrete&#39;, this value will denote the base SLO to which the compression offset has been made.</param>
        /// <param name="averageExpectedResponseTimeMs">average expected response times for SLO.</param>
        /// <param name="numOfWorkloads">Number of workloads using this slo.</param>
        /// <param name="numOfStorageGroups">Number of storagegroups using this slo.</param>
        /// <param name="workloadId">Id of the workload.</param>
        /// <param name="storageGroupId">Id of the storage group.</param>
        public SLOType(string sloId = null, string sloBaseId = null, string averageExpectedResponseTimeMs = null, long numOfWorkloads = 0L, int numOfStorageGroups = 0, List<string> workloadId = null, List<string> storageGroupId = null)
        {
            // All arguments are optional and stored as given. The two lists are kept by reference,
            // not copied.
            this.SloId = sloId;
            this.SloBaseId = sloBaseId;
            // The response time is held as a string, so it is compared and hashed as text: "1" and
            // "1.0" are not equal.
            this.AverageExpectedResponseTimeMs = averageExpectedResponseTimeMs;
            // NumOfWorkloads is a long and NumOfStorageGroups an int. Both default to 0, and 0 is
            // omitted from JSON, so a count of zero and a count never set give the same ToJson
            // output.
            this.NumOfWorkloads = numOfWorkloads;
            this.NumOfStorageGroups = numOfStorageGroups;
            this.WorkloadId = workloadId;
            this.StorageGroupId = storageGroupId;
        }
        
        /// <summary>
        /// Id of this service level objective
        /// </summary>
        /// <value>Id of this service level objective</value>
        [DataMember(Name="sloId", EmitDefaultValue=false)]
        public string SloId { get; set; }
        /// <summary>
        /// The base SLO Id. In an SLO that contains \&#39;discrete\&#39;, this value will denote the base SLO to which the compression offset has been made
        /// </summary>
        /// <value>The base SLO Id. In an SLO that contains \&#39;discrete\&#39;, this value will denote the base SLO to which the compression offset has been made</value>
        [DataMember(Name="sloBaseId", EmitDefaultValue=false)]
        public string SloBaseId { get; set; }
        /// <summary>
        /// average expected response times for SLO
        /// </summary>
        /// <value>average expected response times for SLO</value>
        [DataMember(Name="average_expected_response_time_ms", EmitDefaultValue=false)]
        public string AverageExpectedResponseTimeMs { get; set; }
        /// <summary>
        /// Number of workloads using this slo
        /// </summary>
        /// <value>Number of workloads using this slo</value>
        [DataMember(Name="num_of_workloads", EmitDefaultValue=false)]
        public long NumOfWorkloads { get; set; }
        /// <summary>
        /// Number of storagegroups using this slo
        /// </summary>
        /// <value>Number of storagegroups using this slo</value>
        [DataMember(Name="num_of_storage_groups", EmitDefaultValue=false)]
        public int NumOfStorageGroups { get; set; }
        /// <summary>
        /// Id of the workload
        /// </summary>
        /// <value>Id of the workload</value>
        [DataMember(Name="workloadId", EmitDefaultValue=false)]
        public List<string> WorkloadId { get; set; }
        /// <summary>
        /// Id of the storage group
        /// </summary>
        /// <value>Id of the storage group</value>
        [DataMember(Name="storageGroupId", EmitDefaultValue=false)]
        public List<string> StorageGroupId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SLOType {\n");
            sb.Append("  SloId: ").Append(SloId).Append("\n");
            sb.Append("  SloBaseId: ").Append(SloBaseId).Append("\n");
            sb.Append("  AverageExpectedResponseTimeMs: ").Append(AverageExpectedResponseTimeMs).Append("\n");
            sb.Append("  NumOfWorkloads: ").Append(NumOfWorkloads).Append("\n");
            sb.Append("  NumOfStorageGroups: ").Append(NumOfStorageGroups).Append("\n");
            sb.Append("  WorkloadId: ").Append(WorkloadId).Append("\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, such as average_expected_response_time_ms and
            // num_of_storage_groups. Null lists and zero counts are left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-SLOType argument makes this false.
            return this.Equals(input as SLOType);
        }

        /// <summary>
        /// Returns true if SLOType instances are equal
        /// </summary>
        /// <param name="input">Instance of SLOType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SLOType input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally. WorkloadId and StorageGroupId must match element by
            // element in order, so ["a","b"] does not equal ["b","a"], and a null list does not
            // equal an empty one.
            return 
                (
                    this.SloId == input.SloId ||
                    (this.SloId != null &&
                    this.SloId.Equals(input.SloId))
                ) && 
                (
                    this.SloBaseId == input.SloBaseId ||
                    (this.SloBaseId != null &&
                    this.SloBaseId.Equals(input.SloBaseId))
                ) && 
                (
                    this.AverageExpectedResponseTimeMs == input.AverageExpectedResponseTimeMs ||
                    (this.AverageExpectedResponseTimeMs != null &&
                    this.AverageExpectedResponseTimeMs.Equals(input.AverageExpectedResponseTimeMs))
                ) && 
                (
                    this.NumOfWorkloads == input.NumOfWorkloads ||
                    this.NumOfWorkloads.Equals(input.NumOfWorkloads)
                ) && 
                (
                    this.NumOfStorageGroups == input.NumOfStorageGroups ||
                    this.NumOfStorageGroups.Equals(input.NumOfStorageGroups)
                ) && 
                (
                    this.WorkloadId == input.WorkloadId ||
                    this.WorkloadId != null &&
                    input.WorkloadId != null &&
                    this.WorkloadId.SequenceEqual(input.WorkloadId)
                ) && 
                (
                    this.StorageGroupId == input.StorageGroupId ||
                    this.StorageGroupId != null &&
                    input.StorageGroupId != null &&
                    this.StorageGroupId.SequenceEqual(input.StorageGroupId)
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
                // Null strings and lists are skipped, so instances with the same fields null
                // follow the same chain.
                int hashCode = 41;
                if (this.SloId != null)
                    hashCode = hashCode * 59 + this.SloId.GetHashCode();
                if (this.SloBaseId != null)
                    hashCode = hashCode * 59 + this.SloBaseId.GetHashCode();
                if (this.AverageExpectedResponseTimeMs != null)
                    hashCode = hashCode * 59 + this.AverageExpectedResponseTimeMs.GetHashCode();
                // long.GetHashCode XORs the high and low 32 bits. For values below 2^31 it is the
                // value itself, so 5 workloads add 5 at this step.
                hashCode = hashCode * 59 + this.NumOfWorkloads.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfStorageGroups.GetHashCode();
                if (this.WorkloadId != null)
                    foreach (var id in this.WorkloadId)
                        hashCode = hashCode * 59 + (id != null ? id.GetHashCode() : 0);
                if (this.StorageGroupId != null)
                    foreach (var id in this.StorageGroupId)
                        hashCode = hashCode * 59 + (id != null ? id.GetHashCode() : 0);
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
            // No checks are made. The result is always empty.
            yield break;
        }
    }

}
