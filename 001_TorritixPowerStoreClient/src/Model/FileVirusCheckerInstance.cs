using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// File system antivirus object. 
    /// </summary>
    [DataContract]
    public class FileVirusCheckerInstance : IEquatable<FileVirusCheckerInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerInstance" /> class.
        /// </summary>
        /// <param name="Id">Unique identifier of the virus checker..</param>
        /// <param name="NasServerId">Unique identifier of the NAS Server which this virus checker is assigned to.</param>
        /// <param name="IsEnabled">Are file system events delivered to the Antivirus service. (required).</param>
        /// <param name="IsConfigFileUploaded">Is antivirus configuration file uploaded. (required).</param>
        /// <param name="NasServer">NasServer.</param>
        public FileVirusCheckerInstance(string id = default, string nasServerId = default, bool isEnabled = default(bool), bool isConfigFileUploaded = default(bool), NasServerInstance nasServer = default(NasServerInstance))
        {
            // No argument is required. Id is a constructor parameter with a public setter, unlike
            // in the user quota instance.
            this.Id = id;
            this.NasServerId = nasServerId;
            // Both flags default to false. Because false is omitted from the JSON, a reader sees
            // the field absent instead of false.
            this.IsEnabled = isEnabled;
            this.IsConfigFileUploaded = isConfigFileUploaded;
            // NasServer and NasServerId are set independently, and nothing here keeps them
            // consistent.
            this.NasServer = nasServer;
        }
        
        /// <summary>
        /// Unique identifier of the virus checker.
        /// </summary>
        /// <value>Unique identifier of the virus checker.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Unique identifier of the NAS Server which this virus checker is assigned to
        /// </summary>
        /// <value>Unique identifier of the NAS Server which this virus checker is assigned to</value>
        [DataMember(Name="nas_server_id", EmitDefaultValue=false)]
        public string NasServerId { get; set; }

        /// <summary>
        /// Are file system events delivered to the Antivirus service.
        /// </summary>
        /// <value>Are file system events delivered to the Antivirus service.</value>
        [DataMember(Name="is_enabled", EmitDefaultValue=false)]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Is antivirus configuration file uploaded.
        /// </summary>
        /// <value>Is antivirus configuration file uploaded.</value>
        [DataMember(Name="is_config_file_uploaded", EmitDefaultValue=false)]
        public bool IsConfigFileUploaded { get; set; }

        /// <summary>
        /// Gets or Sets NasServer
        /// </summary>
        [DataMember(Name="nas_server", EmitDefaultValue=false)]
        public NasServerInstance NasServer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileVirusCheckerInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NasServerId: ").Append(NasServerId).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("  IsConfigFileUploaded: ").Append(IsConfigFileUploaded).Append("\n");
            // NasServer is appended through its own ToString. A null NasServer prints as empty.
            sb.Append("  NasServer: ").Append(NasServer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileVirusCheckerInstance);
        }

        /// <summary>
        /// Returns true if FileVirusCheckerInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of FileVirusCheckerInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileVirusCheckerInstance input)
        {
            if (input == null)
                return false;

            // Equality compares NasServer through its own Equals, so any difference inside the
            // nested object makes the instances unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.NasServerId == input.NasServerId ||
                    (this.NasServerId != null &&
                    this.NasServerId.Equals(input.NasServerId))
                ) && 
                (
                    this.IsEnabled == input.IsEnabled ||
                    (this.IsEnabled.Equals(input.IsEnabled))
                ) && 
                (
                    this.IsConfigFileUploaded == input.IsConfigFileUploaded ||
                    (this.IsConfigFileUploaded.Equals(input.IsConfigFileUploaded))
                ) && 
                (
                    this.NasServer == input.NasServer ||
                    (this.NasServer != null &&
                    this.NasServer.Equals(input.NasServer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // With every field null or false: Id and NasServerId are skipped and 41 stays,
                // IsEnabled gives 2419, IsConfigFileUploaded gives 142721, and the null NasServer
                // is skipped.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.NasServerId != null)
                    hashCode = hashCode * 59 + this.NasServerId.GetHashCode();
                    hashCode = hashCode * 59 + this.IsEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.IsConfigFileUploaded.GetHashCode();
                if (this.NasServer != null)
                    hashCode = hashCode * 59 + this.NasServer.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field has a range limit, so this never yields a result.
            yield break;
        }
    }
}
