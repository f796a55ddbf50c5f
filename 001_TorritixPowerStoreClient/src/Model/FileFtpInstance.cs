using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Torritix.PowerStore.Client.Extensions;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Instance of File-Transfer-Protocol (FTP-specific information) on a system.
    /// </summary>
    [DataContract]
    public class FileFtpInstance :  IEquatable<FileFtpInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileFtpInstance" /> class.
        /// </summary>
        /// <param name="id">Resource identifier..</param>
        /// <param name="nasServerId">Id of the NAS server where the FTP is running (product specific)..</param>
        /// <param name="isFtpEnabled">If true, FTP is enabled..</param>
        /// <param name="isSftpEnabled">If true, SFTP is enabled..</param>
        /// <param name="isSmbAuthenticationEnabled">If true, SMB-authentication is enabled (default: true).</param>
        /// <param name="isUnixAuthenticationEnabled">If true, UNIX-authentication is enabled (default: true).</param>
        /// <param name="isAnonymousAuthenticationEnabled">If true, anonymous-authentication is enabled (default: true).</param>
        /// <param name="isHomedirLimitEnabled">If true, home directory limiting is enabled..</param>
        /// <param name="defaultHomedir">Default home directory (only supported if home directory limiting is enabled)..</param>
        /// <param name="welcomeMessage">Welcome banner..</param>
        /// <param name="messageOfTheDay">Message of the day, supersedes welcome_message..</param>
        /// <param name="isAuditEnabled">If true, FTP audit logging is enabled..</param>
        /// <param name="auditDir">Directory to which FTP audit log files are written..</param>
        /// <param name="auditMaxSize">Audit file maximum size in bytes (min 40K) (default to 0).</param>
        /// <param name="hosts">List of hosts specified as IP address, network block or network mask. The operation replaces the current list of hosts with the list supplied in this request..</param>
        /// <param name="users">List of OS users that do not require system authorization. The operation replaces the current list of users with the list supplied in this request..</param>
        /// <param name="groups">List of UNIX groups that do not require system authorization. The operation replaces the current list of groups with the list supplied in this request..</param>
        /// <param name="isAllowedHosts">If true, the hosts list defines the allowed hosts; if false, the hosts list defines the denied hosts (default: true).</param>
        /// <param name="isAllowedUsers">If true, the users list defines the allowed users; if false, the users list defines the denied users (default: true).</param>
        /// <param name="isAllowedGroups">If true, the groups list defines the allowed groups; if false, the groups list defines the denied groups (default: true).</param>
        /// <param name="nasServer">nasServer.</param>
        public FileFtpInstance(string id = null, string nasServerId = null, bool isFtpEnabled = false, bool isSftpEnabled = false, bool isSmbAuthenticationEnabled = true, bool isUnixAuthenticationEnabled = true, bool isAnonymousAuthenticationEnabled = true, bool isHomedirLimitEnabled = false, string defaultHomedir = null, string welcomeMessage = null, string messageOfTheDay = null, bool isAuditEnabled = false, string auditDir = null, long auditMaxSize = default(long), List<string> hosts = null, List<string> users = null, List<string> groups = null, bool isAllowedHosts = true, bool isAllowedUsers = true, bool isAllowedGroups = true, NasServerInstance nasServer = null)
        {
            // Each argument is stored as given, with no checks. Lists are kept by reference, so
            // later changes to the caller's list show up in this instance, in ToJson output and in
            // Equals results.
            this.Id = id;
            this.NasServerId = nasServerId;
            // Every member carries EmitDefaultValue=false, and Newtonsoft.Json honors it in
            // ToJson. A flag that is false, an AuditMaxSize of 0 and a null string or list are
            // left out of the JSON. A flag that is true is written.
            this.IsFtpEnabled = isFtpEnabled;
            this.IsSftpEnabled = isSftpEnabled;
            // The three authentication flags and the three IsAllowed flags default to true, so an
            // instance built with defaults writes all six to JSON. The other flags default to
            // false and are left out.
            this.IsSmbAuthenticationEnabled = isSmbAuthenticationEnabled;
            this.IsUnixAuthenticationEnabled = isUnixAuthenticationEnabled;
            this.IsAnonymousAuthenticationEnabled = isAnonymousAuthenticationEnabled;
            this.IsHomedirLimitEnabled = isHomedirLimitEnabled;
            this.DefaultHomedir = defaultHomedir;
            this.WelcomeMessage = welcomeMessage;
            this.MessageOfTheDay = messageOfTheDay;
            this.IsAuditEnabled = isAuditEnabled;
            this.AuditDir = auditDir;
            // Defaults to 0, which is below the 40960 floor in Validate, so an instance built
            // without auditMaxSize reports one validation error. 40960 is the documented 40K, that
            // is 40 × 1024 bytes.
            this.AuditMaxSize = auditMaxSize;
            // A null list is left out of the JSON, while an empty list is written as []. Equals
            // treats null and an empty list as different.
            this.Hosts = hosts;
            this.Users = users;
            this.Groups = groups;
            // Each IsAllowed flag is stored apart from its list and says whether that list allows
            // or denies. It keeps its value even when the list is null.
            this.IsAllowedHosts = isAllowedHosts;
            this.IsAllowedUsers = isAllowedUsers;
            this.IsAllowedGroups = isAllowedGroups;
            // Equals and GetHashCode hand this member to NasServerInstance's own Equals and
            // GetHashCode.
            this.NasServer = nasServer;
        }
        
        /// <summary>
        /// Resource identifier.
        /// </summary>
        /// <value>Resource identifier.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Id of the NAS server where the FTP is running (product specific).
        /// </summary>
        /// <value>Id of the NAS server where the FTP is running (product specific).</value>
        [DataMember(Name="nas_server_id", EmitDefaultValue=false)]
        public string NasServerId { get; set; }

        /// <summary>
        /// If true, FTP is enabled.
        /// </summary>
        /// <value>If true, FTP is enabled.</value>
        [DataMember(Name="is_ftp_enabled", EmitDefaultValue=false)]
        public bool IsFtpEnabled { get; set; }

        /// <summary>
        /// If true, SFTP is enabled.
        /// </summary>
        /// <value>If true, SFTP is enabled.</value>
        [DataMember(Name="is_sftp_enabled", EmitDefaultValue=false)]
        public bool IsSftpEnabled { get; set; }

        /// <summary>
        /// If true, SMB-authentication is enabled (default: true)
        /// </summary>
        /// <value>If true, SMB-authentication is enabled (default: true)</value>
        [DataMember(Name="is_smb_authentication_enabled", EmitDefaultValue=false)]
        public bool IsSmbAuthenticationEnabled { get; set; }

        /// <summary>
        /// If true, UNIX-authentication is enabled (default: true)
        /// </summary>
        /// <value>If true, UNIX-authentication is enabled (default: true)</value>
        [DataMember(Name="is_unix_authentication_enabled", EmitDefaultValue=false)]
        public bool IsUnixAuthenticationEnabled { get; set; }

        /// <summary>
        /// If true, anonymous-authentication is enabled (default: true)
        /// </summary>
        /// <value>If true, anonymous-authentication is enabled (default: true)</value>
        [DataMember(Name="is_anonymous_authentication_enabled", EmitDefaultValue=false)]
        public bool IsAnonymousAuthenticationEnabled { get; set; }

        /// <summary>
        /// If true, home directory limiting is enabled.
        /// </summary>
        /// <value>If true, home directory limiting is enabled.</value>
        [DataMember(Name="is_homedir_limit_enabled", EmitDefaultValue=false)]
        public bool IsHomedirLimitEnabled { get; set; }

        /// <summary>
        /// Default home directory (only supported if home directory limiting is enabled).
        /// </summary>
        /// <value>Default home directory (only supported if home directory limiting is enabled).</value>
        [DataMember(Name="default_homedir", EmitDefaultValue=false)]
        public string DefaultHomedir { get; set; }

        /// <summary>
        /// Welcome banner.
        /// </summary>
        /// <value>Welcome banner.</value>
        [DataMember(Name="welcome_message", EmitDefaultValue=false)]
        public string WelcomeMessage { get; set; }

        /// <summary>
        /// Message of the day, supersedes welcome_message.
        /// </summary>
        /// <value>Message of the day, supersedes welcome_message.</value>
        [DataMember(Name="message_of_the_day", EmitDefaultValue=false)]
        public string MessageOfTheDay { get; set; }

        /// <summary>
        /// If true, FTP audit logging is enabled.
        /// </summary>
        /// <value>If true, FTP audit logging is enabled.</value>
        [DataMember(Name="is_audit_enabled", EmitDefaultValue=false)]
        public bool IsAuditEnabled { get; set; }

        /// <summary>
        /// Directory to which FTP audit log files are written.
        /// </summary>
        /// <value>Directory to which FTP audit log files are written.</value>
        [DataMember(Name="audit_dir", EmitDefaultValue=false)]
        public string AuditDir { get; set; }

        /// <summary>
        /// Audit file maximum size in bytes (min 40K)
        /// </summary>
        /// <value>Audit file maximum size in bytes (min 40K)</value>
        [DataMember(Name="audit_max_size", EmitDefaultValue=false)]
        public long AuditMaxSize { get; set; }

        /// <summary>
        /// List of hosts specified as IP address, network block or network mask. The operation replaces the current list of hosts with the list supplied in this request.
        /// </summary>
        /// <value>List of hosts specified as IP address, network block or network mask. The operation replaces the current list of hosts with the list supplied in this request.</value>
        [DataMember(Name="hosts", EmitDefaultValue=false)]
        public List<string> Hosts { get; set; }

        /// <summary>
        /// List of OS users that do not require system authorization. The operation replaces the current list of users with the list supplied in this request.
        /// </summary>
        /// <value>List of OS users that do not require system authorization. The operation replaces the current list of users with the list supplied in this request.</value>
        [DataMember(Name="users", EmitDefaultValue=false)]
        public List<string> Users { get; set; }

        /// <summary>
        /// List of UNIX groups that do not require system authorization. The operation replaces the current list of groups with the list supplied in this request.
        /// </summary>
        /// <value>List of UNIX groups that do not require system authorization. The operation replaces the current list of groups with the list supplied in this request.</value>
        [DataMember(Name="groups", EmitDefaultValue=false)]
        public List<string> Groups { get; set; }

        /// <summary>
        /// If true, the hosts list defines the allowed hosts; if false, the hosts list defines the denied hosts (default: true)
        /// </summary>
        /// <value>If true, the hosts list defines the allowed hosts; if false, the hosts list defines the denied hosts (default: true)</value>
        [DataMember(Name="is_allowed_hosts", EmitDefaultValue=false)]
        public bool IsAllowedHosts { get; set; }

        /// <summary>
        /// If true, the users list defines the allowed users; if false, the users list defines the denied users (default: true)
        /// </summary>
        /// <value>If true, the users list defines the allowed users; if false, the users list defines the denied users (default: true)</value>
        [DataMember(Name="is_allowed_users", EmitDefaultValue=false)]
        public bool IsAllowedUsers { get; set; }

        /// <summary>
        /// If true, the groups list defines the allowed groups; if false, the groups list defines the denied groups (default: true)
        /// </summary>
        /// <value>If true, the groups list defines the allowed groups; if false, the groups list defines the denied groups (default: true)</value>
        [DataMember(Name="is_allowed_groups", EmitDefaultValue=false)]
        public bool IsAllowedGroups { get; set; }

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
            // This output is meant for diagnostics. A null string shows as nothing after its label
            // and a flag shows as True or False. A list is appended through List<string>.ToString,
            // which gives the type name rather than the entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileFtpInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NasServerId: ").Append(NasServerId).Append("\n");
            sb.Append("  IsFtpEnabled: ").Append(IsFtpEnabled).Append("\n");
            sb.Append("  IsSftpEnabled: ").Append(IsSftpEnabled).Append("\n");
            sb.Append("  IsSmbAuthenticationEnabled: ").Append(IsSmbAuthenticationEnabled).Append("\n");
            sb.Append("  IsUnixAuthenticationEnabled: ").Append(IsUnixAuthenticationEnabled).Append("\n");
            sb.Append("  IsAnonymousAuthenticationEnabled: ").Append(IsAnonymousAuthenticationEnabled).Append("\n");
            sb.Append("  IsHomedirLimitEnabled: ").Append(IsHomedirLimitEnabled).Append("\n");
            sb.Append("  DefaultHomedir: ").Append(DefaultHomedir).Append("\n");
            sb.Append("  WelcomeMessage: ").Append(WelcomeMessage).Append("\n");
            sb.Append("  MessageOfTheDay: ").Append(MessageOfTheDay).Append("\n");
            sb.Append("  IsAuditEnabled: ").Append(IsAuditEnabled).Append("\n");
            sb.Append("  AuditDir: ").Append(AuditDir).Append("\n");
            sb.Append("  AuditMaxSize: ").Append(AuditMaxSize).Append("\n");
            sb.Append("  Hosts: ").Append(Hosts).Append("\n");
            sb.Append("  Users: ").Append(Users).Append("\n");
            sb.Append("  Groups: ").Append(Groups).Append("\n");
            sb.Append("  IsAllowedHosts: ").Append(IsAllowedHosts).Append("\n");
            sb.Append("  IsAllowedUsers: ").Append(IsAllowedUsers).Append("\n");
            sb.Append("  IsAllowedGroups: ").Append(IsAllowedGroups).Append("\n");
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
            // The class carries [DataContract], so only [DataMember] properties are written, under
            // the Name in each attribute, such as is_ftp_enabled. Members at their default value
            // are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object of another type, into null, and the typed
            // Equals answers that with false. A derived object is compared on these fields only.
            return this.Equals(input as FileFtpInstance);
        }

        /// <summary>
        /// Returns true if FileFtpInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of FileFtpInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileFtpInstance input)
        {
            // Null is never equal. Without this check, the reads of input's members below would
            // throw for null.
            if (input == null)
                return false;

            // Strings match when both are null or both hold the same characters. Lists match when
            // they are the same object, or when both are non-null with the same entries in the
            // same order. So ["a", "b"] differs from ["b", "a"], and null differs from an empty
            // list. Flags and AuditMaxSize compare by value.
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
                    this.IsFtpEnabled == input.IsFtpEnabled ||
                    (this.IsFtpEnabled.Equals(input.IsFtpEnabled))
                ) && 
                (
                    this.IsSftpEnabled == input.IsSftpEnabled ||
                    (this.IsSftpEnabled.Equals(input.IsSftpEnabled))
                ) && 
                (
                    this.IsSmbAuthenticationEnabled == input.IsSmbAuthenticationEnabled ||
                    (this.IsSmbAuthenticationEnabled.Equals(input.IsSmbAuthenticationEnabled))
                ) && 
                (
                    this.IsUnixAuthenticationEnabled == input.IsUnixAuthenticationEnabled ||
                    (this.IsUnixAuthenticationEnabled.Equals(input.IsUnixAuthenticationEnabled))
                ) && 
                (
                    this.IsAnonymousAuthenticationEnabled == input.IsAnonymousAuthenticationEnabled ||
                    (this.IsAnonymousAuthenticationEnabled.Equals(input.IsAnonymousAuthenticationEnabled))
                ) && 
                (
                    this.IsHomedirLimitEnabled == input.IsHomedirLimitEnabled ||
                    (this.IsHomedirLimitEnabled.Equals(input.IsHomedirLimitEnabled))
                ) && 
                (
                    this.DefaultHomedir == input.DefaultHomedir ||
                    (this.DefaultHomedir != null &&
                    this.DefaultHomedir.Equals(input.DefaultHomedir))
                ) && 
                (
                    this.WelcomeMessage == input.WelcomeMessage ||
                    (this.WelcomeMessage != null &&
                    this.WelcomeMessage.Equals(input.WelcomeMessage))
                ) && 
                (
                    this.MessageOfTheDay == input.MessageOfTheDay ||
                    (this.MessageOfTheDay != null &&
                    this.MessageOfTheDay.Equals(input.MessageOfTheDay))
                ) && 
                (
                    this.IsAuditEnabled == input.IsAuditEnabled ||
                    (this.IsAuditEnabled.Equals(input.IsAuditEnabled))
                ) && 
                (
                    this.AuditDir == input.AuditDir ||
                    (this.AuditDir != null &&
                    this.AuditDir.Equals(input.AuditDir))
                ) && 
                (
                    this.AuditMaxSize == input.AuditMaxSize ||
                    (this.AuditMaxSize.Equals(input.AuditMaxSize))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.Users == input.Users ||
                    this.Users != null &&
                    input.Users != null &&
                    this.Users.SequenceEqual(input.Users)
                ) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && 
                (
                    this.IsAllowedHosts == input.IsAllowedHosts ||
                    (this.IsAllowedHosts.Equals(input.IsAllowedHosts))
                ) && 
                (
                    this.IsAllowedUsers == input.IsAllowedUsers ||
                    (this.IsAllowedUsers.Equals(input.IsAllowedUsers))
                ) && 
                (
                    this.IsAllowedGroups == input.IsAllowedGroups ||
                    (this.IsAllowedGroups.Equals(input.IsAllowedGroups))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 are folded over the members in a fixed order, so
                // reordering these lines changes every hash. All properties are settable. Changing
                // one after the instance is placed in a hash set, or used as a dictionary key,
                // changes its hash, and the entry can no longer be found.
                int hashCode = 41;
                // A null member is skipped rather than folded in as zero, so the factor 59 is
                // applied only for members that are set.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.NasServerId != null)
                    hashCode = hashCode * 59 + this.NasServerId.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false. With Id and NasServerId null,
                // this step gives 41 × 59 + 1 = 2420 when FTP is enabled, and 2419 when it is not.
                hashCode = hashCode * 59 + this.IsFtpEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsSftpEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsSmbAuthenticationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsUnixAuthenticationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsAnonymousAuthenticationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsHomedirLimitEnabled.GetHashCode();
                if (this.DefaultHomedir != null)
                    hashCode = hashCode * 59 + this.DefaultHomedir.GetHashCode();
                if (this.WelcomeMessage != null)
                    hashCode = hashCode * 59 + this.WelcomeMessage.GetHashCode();
                if (this.MessageOfTheDay != null)
                    hashCode = hashCode * 59 + this.MessageOfTheDay.GetHashCode();
                hashCode = hashCode * 59 + this.IsAuditEnabled.GetHashCode();
                if (this.AuditDir != null)
                    hashCode = hashCode * 59 + this.AuditDir.GetHashCode();
                hashCode = hashCode * 59 + this.AuditMaxSize.GetHashCode();
                if (this.Hosts != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Hosts);
                if (this.Users != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Users);
                if (this.Groups != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Groups);
                hashCode = hashCode * 59 + this.IsAllowedHosts.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowedUsers.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowedGroups.GetHashCode();
                if (this.NasServer != null)
                    hashCode = hashCode * 59 + this.NasServer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets a hash code from the entries of a list, in order
        /// </summary>
        /// <param name="list">List to hash</param>
        /// <returns>Hash code</returns>
        private static int ListHashCode(List<string> list)
        {
            unchecked
            {
                int hash = 17;
                foreach (string item in list)
                    hash = hash * 31 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // AuditMaxSize (long) maximum
            if(this.AuditMaxSize > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuditMaxSize, must be a value less than or equal to 9223372036854775807.", new [] { "AuditMaxSize" });
            }

            // AuditMaxSize (long) minimum
            if(this.AuditMaxSize < (long)40960)
            {
                // The constructor default of 0 and any negative value fail here. 40959 fails and
                // 40960 passes. The member name lets a validator tie the message to AuditMaxSize.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuditMaxSize, must be a value greater than or equal to 40960.", new [] { "AuditMaxSize" });
            }

            // Validate is an iterator, so neither check runs until the result is enumerated. Only
            // AuditMaxSize is checked; strings, lists and flags are accepted as they are. An empty
            // result means the instance passed.
            yield break;
        }
    }

}
