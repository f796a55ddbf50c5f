using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// File system antivirus configuration for create. 
    /// </summary>
    [DataContract]
    public class FileVirusCheckerCreate : IEquatable<FileVirusCheckerCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerCreate" /> class.
        /// </summary>
        /// <param name="NasServerId">Unique identifier of the file system for which the antivirus is being made. (required).</param>
        public FileVirusCheckerCreate(string nasServerId = default)
        {
            // NasServerId is required, and a null throws before assignment. The protected
            // parameterless constructor is marked for Json.NET, so a deserialized instance skips
            // this check and may hold null.
            this.NasServerId = nasServerId ?? throw new ArgumentNullException("nasServerId is a required property for FileVirusCheckerCreate and cannot be null");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FileVirusCheckerCreate() { }

        /// <summary>
        /// Unique identifier of the file system for which the antivirus is being made
        /// </summary>
        /// <value>Unique identifier of the file system for which the antivirus is being made</value>
        [DataMember(Name="nas_server_id", EmitDefaultValue=false)]
        public string NasServerId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileVirusCheckerCreate {\n");
            sb.Append("  NasServerId: ").Append(NasServerId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null NasServerId is omitted from the JSON instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileVirusCheckerCreate);
        }

        /// <summary>
        /// Returns true if FileVirusCheckerCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of FileVirusCheckerCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileVirusCheckerCreate input)
        {
            if (input == null)
                return false;

            // The only field is NasServerId. It compares by ordinal value, and two nulls count as
            // equal.
            return 
                (
                    this.NasServerId == input.NasServerId ||
                    (this.NasServerId != null &&
                    this.NasServerId.Equals(input.NasServerId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // With a null NasServerId the hash stays at the seed value 41.
                int hashCode = 41;
                if (this.NasServerId != null)
                    hashCode = hashCode * 59 + this.NasServerId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field has a range limit, so validation never reports anything, even for a null
            // NasServerId.
            yield break;
        }
    }
}
