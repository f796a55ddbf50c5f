using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// NAS Server represents an instance of Torritix PowerStore [NAS Server](#section/Torritix-PowerStore-NAS-Server) resource
    /// </summary>
    [DataContract]
    public class NasServerInstance :  IEquatable<NasServerInstance>, IValidatableObject
    {
        /// <summary>
        /// Operational status of the NAS Server.
        /// </summary>
        /// <value>Operational status of the NAS Server.</value>
        [DataMember(Name="operational_status", EmitDefaultValue=false)]
        public NASServerOperationalStatusEnum? OperationalStatus { get; set; }
        /// <summary>
        /// Active directory service used for UID/GID resolution.
        /// </summary>
        /// <value>Active directory service used for UID/GID resolution.</value>
        [DataMember(Name="current_unix_directory_service", EmitDefaultValue=false)]
        public NASServerCurrentUnixDirectoryServiceEnum? CurrentUnixDirectoryService { get; set; }
         
        /// <summary>
        /// Initializes a new instance of the <see cref="NasServerInstance" /> class.
        /// </summary>
        public NasServerInstance(string id = default(string), string name = default(string), string description = default(string), NASServerOperationalStatusEnum? operationalStatus = default(NASServerOperationalStatusEnum?), string currentNodeId = default(string), string preferredNodeId = default(string), string defaultUnixUser = default(string), string defaultWindowsUser = default(string), NASServerCurrentUnixDirectoryServiceEnum? currentUnixDirectoryService = default(NASServerCurrentUnixDirectoryServiceEnum?), bool isUsernameTranslationEnabled = default(bool), bool isAutoUserMappingEnabled = default(bool), string productionIPv4InterfaceId = default(string), string productionIPv6InterfaceId = default(string), string backupIPv4InterfaceId = default(string), string backupIPv6InterfaceId = default(string), string currentPreferredIPv4InterfaceId = default(string), string currentPreferredIPv6InterfaceId = default(string), string operationalStatusL10n = default(string), string currentUnixDirectoryServiceL10n = default(string), List<FileInterfaceInstance> fileInterfaces = default(List<FileInterfaceInstance>), List<FileNdmpInstance> fileNdmps = default(List<FileNdmpInstance>), List<FileVirusCheckerInstance> fileVirusCheckers = default(List<FileVirusCheckerInstance>), List<NfsServerInstance> nfsServers = default(List<NfsServerInstance>), List<SmbServerInstance> smbServers = default(List<SmbServerInstance>), List<FileDnsInstance> fileDnses = default(List<FileDnsInstance>), List<FileFtpInstance> fileFtps = default(List<FileFtpInstance>), List<FileKerberosInstance> fileKerberoses = default(List<FileKerberosInstance>), List<FileLdapInstance> fileLdaps = default(List<FileLdapInstance>), List<FileNisInstance> fileNises = default(List<FileNisInstance>), List<FileSystemInstance> fileSystems = default(List<FileSystemInstance>))
        {
            // Each argument is stored as given, and lists are kept by reference. Later changes to
            // a list the caller passed in therefore show up in this instance, in its Equals result
            // and in its JSON. Every parameter is optional, so a parameterless call yields
            // all-null strings, lists and enums, with both booleans false.
            this.Id = id;
            this.Name = name;
            this.Description = description;
            // Leaving either nullable enum null keeps its key out of serialized JSON, because
            // EmitDefaultValue=false skips nulls.
            this.OperationalStatus = operationalStatus;
            this.CurrentNodeId = currentNodeId;
            this.PreferredNodeId = preferredNodeId;
            this.DefaultUnixUser = defaultUnixUser;
            this.DefaultWindowsUser = defaultWindowsUser;
            this.CurrentUnixDirectoryService = currentUnixDirectoryService;
            // Both booleans default to false. Since false is not emitted, an instance built
            // without these arguments serializes with neither key present, and a reader cannot
            // tell an explicit false from an omitted value.
            this.IsUsernameTranslationEnabled = isUsernameTranslationEnabled;
            this.IsAutoUserMappingEnabled = isAutoUserMappingEnabled;
            this.ProductionIPv4InterfaceId = productionIPv4InterfaceId;
            this.ProductionIPv6InterfaceId = productionIPv6InterfaceId;
            this.BackupIPv4InterfaceId = backupIPv4InterfaceId;
            this.BackupIPv6InterfaceId = backupIPv6InterfaceId;
            this.CurrentPreferredIPv4InterfaceId = currentPreferredIPv4InterfaceId;
            this.CurrentPreferredIPv6InterfaceId = currentPreferredIPv6InterfaceId;
            this.OperationalStatusL10n = operationalStatusL10n;
            this.CurrentUnixDirectoryServiceL10n = currentUnixDirectoryServiceL10n;
            this.FileInterfaces = fileInterfaces;
            this.FileNdmps = fileNdmps;
            this.FileVirusCheckers = fileVirusCheckers;
            this.NfsServers = nfsServers;
            this.SmbServers = smbServers;
            this.FileDnses = fileDnses;
            this.FileFtps = fileFtps;
            this.FileKerberoses = fileKerberoses;
            this.FileLdaps = fileLdaps;
            this.FileNises = fileNises;
            this.FileSystems = fileSystems;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets CurrentNodeId
        /// </summary>
        [DataMember(Name="current_node_id", EmitDefaultValue=false)]
        public string CurrentNodeId { get; set; }

        /// <summary>
        /// Gets or Sets PreferredNodeId
        /// </summary>
        [DataMember(Name="preferred_node_id", EmitDefaultValue=false)]
        public string PreferredNodeId { get; set; }

        /// <summary>
        /// Default UNIX User ID.
        /// </summary>
        /// <value>Default UNIX User ID.</value>
        [DataMember(Name="default_unix_user", EmitDefaultValue=false)]
        public string DefaultUnixUser { get; set; }

        /// <summary>
        /// Default Windows User ID.
        /// </summary>
        /// <value>Default Windows User ID.</value>
        [DataMember(Name="default_windows_user", EmitDefaultValue=false)]
        public string DefaultWindowsUser { get; set; }


        /// <summary>
        /// Indicates whether Active Directory (AD) usernames to UNIX UIDs translation is enabled. For this feature to operate properly, the following components must be also properly configured. * `nas_server_unix_directory_service.nis` in case NIS is used * `nas_server_unix_directory_service.ldap` in case LDAP is used | *Note:* This flag is applicable only when `nas_server.current_unix_directory_service` is set to `NIS`.
        /// </summary>
        /// <value>Indicates whether Active Directory (AD) usernames to UNIX UIDs translation is enabled. For this feature to operate properly, the following components must be also properly configured. * `nas_server_unix_directory_service.nis` in case NIS is used * `nas_server_unix_directory_service.ldap` in case LDAP is used | *Note:* This flag is applicable only when `nas_server.current_unix_directory_service` is set to `NIS`.</value>
        [DataMember(Name="is_username_translation_enabled", EmitDefaultValue=false)]
        public bool IsUsernameTranslationEnabled { get; set; }

        /// <summary>
        /// Indicates whether the Automatic User Mapping feature is enabled for the NAS server. Automatic User Mapping attempts to automatically map UIDs and GIDs needed to allow NFS access to an SMB share for UNIX clients and allow eventually other SMB access. To map the UID and GID for users and groups to be used, Automatic User Mapping searches through services relied on. For this feature to operate properly, the following components must be also properly configured. * nas_server_unix_directory_service.nis in case NIS is used * nas_server_unix_directory_service.ldap in case LDAP is used 
        /// </summary>
        /// <value>Indicates whether the Automatic User Mapping feature is enabled for the NAS server. Automatic User Mapping attempts to automatically map UIDs and GIDs needed to allow NFS access to an SMB share for UNIX clients and allow eventually other SMB access. To map the UID and GID for users and groups to be used, Automatic User Mapping searches through services relied on. For this feature to operate properly, the following components must be also properly configured. * nas_server_unix_directory_service.nis in case NIS is used * nas_server_unix_directory_service.ldap in case LDAP is used </value>
        [DataMember(Name="is_auto_user_mapping_enabled", EmitDefaultValue=false)]
        public bool IsAutoUserMappingEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ProductionIPv4InterfaceId
        /// </summary>
        [DataMember(Name="production_IPv4_interface_id", EmitDefaultValue=false)]
        public string ProductionIPv4InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets ProductionIPv6InterfaceId
        /// </summary>
        [DataMember(Name="production_IPv6_interface_id", EmitDefaultValue=false)]
        public string ProductionIPv6InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets BackupIPv4InterfaceId
        /// </summary>
        [DataMember(Name="backup_IPv4_interface_id", EmitDefaultValue=false)]
        public string BackupIPv4InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets BackupIPv6InterfaceId
        /// </summary>
        [DataMember(Name="backup_IPv6_interface_id", EmitDefaultValue=false)]
        public string BackupIPv6InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets CurrentPreferredIPv4InterfaceId
        /// </summary>
        [DataMember(Name="current_preferred_IPv4_interface_id", EmitDefaultValue=false)]
        public string CurrentPreferredIPv4InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets CurrentPreferredIPv6InterfaceId
        /// </summary>
        [DataMember(Name="current_preferred_IPv6_interface_id", EmitDefaultValue=false)]
        public string CurrentPreferredIPv6InterfaceId { get; set; }

        /// <summary>
        /// Translation of the `nas_server.operational_status` into language set in `user_session.effective_l10n_language`.
        /// </summary>
        /// <value>Translation of the `nas_server.operational_status` into language set in `user_session.effective_l10n_language`.</value>
        [DataMember(Name="operational_status_l10n", EmitDefaultValue=false)]
        public string OperationalStatusL10n { get; set; }



        /// <summary>
        /// Translation of the `nas_server.current_unix_directory_service` into language set in `user_session.effective_l10n_language`.
        /// </summary>
        /// <value>Translation of the `nas_server.current_unix_directory_service` into language set in `user_session.effective_l10n_language`.</value>
        [DataMember(Name="current_unix_directory_service_l10n", EmitDefaultValue=false)]
        public string CurrentUnixDirectoryServiceL10n { get; set; }


        /// <summary>
        /// Gets or Sets FileInterfaces
        /// </summary>
        [DataMember(Name="file_interfaces", EmitDefaultValue=false)]
        public List<FileInterfaceInstance> FileInterfaces { get; set; }

        /// <summary>
        /// Gets or Sets FileNdmps
        /// </summary>
        [DataMember(Name="file_ndmps", EmitDefaultValue=false)]
        public List<FileNdmpInstance> FileNdmps { get; set; }

        /// <summary>
        /// Gets or Sets FileVirusCheckers
        /// </summary>
        [DataMember(Name="file_virus_checkers", EmitDefaultValue=false)]
        public List<FileVirusCheckerInstance> FileVirusCheckers { get; set; }

        /// <summary>
        /// Gets or Sets NfsServers
        /// </summary>
        [DataMember(Name="nfs_servers", EmitDefaultValue=false)]
        public List<NfsServerInstance> NfsServers { get; set; }

        /// <summary>
        /// Gets or Sets SmbServers
        /// </summary>
        [DataMember(Name="smb_servers", EmitDefaultValue=false)]
        public List<SmbServerInstance> SmbServers { get; set; }

        /// <summary>
        /// Gets or Sets FileDnses
        /// </summary>
        [DataMember(Name="file_dnses", EmitDefaultValue=false)]
        public List<FileDnsInstance> FileDnses { get; set; }

        /// <summary>
        /// Gets or Sets FileFtps
        /// </summary>
        [DataMember(Name="file_ftps", EmitDefaultValue=false)]
        public List<FileFtpInstance> FileFtps { get; set; }

        /// <summary>
        /// Gets or Sets FileKerberoses
        /// </summary>
        [DataMember(Name="file_kerberoses", EmitDefaultValue=false)]
        public List<FileKerberosInstance> FileKerberoses { get; set; }

        /// <summary>
        /// Gets or Sets FileLdaps
        /// </summary>
        [DataMember(Name="file_ldaps", EmitDefaultValue=false)]
        public List<FileLdapInstance> FileLdaps { get; set; }

        /// <summary>
        /// Gets or Sets FileNises
        /// </summary>
        [DataMember(Name="file_nises", EmitDefaultValue=false)]
        public List<FileNisInstance> FileNises { get; set; }

        /// <summary>
        /// Gets or Sets FileSystems
        /// </summary>
        [DataMember(Name="file_systems", EmitDefaultValue=false)]
        public List<FileSystemInstance> FileSystems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output is one labelled line per field, in declaration order, between "class
            // NasServerInstance {" and "}". A null string and an empty string both print as the
            // bare label with nothing after it, so the text cannot tell them apart.
            var sb = new StringBuilder();
            sb.Append("class NasServerInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // A nullable enum without a value appends nothing after the label; with a value it
            // appends the enum member name.
            sb.Append("  OperationalStatus: ").Append(OperationalStatus).Append("\n");
            sb.Append("  CurrentNodeId: ").Append(CurrentNodeId).Append("\n");
            sb.Append("  PreferredNodeId: ").Append(PreferredNodeId).Append("\n");
            sb.Append("  DefaultUnixUser: ").Append(DefaultUnixUser).Append("\n");
            sb.Append("  DefaultWindowsUser: ").Append(DefaultWindowsUser).Append("\n");
            sb.Append("  CurrentUnixDirectoryService: ").Append(CurrentUnixDirectoryService).Append("\n");
            // Booleans print as "True" or "False".
            sb.Append("  IsUsernameTranslationEnabled: ").Append(IsUsernameTranslationEnabled).Append("\n");
            sb.Append("  IsAutoUserMappingEnabled: ").Append(IsAutoUserMappingEnabled).Append("\n");
            sb.Append("  ProductionIPv4InterfaceId: ").Append(ProductionIPv4InterfaceId).Append("\n");
            sb.Append("  ProductionIPv6InterfaceId: ").Append(ProductionIPv6InterfaceId).Append("\n");
            sb.Append("  BackupIPv4InterfaceId: ").Append(BackupIPv4InterfaceId).Append("\n");
            sb.Append("  BackupIPv6InterfaceId: ").Append(BackupIPv6InterfaceId).Append("\n");
            sb.Append("  CurrentPreferredIPv4InterfaceId: ").Append(CurrentPreferredIPv4InterfaceId).Append("\n");
            sb.Append("  CurrentPreferredIPv6InterfaceId: ").Append(CurrentPreferredIPv6InterfaceId).Append("\n");
            sb.Append("  OperationalStatusL10n: ").Append(OperationalStatusL10n).Append("\n");
            sb.Append("  CurrentUnixDirectoryServiceL10n: ").Append(CurrentUnixDirectoryServiceL10n).Append("\n");
            // Lists go through List<T>.ToString, which prints the generic type name rather than
            // the items. This line shows whether a list is present but none of its contents, and a
            // null list prints as the bare label.
            sb.Append("  FileInterfaces: ").Append(FileInterfaces).Append("\n");
            sb.Append("  FileNdmps: ").Append(FileNdmps).Append("\n");
            sb.Append("  FileVirusCheckers: ").Append(FileVirusCheckers).Append("\n");
            sb.Append("  NfsServers: ").Append(NfsServers).Append("\n");
            sb.Append("  SmbServers: ").Append(SmbServers).Append("\n");
            sb.Append("  FileDnses: ").Append(FileDnses).Append("\n");
            sb.Append("  FileFtps: ").Append(FileFtps).Append("\n");
            sb.Append("  FileKerberoses: ").Append(FileKerberoses).Append("\n");
            sb.Append("  FileLdaps: ").Append(FileLdaps).Append("\n");
            sb.Append("  FileNises: ").Append(FileNises).Append("\n");
            sb.Append("  FileSystems: ").Append(FileSystems).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft honours the DataContract and DataMember attributes here, so keys take the
            // DataMember names such as "current_node_id" rather than the property names.
            // EmitDefaultValue=false drops every null field, and it also drops both booleans
            // whenever they are false. A server with username translation off therefore has no
            // "is_username_translation_enabled" key in the output at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null both for a null argument and for an object of any other
            // type. The typed overload then returns false, so comparing with anything that is not
            // a NasServerInstance never throws.
            return this.Equals(input as NasServerInstance);
        }

        /// <summary>
        /// Returns true if NasServerInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of NasServerInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NasServerInstance input) {
            // A null argument is never equal. An argument that is this same instance still goes
            // through the full field-by-field comparison below.
            if (input == null)
                return false;

            // Two instances are equal only when every field matches. Strings compare ordinally and
            // case-sensitively, and a null field equals only another null field. Each list is
            // compared element by element, in order, with SequenceEqual. So the same items in a
            // different order make the instances unequal, and a null list never equals an empty
            // one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.OperationalStatus == input.OperationalStatus ||
                    (this.OperationalStatus != null &&
                    this.OperationalStatus.Equals(input.OperationalStatus))
                ) && 
                (
                    this.CurrentNodeId == input.CurrentNodeId ||
                    (this.CurrentNodeId != null &&
                    this.CurrentNodeId.Equals(input.CurrentNodeId))
                ) && 
                (
                    this.PreferredNodeId == input.PreferredNodeId ||
                    (this.PreferredNodeId != null &&
                    this.PreferredNodeId.Equals(input.PreferredNodeId))
                ) && 
                (
                    this.DefaultUnixUser == input.DefaultUnixUser ||
                    (this.DefaultUnixUser != null &&
                    this.DefaultUnixUser.Equals(input.DefaultUnixUser))
                ) && 
                (
                    this.DefaultWindowsUser == input.DefaultWindowsUser ||
                    (this.DefaultWindowsUser != null &&
                    this.DefaultWindowsUser.Equals(input.DefaultWindowsUser))
                ) && 
                (
                    this.CurrentUnixDirectoryService == input.CurrentUnixDirectoryService ||
                    (this.CurrentUnixDirectoryService != null &&
                    this.CurrentUnixDirectoryService.Equals(input.CurrentUnixDirectoryService))
                ) && 
                (
                    this.IsUsernameTranslationEnabled == input.IsUsernameTranslationEnabled ||
                    this.IsUsernameTranslationEnabled.Equals(input.IsUsernameTranslationEnabled)
                ) && 
                (
                    this.IsAutoUserMappingEnabled == input.IsAutoUserMappingEnabled ||
                    this.IsAutoUserMappingEnabled.Equals(input.IsAutoUserMappingEnabled)
                ) && 
                (
                    this.ProductionIPv4InterfaceId == input.ProductionIPv4InterfaceId ||
                    (this.ProductionIPv4InterfaceId != null &&
                    this.ProductionIPv4InterfaceId.Equals(input.ProductionIPv4InterfaceId))
                ) && 
                (
                    this.ProductionIPv6InterfaceId == input.ProductionIPv6InterfaceId ||
                    (this.ProductionIPv6InterfaceId != null &&
                    this.ProductionIPv6InterfaceId.Equals(input.ProductionIPv6InterfaceId))
                ) && 
                (
                    this.BackupIPv4InterfaceId == input.BackupIPv4InterfaceId ||
                    (this.BackupIPv4InterfaceId != null &&
                    this.BackupIPv4InterfaceId.Equals(input.BackupIPv4InterfaceId))
                ) && 
                (
                    this.BackupIPv6InterfaceId == input.BackupIPv6InterfaceId ||
                    (this.BackupIPv6InterfaceId != null &&
                    this.BackupIPv6InterfaceId.Equals(input.BackupIPv6InterfaceId))
                ) && 
                (
                    this.CurrentPreferredIPv4InterfaceId == input.CurrentPreferredIPv4InterfaceId ||
                    (this.CurrentPreferredIPv4InterfaceId != null &&
                    this.CurrentPreferredIPv4InterfaceId.Equals(input.CurrentPreferredIPv4InterfaceId))
                ) && 
                (
                    this.CurrentPreferredIPv6InterfaceId == input.CurrentPreferredIPv6InterfaceId ||
                    (this.CurrentPreferredIPv6InterfaceId != null &&
                    this.CurrentPreferredIPv6InterfaceId.Equals(input.CurrentPreferredIPv6InterfaceId))
                ) && 
                (
                    this.OperationalStatusL10n == input.OperationalStatusL10n ||
                    (this.OperationalStatusL10n != null &&
                    this.OperationalStatusL10n.Equals(input.OperationalStatusL10n))
                ) && 
                (
                    this.CurrentUnixDirectoryServiceL10n == input.CurrentUnixDirectoryServiceL10n ||
                    (this.CurrentUnixDirectoryServiceL10n != null &&
                    this.CurrentUnixDirectoryServiceL10n.Equals(input.CurrentUnixDirectoryServiceL10n))
                ) && 
                (
                    this.FileInterfaces == input.FileInterfaces ||
                    this.FileInterfaces != null &&
                    input.FileInterfaces != null &&
                    this.FileInterfaces.SequenceEqual(input.FileInterfaces)
                ) && 
                (
                    this.FileNdmps == input.FileNdmps ||
                    this.FileNdmps != null &&
                    input.FileNdmps != null &&
                    this.FileNdmps.SequenceEqual(input.FileNdmps)
                ) && 
                (
                    this.FileVirusCheckers == input.FileVirusCheckers ||
                    this.FileVirusCheckers != null &&
                    input.FileVirusCheckers != null &&
                    this.FileVirusCheckers.SequenceEqual(input.FileVirusCheckers)
                ) && 
                (
                    this.NfsServers == input.NfsServers ||
                    this.NfsServers != null &&
                    input.NfsServers != null &&
                    this.NfsServers.SequenceEqual(input.NfsServers)
                ) && 
                (
                    this.SmbServers == input.SmbServers ||
                    this.SmbServers != null &&
                    input.SmbServers != null &&
                    this.SmbServers.SequenceEqual(input.SmbServers)
                ) && 
                (
                    this.FileDnses == input.FileDnses ||
                    this.FileDnses != null &&
                    input.FileDnses != null &&
                    this.FileDnses.SequenceEqual(input.FileDnses)
                ) && 
                (
                    this.FileFtps == input.FileFtps ||
                    this.FileFtps != null &&
                    input.FileFtps != null &&
                    this.FileFtps.SequenceEqual(input.FileFtps)
                ) && 
                (
                    this.FileKerberoses == input.FileKerberoses ||
                    this.FileKerberoses != null &&
                    input.FileKerberoses != null &&
                    this.FileKerberoses.SequenceEqual(input.FileKerberoses)
                ) && 
                (
                    this.FileLdaps == input.FileLdaps ||
                    this.FileLdaps != null &&
                    input.FileLdaps != null &&
                    this.FileLdaps.SequenceEqual(input.FileLdaps)
                ) && 
                (
                    this.FileNises == input.FileNises ||
                    this.FileNises != null &&
                    input.FileNises != null &&
                    this.FileNises.SequenceEqual(input.FileNises)
                ) && 
                (
                    this.FileSystems == input.FileSystems ||
                    this.FileSystems != null &&
                    input.FileSystems != null &&
                    this.FileSystems.SequenceEqual(input.FileSystems)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The repeated multiply-and-add overflows for almost any object with several fields
            // set, and the arithmetic is meant to wrap around. Unchecked keeps that wrapping even
            // when the project is compiled with overflow checking, which would otherwise throw
            // OverflowException here.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each contributing field as hash * 59 +
                // fieldHash. For example, with only Id set and Id hashing to h, the value after
                // that step is 2419 + h. Each later null string or list leaves the value
                // unchanged, while the two enums and the two booleans always add a step.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // A nullable enum with no value returns 0 from GetHashCode instead of throwing.
                // Unlike the strings, it therefore needs no null check and always contributes a
                // step.
                hashCode = hashCode * 59 + this.OperationalStatus.GetHashCode();
                if (this.CurrentNodeId != null)
                    hashCode = hashCode * 59 + this.CurrentNodeId.GetHashCode();
                if (this.PreferredNodeId != null)
                    hashCode = hashCode * 59 + this.PreferredNodeId.GetHashCode();
                if (this.DefaultUnixUser != null)
                    hashCode = hashCode * 59 + this.DefaultUnixUser.GetHashCode();
                if (this.DefaultWindowsUser != null)
                    hashCode = hashCode * 59 + this.DefaultWindowsUser.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentUnixDirectoryService.GetHashCode();
                // Both booleans are always folded in, with false hashing to 0 and true to 1.
                hashCode = hashCode * 59 + this.IsUsernameTranslationEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IsAutoUserMappingEnabled.GetHashCode();
                if (this.ProductionIPv4InterfaceId != null)
                    hashCode = hashCode * 59 + this.ProductionIPv4InterfaceId.GetHashCode();
                if (this.ProductionIPv6InterfaceId != null)
                    hashCode = hashCode * 59 + this.ProductionIPv6InterfaceId.GetHashCode();
                if (this.BackupIPv4InterfaceId != null)
                    hashCode = hashCode * 59 + this.BackupIPv4InterfaceId.GetHashCode();
                if (this.BackupIPv6InterfaceId != null)
                    hashCode = hashCode * 59 + this.BackupIPv6InterfaceId.GetHashCode();
                if (this.CurrentPreferredIPv4InterfaceId != null)
                    hashCode = hashCode * 59 + this.CurrentPreferredIPv4InterfaceId.GetHashCode();
                if (this.CurrentPreferredIPv6InterfaceId != null)
                    hashCode = hashCode * 59 + this.CurrentPreferredIPv6InterfaceId.GetHashCode();
                if (this.OperationalStatusL10n != null)
                    hashCode = hashCode * 59 + this.OperationalStatusL10n.GetHashCode();
                if (this.CurrentUnixDirectoryServiceL10n != null)
                    hashCode = hashCode * 59 + this.CurrentUnixDirectoryServiceL10n.GetHashCode();
                if (this.FileInterfaces != null)
                    hashCode = hashCode * 59 + ListHash(this.FileInterfaces);
                if (this.FileNdmps != null)
                    hashCode = hashCode * 59 + ListHash(this.FileNdmps);
                if (this.FileVirusCheckers != null)
                    hashCode = hashCode * 59 + ListHash(this.FileVirusCheckers);
                if (this.NfsServers != null)
                    hashCode = hashCode * 59 + ListHash(this.NfsServers);
                if (this.SmbServers != null)
                    hashCode = hashCode * 59 + ListHash(this.SmbServers);
                if (this.FileDnses != null)
                    hashCode = hashCode * 59 + ListHash(this.FileDnses);
                if (this.FileFtps != null)
                    hashCode = hashCode * 59 + ListHash(this.FileFtps);
                if (this.FileKerberoses != null)
                    hashCode = hashCode * 59 + ListHash(this.FileKerberoses);
                if (this.FileLdaps != null)
                    hashCode = hashCode * 59 + ListHash(this.FileLdaps);
                if (this.FileNises != null)
                    hashCode = hashCode * 59 + ListHash(this.FileNises);
                if (this.FileSystems != null)
                    hashCode = hashCode * 59 + ListHash(this.FileSystems);
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 41;
                foreach (var item in list)
                    h = h * 59 + (item == null ? 0 : EqualityComparer<T>.Default.GetHashCode(item));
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
            // With only yield break, this iterator always returns an empty sequence.
            // DataAnnotations validation never reports an error for this type: no field is
            // required here and no value or range is checked.
            yield break;
        }
    }

}
