using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Class representing the creation of File Dns.<br />File DNS is a local DNS server to resolve file system object names in the internal storage domain for the PowerStoreT NAS server.
    /// </summary>
    [DataContract]
    public class FileDnsCreate :  IEquatable<FileDnsCreate>, IValidatableObject
    {
        /// <summary>
        /// Transport protocol option for entries configured in DNS. Default value is UDP.
        /// </summary>
        /// <value>Transport protocol option for entries configured in DNS. Default value is UDP.</value>
        [DataMember(Name="transport", EmitDefaultValue=false)]
        public FileDNSTransportEnum? Transport { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileDnsCreate" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected FileDnsCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileDnsCreate" /> class.
        /// </summary>
        /// <param name="nasServerId">Unique identifier of the NAS server..</param>
        /// <param name="domain">Domain name..</param>
        /// <param name="ipAddresses">Comma separated list of IP addresses.</param>
        /// <param name="transport">Transport protocol option for entries configured in DNS. Default value is UDP..</param>
        public FileDnsCreate(string nasServerId = default(string), string domain = default(string), List<string> ipAddresses = default(List<string>), FileDNSTransportEnum? transport = default(FileDNSTransportEnum?))
        {
            // to ensure "nasServerId" is required (not null)
            if (nasServerId == null)
            {
                // The checks run in parameter order, so when several arguments are null the
                // exception concerns the first of them. The protected parameterless constructor
                // used for JSON bypasses all of these checks.
                throw new ArgumentNullException("nasServerId is a required property for FileDnsCreate and cannot be null");
            }
            else
            {
                this.NasServerId = nasServerId;
            }
            // to ensure "domain" is required (not null)
            if (domain == null)
            {
                throw new ArgumentNullException("domain is a required property for FileDnsCreate and cannot be null");
            }
            else
            {
                // Only null is rejected here. An empty domain is accepted and reported later by
                // Validate.
                this.Domain = domain;
            }
            // to ensure "ipAddresses" is required (not null)
            if (ipAddresses == null)
            {
                throw new ArgumentNullException("ipAddresses is a required property for FileDnsCreate and cannot be null");
            }
            else
            {
                // An empty list passes. The list is kept by reference, not copied.
                this.IpAddresses = ipAddresses;
            }
            // Transport may stay null; it is then left out of the JSON entirely.
            this.Transport = transport;
        }

        /// <summary>
        /// Unique identifier of the NAS server.
        /// </summary>
        /// <value>Unique identifier of the NAS server.</value>
        [DataMember(Name="nas_server_id", EmitDefaultValue=false)]
        public string NasServerId { get; set; }

        /// <summary>
        /// Domain name.
        /// </summary>
        /// <value>Domain name.</value>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public string Domain { get; set; }

        /// <summary>
        /// Comma separated list of IP addresses
        /// </summary>
        /// <value>Comma separated list of IP addresses</value>
        [DataMember(Name="ip_addresses", EmitDefaultValue=false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FileDnsCreate {\n");
            sb.Append("  NasServerId: ").Append(NasServerId).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            // List<T>.ToString yields the type name, not the addresses.
            sb.Append("  IpAddresses: ").Append(IpAddresses).Append("\n");
            sb.Append("  Transport: ").Append(Transport).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nulls are omitted because of EmitDefaultValue=false, so an unset transport sends no
            // "transport" key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileDnsCreate);
        }

        /// <summary>
        /// Returns true if FileDnsCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of FileDnsCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileDnsCreate input)
        {
            if (input == null)
                return false;

            // Addresses must match item by item in the same order. A null list differs from an
            // empty one, and two nulls count as equal.
            return 
                (
                    this.NasServerId == input.NasServerId ||
                    (this.NasServerId != null &&
                    this.NasServerId.Equals(input.NasServerId))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.Transport == input.Transport ||
                    (this.Transport != null &&
                    this.Transport.Equals(input.Transport))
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
                int hashCode = 41;
                // Null reference fields are skipped. An unset Transport still multiplies by 59 and
                // adds 0.
                if (this.NasServerId != null)
                    hashCode = hashCode * 59 + this.NasServerId.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.IpAddresses != null)
                    hashCode = hashCode * 59 + this.IpAddresses.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    hashCode = hashCode * 59 + this.Transport.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Domain (string) maxLength
            if(this.Domain != null && this.Domain.Length > 255)
            {
                // Lengths from 1 to 255 inclusive pass: a 255-character domain is accepted and 256
                // is rejected. A null domain passes both checks.
                yield return new ValidationResult("Invalid value for Domain, length must be less than 255.", new [] { "Domain" });
            }

            // Domain (string) minLength
            if(this.Domain != null && this.Domain.Length < 1)
            {
                // Only the empty string fails this check.
                yield return new ValidationResult("Invalid value for Domain, length must be greater than 1.", new [] { "Domain" });
            }

            // The results are produced lazily while the caller enumerates them.
            yield break;
        }
    }

}
