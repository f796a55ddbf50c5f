/*
 * Models one NFS export as returned by or sent to a storage REST API: its identity, its path, who
 * may reach it and how, anonymous user mapping, and optional localized text and the parent file
 * system. The DataContract and DataMember attributes tie each property to its snake_case JSON key,
 * and ToJson serializes through those names with Newtonsoft. Equals and GetHashCode must stay in
 * step: both cover the same nineteen properties, and both treat the five host lists as ordered
 * sequences through SequenceEqual and HostListHash. The validator reports range errors on the two
 * anonymous IDs as a lazily yielded sequence, so it does nothing until a caller enumerates it.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// NfsExportInstance&#32;provides&#32;information&#32;about&#32;an&#32;NFS&#32;export&#32;instance.
    /// </summary>
    [DataContract]
    public class NfsExportInstance : IEquatable<NfsExportInstance>, IValidatableObject
    { 
        
        /// <summary>
        /// Gets or Sets DefaultAccess
        /// </summary>
        [DataMember(Name = "default_access", EmitDefaultValue = false)]
        public NFSExportDefaultAccessEnum? DefaultAccess { get; set; }
        
        /// <summary>
        /// Gets or Sets MinSecurity
        /// </summary>
        [DataMember(Name = "min_security", EmitDefaultValue = false)]
        public NFSExportMinSecurityEnum? MinSecurity { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsExportInstance" /> class.
        /// </summary>
        /// <param name="id">Unique&#32;identifier&#32;of&#32;the&#32;instance.</param>
        /// <param name="fileSystemId">Unique&#32;identifier&#32;of&#32;the&#32;file&#32;system&#32;of&#32;which&#32;the&#32;NFS&#32;export&#32;instance&#32;is&#32;a&#32;part.</param>
        /// <param name="name">Name&#32;of&#32;the&#32;instance.</param>
        /// <param name="path">Local&#32;path&#32;to&#32;a&#32;file&#32;system&#32;or&#32;snapshot.&#32;The&#32;export&#32;path&#32;can&#32;begin&#32;at&#32;the&#32;root&#32;of&#32;a&#32;file&#32;system&#32;or&#32;snapshot&#32;or&#32;at&#32;a&#32;subdirectory&#32;within&#32;it.</param>
        /// <param name="description">Description.</param>
        /// <param name="defaultAccess">defaultAccess.</param>
        /// <param name="minSecurity">minSecurity.</param>
        /// <param name="nfsOwnerUsername">nfsOwnerUsername.</param>
        /// <param name="noAccessHosts">noAccessHosts.</param>
        /// <param name="readOnlyHosts">readOnlyHosts.</param>
        /// <param name="readOnlyRootHosts">readOnlyRootHosts.</param>
        /// <param name="readWriteHosts">readWriteHosts.</param>
        /// <param name="readWriteRootHosts">readWriteRootHosts.</param>
        /// <param name="anonymousUID">The&#32;user&#32;ID&#32;(UID)&#32;to&#32;map&#32;anonymous&#32;users&#32;to.&#32;The&#32;UID&#32;must&#32;be&#32;equal&#32;to&#32;or&#32;greater&#32;than&#32;-2147483648&#32;and&#32;less&#32;than&#32;or&#32;equal&#32;to&#32;2147483647.&#32;The&#32;default&#32;is&#32;-2,&#32;which&#32;corresponds&#32;to&#32;the&#32;OE&#32;Nobody&#32;account.&#32;Omitting&#32;this&#32;property&#32;or&#32;specifying&#32;an&#32;empty&#32;value&#32;for&#32;it&#32;will&#32;use&#32;the&#32;default&#32;value.&#32; (default to -2)</param>
        /// <param name="anonymousGID">The&#32;group&#32;ID&#32;(GID)&#32;to&#32;map&#32;anonymous&#32;users&#32;to.&#32;The&#32;GID&#32;must&#32;be&#32;equal&#32;to&#32;or&#32;greater&#32;than&#32;-2147483648&#32;and&#32;less&#32;than&#32;or&#32;equal&#32;to&#32;2147483647.&#32;The&#32;default&#32;is&#32;-2,&#32;which&#32;corresponds&#32;to&#32;the&#32;OE&#32;Nobody&#32;group.&#32;Omitting&#32;this&#32;property&#32;or&#32;specifying&#32;an&#32;empty&#32;value&#32;for&#32;it&#32;will&#32;use&#32;the&#32;default&#32;value.&#32; (default to -2)</param>
        /// <param name="isNoSUID">If&#32;set&#32;to&#32;true,&#32;disables&#32;the&#32;ability&#32;for&#32;the&#32;SUID&#32;and&#32;SGID&#32;bits&#32;to&#32;take&#32;effect&#32;when&#32;a&#32;file&#32;with&#32;either&#32;bit&#32;set&#32;is&#32;accessed&#32;remotely.&#32;The&#32;default&#32;is&#32;false.&#32; (default to false)</param>
        /// <param name="defaultAccessL10n">Translated&#32;text&#32;of&#32;&amp;#39;default_access&amp;#39;&#32;based&#32;on&#32;the&#32;locale&#32;specified&#32;in&#32;the&#32;request.</param>
        /// <param name="minSecurityL10n">Translated&#32;text&#32;of&#32;&amp;#39;min_security&amp;#39;&#32;based&#32;on&#32;the&#32;locale&#32;specified&#32;in&#32;the&#32;request.</param>
        /// <param name="fileSystem">fileSystem.</param>
        public NfsExportInstance(string id = default(string), string fileSystemId = default(string), string name = default(string), string path = default(string), string description = default(string), NFSExportDefaultAccessEnum? defaultAccess = default(NFSExportDefaultAccessEnum?), NFSExportMinSecurityEnum? minSecurity = default(NFSExportMinSecurityEnum?), string nfsOwnerUsername = default(string), List<string> noAccessHosts = default(List<string>), List<string> readOnlyHosts = default(List<string>), List<string> readOnlyRootHosts = default(List<string>), List<string> readWriteHosts = default(List<string>), List<string> readWriteRootHosts = default(List<string>), int anonymousUID = -2, int anonymousGID = -2, bool isNoSUID = false, string defaultAccessL10n = default(string), string minSecurityL10n = default(string), FileSystemInstance fileSystem = default(FileSystemInstance))
        {
            // Every argument has a default, so a parameterless call builds an empty export with
            // both anonymous IDs at -2 and IsNoSUID false; the nullable enums and all reference
            // properties stay null until assigned.
            this.Id = id;
            this.FileSystemId = fileSystemId;
            this.Name = name;
            this.Path = path;
            this.Description = description;
            // The two enum arguments are nullable, so null means the value was absent and is kept
            // apart from any real enum member; Equals and GetHashCode both treat null as a value
            // of its own.
            this.DefaultAccess = defaultAccess;
            this.MinSecurity = minSecurity;
            this.NfsOwnerUsername = nfsOwnerUsername;
            // The five host lists are stored by reference, not copied, so adding to the caller's
            // list after construction changes this object, and with it its hash code; don't mutate
            // a list while the instance is a key in a dictionary or set.
            this.NoAccessHosts = noAccessHosts;
            this.ReadOnlyHosts = readOnlyHosts;
            this.ReadOnlyRootHosts = readOnlyRootHosts;
            this.ReadWriteHosts = readWriteHosts;
            this.ReadWriteRootHosts = readWriteRootHosts;
            // AnonymousUID and AnonymousGID are plain ints, so an export never has an "unset" ID;
            // omitting the argument gives -2, and since EmitDefaultValue only drops an int of 0,
            // -2 is still written to JSON.
            this.AnonymousUID = anonymousUID;
            this.AnonymousGID = anonymousGID;
            // IsNoSUID defaults to false, which is also the bool default, so an instance built
            // without this argument leaves the property out of ToJson output.
            this.IsNoSUID = isNoSUID;
            // The two L10n strings are separate properties that are just assigned here; nothing in
            // this class derives them from DefaultAccess or MinSecurity or checks that they match.
            this.DefaultAccessL10n = defaultAccessL10n;
            this.MinSecurityL10n = minSecurityL10n;
            // FileSystem holds a nested object alongside FileSystemId; the constructor does not
            // check that the two refer to the same file system, so a caller can set them apart.
            this.FileSystem = fileSystem;
        }
        
        /// <summary>
        /// Unique&#32;identifier&#32;of&#32;the&#32;instance
        /// </summary>
        /// <value>Unique&#32;identifier&#32;of&#32;the&#32;instance</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Unique&#32;identifier&#32;of&#32;the&#32;file&#32;system&#32;of&#32;which&#32;the&#32;NFS&#32;export&#32;instance&#32;is&#32;a&#32;part
        /// </summary>
        /// <value>Unique&#32;identifier&#32;of&#32;the&#32;file&#32;system&#32;of&#32;which&#32;the&#32;NFS&#32;export&#32;instance&#32;is&#32;a&#32;part</value>
        [DataMember(Name = "file_system_id", EmitDefaultValue = false)]
        public string FileSystemId { get; set; }

        /// <summary>
        /// Name&#32;of&#32;the&#32;instance
        /// </summary>
        /// <value>Name&#32;of&#32;the&#32;instance</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Local&#32;path&#32;to&#32;a&#32;file&#32;system&#32;or&#32;snapshot.&#32;The&#32;export&#32;path&#32;can&#32;begin&#32;at&#32;the&#32;root&#32;of&#32;a&#32;file&#32;system&#32;or&#32;snapshot&#32;or&#32;at&#32;a&#32;subdirectory&#32;within&#32;it.
        /// </summary>
        /// <value>Local&#32;path&#32;to&#32;a&#32;file&#32;system&#32;or&#32;snapshot.&#32;The&#32;export&#32;path&#32;can&#32;begin&#32;at&#32;the&#32;root&#32;of&#32;a&#32;file&#32;system&#32;or&#32;snapshot&#32;or&#32;at&#32;a&#32;subdirectory&#32;within&#32;it.</value>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        /// <value>Description</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }


        /// <summary>
        /// Gets or Sets NfsOwnerUsername
        /// </summary>
        [DataMember(Name = "nfs_owner_username", EmitDefaultValue = false)]
        public string NfsOwnerUsername { get; set; }

        /// <summary>
        /// Gets or Sets NoAccessHosts
        /// </summary>
        [DataMember(Name = "no_access_hosts", EmitDefaultValue = false)]
        public List<string> NoAccessHosts { get; set; }

        /// <summary>
        /// Gets or Sets ReadOnlyHosts
        /// </summary>
        [DataMember(Name = "read_only_hosts", EmitDefaultValue = false)]
        public List<string> ReadOnlyHosts { get; set; }

        /// <summary>
        /// Gets or Sets ReadOnlyRootHosts
        /// </summary>
        [DataMember(Name = "read_only_root_hosts", EmitDefaultValue = false)]
        public List<string> ReadOnlyRootHosts { get; set; }

        /// <summary>
        /// Gets or Sets ReadWriteHosts
        /// </summary>
        [DataMember(Name = "read_write_hosts", EmitDefaultValue = false)]
        public List<string> ReadWriteHosts { get; set; }

        /// <summary>
        /// Gets or Sets ReadWriteRootHosts
        /// </summary>
        [DataMember(Name = "read_write_root_hosts", EmitDefaultValue = false)]
        public List<string> ReadWriteRootHosts { get; set; }

        /// <summary>
        /// The&#32;user&#32;ID&#32;(UID)&#32;to&#32;map&#32;anonymous&#32;users&#32;to.&#32;The&#32;UID&#32;must&#32;be&#32;equal&#32;to&#32;or&#32;greater&#32;than&#32;-2147483648&#32;and&#32;less&#32;than&#32;or&#32;equal&#32;to&#32;2147483647.&#32;The&#32;default&#32;is&#32;-2,&#32;which&#32;corresponds&#32;to&#32;the&#32;OE&#32;Nobody&#32;account.&#32;Omitting&#32;this&#32;property&#32;or&#32;specifying&#32;an&#32;empty&#32;value&#32;for&#32;it&#32;will&#32;use&#32;the&#32;default&#32;value.&#32;
        /// </summary>
        /// <value>The&#32;user&#32;ID&#32;(UID)&#32;to&#32;map&#32;anonymous&#32;users&#32;to.&#32;The&#32;UID&#32;must&#32;be&#32;equal&#32;to&#32;or&#32;greater&#32;than&#32;-2147483648&#32;and&#32;less&#32;than&#32;or&#32;equal&#32;to&#32;2147483647.&#32;The&#32;default&#32;is&#32;-2,&#32;which&#32;corresponds&#32;to&#32;the&#32;OE&#32;Nobody&#32;account.&#32;Omitting&#32;this&#32;property&#32;or&#32;specifying&#32;an&#32;empty&#32;value&#32;for&#32;it&#32;will&#32;use&#32;the&#32;default&#32;value.&#32;</value>
        [DataMember(Name = "anonymous_UID", EmitDefaultValue = false)]
        public int AnonymousUID { get; set; }
        /// <summary>
        /// The&#32;group&#32;ID&#32;(GID)&#32;to&#32;map&#32;anonymous&#32;users&#32;to.&#32;The&#32;GID&#32;must&#32;be&#32;equal&#32;to&#32;or&#32;greater&#32;than&#32;-2147483648&#32;and&#32;less&#32;than&#32;or&#32;equal&#32;to&#32;2147483647.&#32;The&#32;default&#32;is&#32;-2,&#32;which&#32;corresponds&#32;to&#32;the&#32;OE&#32;Nobody&#32;group.&#32;Omitting&#32;this&#32;property&#32;or&#32;specifying&#32;an&#32;empty&#32;value&#32;for&#32;it&#32;will&#32;use&#32;the&#32;default&#32;value.&#32;
        /// </summary>
        /// <value>The&#32;group&#32;ID&#32;(GID)&#32;to&#32;map&#32;anonymous&#32;users&#32;to.&#32;The&#32;GID&#32;must&#32;be&#32;equal&#32;to&#32;or&#32;greater&#32;than&#32;-2147483648&#32;and&#32;less&#32;than&#32;or&#32;equal&#32;to&#32;2147483647.&#32;The&#32;default&#32;is&#32;-2,&#32;which&#32;corresponds&#32;to&#32;the&#32;OE&#32;Nobody&#32;group.&#32;Omitting&#32;this&#32;property&#32;or&#32;specifying&#32;an&#32;empty&#32;value&#32;for&#32;it&#32;will&#32;use&#32;the&#32;default&#32;value.&#32;</value>
        [DataMember(Name = "anonymous_GID", EmitDefaultValue = false)]
        public int AnonymousGID { get; set; }
        /// <summary>
        /// If&#32;set&#32;to&#32;true,&#32;disables&#32;the&#32;ability&#32;for&#32;the&#32;SUID&#32;and&#32;SGID&#32;bits&#32;to&#32;take&#32;effect&#32;when&#32;a&#32;file&#32;with&#32;either&#32;bit&#32;set&#32;is&#32;accessed&#32;remotely.&#32;The&#32;default&#32;is&#32;false.&#32;
        /// </summary>
        /// <value>If&#32;set&#32;to&#32;true,&#32;disables&#32;the&#32;ability&#32;for&#32;the&#32;SUID&#32;and&#32;SGID&#32;bits&#32;to&#32;take&#32;effect&#32;when&#32;a&#32;file&#32;with&#32;either&#32;bit&#32;set&#32;is&#32;accessed&#32;remotely.&#32;The&#32;default&#32;is&#32;false.&#32;</value>
        [DataMember(Name = "is_no_SUID", EmitDefaultValue = false)]
        public bool IsNoSUID { get; set; }
        /// <summary>
        /// Translated&#32;text&#32;of&#32;&amp;#39;default_access&amp;#39;&#32;based&#32;on&#32;the&#32;locale&#32;specified&#32;in&#32;the&#32;request
        /// </summary>
        /// <value>Translated&#32;text&#32;of&#32;&amp;#39;default_access&amp;#39;&#32;based&#32;on&#32;the&#32;locale&#32;specified&#32;in&#32;the&#32;request</value>
        [DataMember(Name = "default_access_l10n", EmitDefaultValue = false)]
        public string DefaultAccessL10n { get; set; }

        /// <summary>
        /// Translated&#32;text&#32;of&#32;&amp;#39;min_security&amp;#39;&#32;based&#32;on&#32;the&#32;locale&#32;specified&#32;in&#32;the&#32;request
        /// </summary>
        /// <value>Translated&#32;text&#32;of&#32;&amp;#39;min_security&amp;#39;&#32;based&#32;on&#32;the&#32;locale&#32;specified&#32;in&#32;the&#32;request</value>
        [DataMember(Name = "min_security_l10n", EmitDefaultValue = false)]
        public string MinSecurityL10n { get; set; }

        /// <summary>
        /// Gets or Sets FileSystem
        /// </summary>
        [DataMember(Name = "file_system", EmitDefaultValue = false)]
        public FileSystemInstance FileSystem { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump, one property per line in declaration
            // order, mainly for logging and debugging.
            StringBuilder sb = new StringBuilder();
            sb.Append("class NfsExportInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FileSystemId: ").Append(FileSystemId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // A null nullable enum appends nothing, so an absent DefaultAccess or MinSecurity
            // shows as an empty value after the label, the same as a null string.
            sb.Append("  DefaultAccess: ").Append(DefaultAccess).Append("\n");
            sb.Append("  MinSecurity: ").Append(MinSecurity).Append("\n");
            sb.Append("  NfsOwnerUsername: ").Append(NfsOwnerUsername).Append("\n");
            // StringBuilder.Append on a List<string> uses the list's own ToString, which for
            // List<string> gives the type name rather than the host entries; use ToJson to see the
            // actual hosts.
            sb.Append("  NoAccessHosts: ").Append(NoAccessHosts).Append("\n");
            sb.Append("  ReadOnlyHosts: ").Append(ReadOnlyHosts).Append("\n");
            sb.Append("  ReadOnlyRootHosts: ").Append(ReadOnlyRootHosts).Append("\n");
            sb.Append("  ReadWriteHosts: ").Append(ReadWriteHosts).Append("\n");
            sb.Append("  ReadWriteRootHosts: ").Append(ReadWriteRootHosts).Append("\n");
            // The ints and the bool are always printed, because they have no null state; for
            // example, a default instance shows "AnonymousUID: -2" and "IsNoSUID: False".
            sb.Append("  AnonymousUID: ").Append(AnonymousUID).Append("\n");
            sb.Append("  AnonymousGID: ").Append(AnonymousGID).Append("\n");
            sb.Append("  IsNoSUID: ").Append(IsNoSUID).Append("\n");
            sb.Append("  DefaultAccessL10n: ").Append(DefaultAccessL10n).Append("\n");
            sb.Append("  MinSecurityL10n: ").Append(MinSecurityL10n).Append("\n");
            // The nested FileSystem is appended through its own ToString, so its text is placed
            // inline after this label and is not indented to match the surrounding lines.
            sb.Append("  FileSystem: ").Append(FileSystem).Append("\n");
            sb.Append("}\n");
            // The result ends with "}\n", so consecutive dumps written to the same log stay on
            // separate lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honors the DataContract and DataMember attributes, so keys use the
            // snake_case names, such as "file_system_id", and members with EmitDefaultValue false
            // and a default value are left out. For example, null strings, a false IsNoSUID and an
            // ID of exactly 0 are dropped, while -2 is written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for an argument of any other type, and for null itself, so
            // both cases reach the typed overload's null check and return false rather than
            // throwing.
            return this.Equals(input as NfsExportInstance);
        }

        /// <summary>
        /// Returns true if NfsExportInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsExportInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsExportInstance input)
        {
            // A null argument is never equal; without this guard every property access on input
            // below would throw NullReferenceException.
            if (input == null)
                return false;

            // Each clause first tests ==, which for strings compares text and makes two nulls
            // equal, then falls back to Equals when the left side is non-null. The host lists need
            // both sides non-null before SequenceEqual, so a null list and an empty list are
            // unequal, and ["a","b"] is unequal to ["b","a"] because order counts. The clauses are
            // joined with &&, so evaluation stops at the first property that differs.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.FileSystemId == input.FileSystemId ||
                    (this.FileSystemId != null &&
                    this.FileSystemId.Equals(input.FileSystemId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.DefaultAccess == input.DefaultAccess ||
                    (this.DefaultAccess != null &&
                    this.DefaultAccess.Equals(input.DefaultAccess))
                ) && 
                (
                    this.MinSecurity == input.MinSecurity ||
                    (this.MinSecurity != null &&
                    this.MinSecurity.Equals(input.MinSecurity))
                ) && 
                (
                    this.NfsOwnerUsername == input.NfsOwnerUsername ||
                    (this.NfsOwnerUsername != null &&
                    this.NfsOwnerUsername.Equals(input.NfsOwnerUsername))
                ) && 
                (
                    this.NoAccessHosts == input.NoAccessHosts ||
                    this.NoAccessHosts != null &&
                    input.NoAccessHosts != null &&
                    this.NoAccessHosts.SequenceEqual(input.NoAccessHosts)
                ) && 
                (
                    this.ReadOnlyHosts == input.ReadOnlyHosts ||
                    this.ReadOnlyHosts != null &&
                    input.ReadOnlyHosts != null &&
                    this.ReadOnlyHosts.SequenceEqual(input.ReadOnlyHosts)
                ) && 
                (
                    this.ReadOnlyRootHosts == input.ReadOnlyRootHosts ||
                    this.ReadOnlyRootHosts != null &&
                    input.ReadOnlyRootHosts != null &&
                    this.ReadOnlyRootHosts.SequenceEqual(input.ReadOnlyRootHosts)
                ) && 
                (
                    this.ReadWriteHosts == input.ReadWriteHosts ||
                    this.ReadWriteHosts != null &&
                    input.ReadWriteHosts != null &&
                    this.ReadWriteHosts.SequenceEqual(input.ReadWriteHosts)
                ) && 
                (
                    this.ReadWriteRootHosts == input.ReadWriteRootHosts ||
                    this.ReadWriteRootHosts != null &&
                    input.ReadWriteRootHosts != null &&
                    this.ReadWriteRootHosts.SequenceEqual(input.ReadWriteRootHosts)
                ) && 
                (
                    this.AnonymousUID == input.AnonymousUID ||
                    (this.AnonymousUID.Equals(input.AnonymousUID))
                ) && 
                (
                    this.AnonymousGID == input.AnonymousGID ||
                    (this.AnonymousGID.Equals(input.AnonymousGID))
                ) && 
                (
                    this.IsNoSUID == input.IsNoSUID ||
                    (this.IsNoSUID.Equals(input.IsNoSUID))
                ) && 
                (
                    this.DefaultAccessL10n == input.DefaultAccessL10n ||
                    (this.DefaultAccessL10n != null &&
                    this.DefaultAccessL10n.Equals(input.DefaultAccessL10n))
                ) && 
                (
                    this.MinSecurityL10n == input.MinSecurityL10n ||
                    (this.MinSecurityL10n != null &&
                    this.MinSecurityL10n.Equals(input.MinSecurityL10n))
                ) && 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap past int.MaxValue instead of
            // throwing OverflowException when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each property in with hash*59 + field, so the same
                // values in a different field order give a different result.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // A null reference property is skipped rather than mixed in as 0, so the chain
                    // of multiplications differs in length with how many strings and lists are
                    // set; equal objects skip the same fields, so they still hash alike.
                    if (this.FileSystemId != null)
                    hashCode = hashCode * 59 + this.FileSystemId.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    // The nullable enums are folded in without a null check, because GetHashCode
                    // on an empty Nullable returns 0 instead of throwing. With Id through
                    // Description null and both enums null, the running value goes 41 to 2419 to
                    // 142721.
                    hashCode = hashCode * 59 + this.DefaultAccess.GetHashCode();
                    hashCode = hashCode * 59 + this.MinSecurity.GetHashCode();
                    if (this.NfsOwnerUsername != null)
                    hashCode = hashCode * 59 + this.NfsOwnerUsername.GetHashCode();
                    // Lists go through HostListHash rather than List.GetHashCode, which is based
                    // on identity; this keeps the hash in line with the SequenceEqual comparison
                    // in Equals.
                    if (this.NoAccessHosts != null)
                    hashCode = hashCode * 59 + HostListHash(this.NoAccessHosts);
                    if (this.ReadOnlyHosts != null)
                    hashCode = hashCode * 59 + HostListHash(this.ReadOnlyHosts);
                    if (this.ReadOnlyRootHosts != null)
                    hashCode = hashCode * 59 + HostListHash(this.ReadOnlyRootHosts);
                    if (this.ReadWriteHosts != null)
                    hashCode = hashCode * 59 + HostListHash(this.ReadWriteHosts);
                    if (this.ReadWriteRootHosts != null)
                    hashCode = hashCode * 59 + HostListHash(this.ReadWriteRootHosts);
                    // An int's hash is its own value, so the default -2 adds -2 after the
                    // multiply; by this point the product usually already exceeds the int range
                    // and wraps.
                    hashCode = hashCode * 59 + this.AnonymousUID.GetHashCode();
                    hashCode = hashCode * 59 + this.AnonymousGID.GetHashCode();
                    // Boolean.GetHashCode gives 1 for true and 0 for false, so IsNoSUID changes
                    // the hash only by that one step.
                    hashCode = hashCode * 59 + this.IsNoSUID.GetHashCode();
                    if (this.DefaultAccessL10n != null)
                    hashCode = hashCode * 59 + this.DefaultAccessL10n.GetHashCode();
                    if (this.MinSecurityL10n != null)
                    hashCode = hashCode * 59 + this.MinSecurityL10n.GetHashCode();
                    // FileSystem contributes its own GetHashCode; for the contract with Equals to
                    // hold, that type's hash must agree with its Equals, which this class relies
                    // on but cannot enforce.
                    if (this.FileSystem != null)
                    hashCode = hashCode * 59 + this.FileSystem.GetHashCode();
                // Equal instances must give equal values here so that this type works as a
                // dictionary or HashSet key; unequal instances may still collide.
                return hashCode;
            }
        }

        /// <summary>
        /// Hashes a host list by its contents in order, matching SequenceEqual in Equals; a list
        /// with the same strings in the same order hashes the same whatever its identity.
        /// </summary>
        private static int HostListHash(List<string> list)
        {
            unchecked
            {
                // An empty list returns 41, which still differs from skipping a null list in
                // GetHashCode, matching Equals where a null list and an empty list are unequal.
                int hash = 41;
                // A null entry counts as 0, so a list may hold nulls without throwing; for
                // example, ["x"] gives 41*59 + hash("x"), which is 2419 + hash("x").
                foreach (string item in list)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                // Runs inside unchecked, so long lists wrap around rather than throw, the same way
                // the outer GetHashCode does.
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
            // AnonymousUID (int) maximum
            if(this.AnonymousUID > (int)2147483647)
            {
                // Each result names the property it concerns, so DataAnnotations validators and UI
                // bindings can attach the message to AnonymousUID.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AnonymousUID, must be a value less than or equal to 2147483647.", new [] { "AnonymousUID" });
            }

            // AnonymousUID (int) minimum
            if(this.AnonymousUID < (int)-2147483648)
            {
                // The lower-bound check is separate from the upper one, so a single value produces
                // at most one of these two AnonymousUID results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AnonymousUID, must be a value greater than or equal to -2147483648.", new [] { "AnonymousUID" });
            }

            // AnonymousGID (int) maximum
            if(this.AnonymousGID > (int)2147483647)
            {
                // The AnonymousGID checks use the same bounds and message pattern as AnonymousUID;
                // keep the two pairs together if the range changes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AnonymousGID, must be a value less than or equal to 2147483647.", new [] { "AnonymousGID" });
            }

            // AnonymousGID (int) minimum
            if(this.AnonymousGID < (int)-2147483648)
            {
                // Results are yielded one at a time, so a caller that stops after the first error
                // never evaluates the checks after it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AnonymousGID, must be a value greater than or equal to -2147483648.", new [] { "AnonymousGID" });
            }

            // Ends the iterator; when no check fires, the sequence is empty, which Validator
            // treats as a valid object.
            yield break;
        }
    }
}
