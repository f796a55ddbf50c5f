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
    /// File-Transfer-Protocol FTP-specific information on a system.
    /// </summary>
    [DataContract]
    public class FileFtpModify :  IEquatable<FileFtpModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileFtpModify" /> class.
        /// </summary>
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
        /// <param name="addHosts">List of hosts specified as IP address, network block or network mask. Hosts will be added to the current list of allowed or denied hosts..</param>
        /// <param name="removeHosts">List of hosts specified as IP address, network block or network mask. Hosts will be removed from the current list of allowed or denied hosts..</param>
        /// <param name="users">List of OS users that do not require system authorization. The operation replaces the current list of users with the list supplied in this request..</param>
        /// <param name="addUsers">List of OS users that do not require system authorization. Users will be added to the current list of allowed or denied users..</param>
        /// <param name="removeUsers">List of OS users that do not require system authorization. Users will be removed from the current list of allowed or denied users..</param>
        /// <param name="groups">List of UNIX groups that do not require system authorization. The operation replaces the current list of groups with the list supplied in this request..</param>
        /// <param name="addGroups">List of UNIX groups that do not require system authorization. Groups will be added to the current list of allowed or denied groups..</param>
        /// <param name="removeGroups">List of UNIX groups that do not require system authorization. Groups will be removed from the current list of allowed or denied groups..</param>
        /// <param name="isAllowedHosts">If true, the hosts list defines the allowed hosts; if false, the hosts list defines the denied hosts (default: true).</param>
        /// <param name="isAllowedUsers">If true, the users list defines the allowed users; if false, the users list defines the denied users (default: true).</param>
        /// <param name="isAllowedGroups">If true, the groups list defines the allowed groups; if false, the groups list defines the denied groups (default: true).</param>
        public FileFtpModify(bool? isFtpEnabled = default(bool?), bool? isSftpEnabled = default(bool?), bool? isSmbAuthenticationEnabled = true, bool? isUnixAuthenticationEnabled = true, bool? isAnonymousAuthenticationEnabled = true, bool? isHomedirLimitEnabled = default(bool?), string defaultHomedir = null, string welcomeMessage = null, string messageOfTheDay = null, bool? isAuditEnabled = default(bool?), string auditDir = null, long auditMaxSize = default(long), List<string> hosts = null, List<string> addHosts = null, List<string> removeHosts = null, List<string> users = null, List<string> addUsers = null, List<string> removeUsers = null, List<string> groups = null, List<string> addGroups = null, List<string> removeGroups = null, bool? isAllowedHosts = true, bool? isAllowedUsers = true, bool? isAllowedGroups = true)
        {
            // Builds the body of a change request. Each argument is stored as given, with no
            // checks. Lists are kept by reference, so later edits to a caller's list show up in
            // the JSON and in Equals.
            this.IsFtpEnabled = isFtpEnabled;
            // Every member carries EmitDefaultValue=false, and Newtonsoft.Json honors it in
            // ToJson. A flag not set, an AuditMaxSize of 0 and a null string or list are left out
            // of the request. A flag set to false or true is sent.
            this.IsSftpEnabled = isSftpEnabled;
            // The three authentication flags and the three IsAllowed flags default to true. So new
            // FileFtpModify() with no arguments serializes to exactly six members, all true:
            // is_smb_authentication_enabled, is_unix_authentication_enabled,
            // is_anonymous_authentication_enabled, is_allowed_hosts, is_allowed_users and
            // is_allowed_groups. Passing false for one of them sends it as false.
            this.IsSmbAuthenticationEnabled = isSmbAuthenticationEnabled;
            this.IsUnixAuthenticationEnabled = isUnixAuthenticationEnabled;
            this.IsAnonymousAuthenticationEnabled = isAnonymousAuthenticationEnabled;
            this.IsHomedirLimitEnabled = isHomedirLimitEnabled;
            // DefaultHomedir is documented as supported only when home directory limiting is
            // enabled. This class doesn't check that pairing and sends whatever is set.
            this.DefaultHomedir = defaultHomedir;
            this.WelcomeMessage = welcomeMessage;
            // When both messages are set, both are sent. This class doesn't choose between them.
            this.MessageOfTheDay = messageOfTheDay;
            this.IsAuditEnabled = isAuditEnabled;
            this.AuditDir = auditDir;
            // Defaults to 0, which is left out of the JSON. It is also below the 40960 floor in
            // Validate, so a request built without auditMaxSize reports one validation error when
            // validated. 40960 is the documented 40K, that is 40 × 1024 bytes.
            this.AuditMaxSize = auditMaxSize;
            // Hosts, users and groups each come in three forms: a list that replaces the current
            // one, a list to add and a list to remove. All three are sent whenever they are
            // non-null, and this class doesn't check that only one form is used at a time. A null
            // list is left out of the JSON, while an empty list is sent as [].
            this.Hosts = hosts;
            this.AddHosts = addHosts;
            this.RemoveHosts = removeHosts;
            this.Users = users;
            this.AddUsers = addUsers;
            this.RemoveUsers = removeUsers;
            this.Groups = groups;
            this.AddGroups = addGroups;
            this.RemoveGroups = removeGroups;
            // Each IsAllowed flag says whether its list allows or denies and is stored apart from
            // the lists. Left at true, it is sent even when no list is set.
            this.IsAllowedHosts = isAllowedHosts;
            this.IsAllowedUsers = isAllowedUsers;
            this.IsAllowedGroups = isAllowedGroups;
        }
        
        /// <summary>
        /// If true, FTP is enabled.
        /// </summary>
        /// <value>If true, FTP is enabled.</value>
        [DataMember(Name="is_ftp_enabled", EmitDefaultValue=false)]
        public bool? IsFtpEnabled { get; set; }

        /// <summary>
        /// If true, SFTP is enabled.
        /// </summary>
        /// <value>If true, SFTP is enabled.</value>
        [DataMember(Name="is_sftp_enabled", EmitDefaultValue=false)]
        public bool? IsSftpEnabled { get; set; }

        /// <summary>
        /// If true, SMB-authentication is enabled (default: true)
        /// </summary>
        /// <value>If true, SMB-authentication is enabled (default: true)</value>
        [DataMember(Name="is_smb_authentication_enabled", EmitDefaultValue=false)]
        public bool? IsSmbAuthenticationEnabled { get; set; }

        /// <summary>
        /// If true, UNIX-authentication is enabled (default: true)
        /// </summary>
        /// <value>If true, UNIX-authentication is enabled (default: true)</value>
        [DataMember(Name="is_unix_authentication_enabled", EmitDefaultValue=false)]
        public bool? IsUnixAuthenticationEnabled { get; set; }

        /// <summary>
        /// If true, anonymous-authentication is enabled (default: true)
        /// </summary>
        /// <value>If true, anonymous-authentication is enabled (default: true)</value>
        [DataMember(Name="is_anonymous_authentication_enabled", EmitDefaultValue=false)]
        public bool? IsAnonymousAuthenticationEnabled { get; set; }

        /// <summary>
        /// If true, home directory limiting is enabled.
        /// </summary>
        /// <value>If true, home directory limiting is enabled.</value>
        [DataMember(Name="is_homedir_limit_enabled", EmitDefaultValue=false)]
        public bool? IsHomedirLimitEnabled { get; set; }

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
        public bool? IsAuditEnabled { get; set; }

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
        /// List of hosts specified as IP address, network block or network mask. Hosts will be added to the current list of allowed or denied hosts.
        /// </summary>
        /// <value>List of hosts specified as IP address, network block or network mask. Hosts will be added to the current list of allowed or denied hosts.</value>
        [DataMember(Name="add_hosts", EmitDefaultValue=false)]
        public List<string> AddHosts { get; set; }

        /// <summary>
        /// List of hosts specified as IP address, network block or network mask. Hosts will be removed from the current list of allowed or denied hosts.
        /// </summary>
        /// <value>List of hosts specified as IP address, network block or network mask. Hosts will be removed from the current list of allowed or denied hosts.</value>
        [DataMember(Name="remove_hosts", EmitDefaultValue=false)]
        public List<string> RemoveHosts { get; set; }

        /// <summary>
        /// List of OS users that do not require system authorization. The operation replaces the current list of users with the list supplied in this request.
        /// </summary>
        /// <value>List of OS users that do not require system authorization. The operation replaces the current list of users with the list supplied in this request.</value>
        [DataMember(Name="users", EmitDefaultValue=false)]
        public List<string> Users { get; set; }

        /// <summary>
        /// List of OS users that do not require system authorization. Users will be added to the current list of allowed or denied users.
        /// </summary>
        /// <value>List of OS users that do not require system authorization. Users will be added to the current list of allowed or denied users.</value>
        [DataMember(Name="add_users", EmitDefaultValue=false)]
        public List<string> AddUsers { get; set; }

        /// <summary>
        /// List of OS users that do not require system authorization. Users will be removed from the current list of allowed or denied users.
        /// </summary>
        /// <value>List of OS users that do not require system authorization. Users will be removed from the current list of allowed or denied users.</value>
        [DataMember(Name="remove_users", EmitDefaultValue=false)]
        public List<string> RemoveUsers { get; set; }

        /// <summary>
        /// List of UNIX groups that do not require system authorization. The operation replaces the current list of groups with the list supplied in this request.
        /// </summary>
        /// <value>List of UNIX groups that do not require system authorization. The operation replaces the current list of groups with the list supplied in this request.</value>
        [DataMember(Name="groups", EmitDefaultValue=false)]
        public List<string> Groups { get; set; }

        /// <summary>
        /// List of UNIX groups that do not require system authorization. Groups will be added to the current list of allowed or denied groups.
        /// </summary>
        /// <value>List of UNIX groups that do not require system authorization. Groups will be added to the current list of allowed or denied groups.</value>
        [DataMember(Name="add_groups", EmitDefaultValue=false)]
        public List<string> AddGroups { get; set; }

        /// <summary>
        /// List of UNIX groups that do not require system authorization. Groups will be removed from the current list of allowed or denied groups.
        /// </summary>
        /// <value>List of UNIX groups that do not require system authorization. Groups will be removed from the current list of allowed or denied groups.</value>
        [DataMember(Name="remove_groups", EmitDefaultValue=false)]
        public List<string> RemoveGroups { get; set; }

        /// <summary>
        /// If true, the hosts list defines the allowed hosts; if false, the hosts list defines the denied hosts (default: true)
        /// </summary>
        /// <value>If true, the hosts list defines the allowed hosts; if false, the hosts list defines the denied hosts (default: true)</value>
        [DataMember(Name="is_allowed_hosts", EmitDefaultValue=false)]
        public bool? IsAllowedHosts { get; set; }

        /// <summary>
        /// If true, the users list defines the allowed users; if false, the users list defines the denied users (default: true)
        /// </summary>
        /// <value>If true, the users list defines the allowed users; if false, the users list defines the denied users (default: true)</value>
        [DataMember(Name="is_allowed_users", EmitDefaultValue=false)]
        public bool? IsAllowedUsers { get; set; }

        /// <summary>
        /// If true, the groups list defines the allowed groups; if false, the groups list defines the denied groups (default: true)
        /// </summary>
        /// <value>If true, the groups list defines the allowed groups; if false, the groups list defines the denied groups (default: true)</value>
        [DataMember(Name="is_allowed_groups", EmitDefaultValue=false)]
        public bool? IsAllowedGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is meant for diagnostics. A null string shows as nothing after its label
            // and a flag shows as True or False. Each list is appended through
            // List<string>.ToString, which gives the type name rather than the entries; ToJson
            // shows the entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FileFtpModify {\n");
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
            sb.Append("  AddHosts: ").Append(AddHosts).Append("\n");
            sb.Append("  RemoveHosts: ").Append(RemoveHosts).Append("\n");
            sb.Append("  Users: ").Append(Users).Append("\n");
            sb.Append("  AddUsers: ").Append(AddUsers).Append("\n");
            sb.Append("  RemoveUsers: ").Append(RemoveUsers).Append("\n");
            sb.Append("  Groups: ").Append(Groups).Append("\n");
            sb.Append("  AddGroups: ").Append(AddGroups).Append("\n");
            sb.Append("  RemoveGroups: ").Append(RemoveGroups).Append("\n");
            sb.Append("  IsAllowedHosts: ").Append(IsAllowedHosts).Append("\n");
            sb.Append("  IsAllowedUsers: ").Append(IsAllowedUsers).Append("\n");
            sb.Append("  IsAllowedGroups: ").Append(IsAllowedGroups).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces the request body. The class carries [DataContract], so only [DataMember]
            // properties are written, under names such as add_hosts. Members at their default
            // value are left out, as described at the constructor.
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
            return this.Equals(input as FileFtpModify);
        }

        /// <summary>
        /// Returns true if FileFtpModify instances are equal
        /// </summary>
        /// <param name="input">Instance of FileFtpModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileFtpModify input)
        {
            // Null is never equal. Without this check, the reads of input's members below would
            // throw for null.
            if (input == null)
                return false;

            // Strings match when both are null or both hold the same characters. The nine lists
            // match when they are the same object, or when both are non-null with the same entries
            // in the same order. So ["a", "b"] differs from ["b", "a"], and null differs from an
            // empty list. Two requests that are equal here hold the same values and so serialize
            // to the same JSON.
            return 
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
                    this.AddHosts == input.AddHosts ||
                    this.AddHosts != null &&
                    input.AddHosts != null &&
                    this.AddHosts.SequenceEqual(input.AddHosts)
                ) && 
                (
                    this.RemoveHosts == input.RemoveHosts ||
                    this.RemoveHosts != null &&
                    input.RemoveHosts != null &&
                    this.RemoveHosts.SequenceEqual(input.RemoveHosts)
                ) && 
                (
                    this.Users == input.Users ||
                    this.Users != null &&
                    input.Users != null &&
                    this.Users.SequenceEqual(input.Users)
                ) && 
                (
                    this.AddUsers == input.AddUsers ||
                    this.AddUsers != null &&
                    input.AddUsers != null &&
                    this.AddUsers.SequenceEqual(input.AddUsers)
                ) && 
                (
                    this.RemoveUsers == input.RemoveUsers ||
                    this.RemoveUsers != null &&
                    input.RemoveUsers != null &&
                    this.RemoveUsers.SequenceEqual(input.RemoveUsers)
                ) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && 
                (
                    this.AddGroups == input.AddGroups ||
                    this.AddGroups != null &&
                    input.AddGroups != null &&
                    this.AddGroups.SequenceEqual(input.AddGroups)
                ) && 
                (
                    this.RemoveGroups == input.RemoveGroups ||
                    this.RemoveGroups != null &&
                    input.RemoveGroups != null &&
                    this.RemoveGroups.SequenceEqual(input.RemoveGroups)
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
                // reordering these lines changes every hash. bool.GetHashCode is 1 for true and 0
                // for false, so the first step gives 41 × 59 + 1 = 2420 when IsFtpEnabled is true,
                // and 2419 when it is false. All properties are settable, so changing one while
                // the instance sits in a hash set or is used as a dictionary key makes the entry
                // unreachable.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.IsFtpEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsSftpEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsSmbAuthenticationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsUnixAuthenticationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsAnonymousAuthenticationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsHomedirLimitEnabled.GetHashCode();
                // A null member is skipped rather than folded in as zero, so the factor 59 is
                // applied only for members that are set.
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
                    hashCode = hashCode * 59 + this.Hosts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.AddHosts != null)
                    hashCode = hashCode * 59 + this.AddHosts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.RemoveHosts != null)
                    hashCode = hashCode * 59 + this.RemoveHosts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Users != null)
                    hashCode = hashCode * 59 + this.Users.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.AddUsers != null)
                    hashCode = hashCode * 59 + this.AddUsers.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.RemoveUsers != null)
                    hashCode = hashCode * 59 + this.RemoveUsers.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Groups != null)
                    hashCode = hashCode * 59 + this.Groups.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.AddGroups != null)
                    hashCode = hashCode * 59 + this.AddGroups.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.RemoveGroups != null)
                    hashCode = hashCode * 59 + this.RemoveGroups.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.IsAllowedHosts.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowedUsers.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowedGroups.GetHashCode();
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
            // AuditMaxSize is checked; the replace, add and remove lists, the strings and the
            // flags are accepted as they are. An empty result means the request passed.
            yield break;
        }
    }

}
