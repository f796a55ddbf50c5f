using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines ResourceActionEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceActionEnum
    {
        /// <summary>
        /// Enum Addmembers for value: add_members
        /// </summary>
        [EnumMember(Value = "add_members")]
        Addmembers = 1,

        /// <summary>
        /// Enum Attach for value: attach
        /// </summary>
        [EnumMember(Value = "attach")]
        Attach = 2,

        /// <summary>
        /// Enum Bind for value: bind
        /// </summary>
        [EnumMember(Value = "bind")]
        Bind = 3,

        /// <summary>
        /// Enum Cancel for value: cancel
        /// </summary>
        [EnumMember(Value = "cancel")]
        Cancel = 4,

        /// <summary>
        /// Enum Cleanup for value: cleanup
        /// </summary>
        [EnumMember(Value = "cleanup")]
        Cleanup = 5,

        /// <summary>
        /// Enum Clone for value: clone
        /// </summary>
        [EnumMember(Value = "clone")]
        Clone = 6,

        /// <summary>
        /// Enum Create for value: create
        /// </summary>
        [EnumMember(Value = "create")]
        Create = 7,

        /// <summary>
        /// Enum Createmigrationsessions for value: create_migration_sessions
        /// </summary>
        [EnumMember(Value = "create_migration_sessions")]
        Createmigrationsessions = 8,

        /// <summary>
        /// Enum Cutover for value: cutover
        /// </summary>
        [EnumMember(Value = "cutover")]
        Cutover = 9,

        /// <summary>
        /// Enum Decommission for value: decommission
        /// </summary>
        [EnumMember(Value = "decommission")]
        Decommission = 10,

        /// <summary>
        /// Enum Delete for value: delete
        /// </summary>
        [EnumMember(Value = "delete")]
        Delete = 11,

        /// <summary>
        /// Enum Detach for value: detach
        /// </summary>
        [EnumMember(Value = "detach")]
        Detach = 12,

        /// <summary>
        /// Enum Discover for value: discover
        /// </summary>
        [EnumMember(Value = "discover")]
        Discover = 13,

        /// <summary>
        /// Enum Download for value: download
        /// </summary>
        [EnumMember(Value = "download")]
        Download = 14,

        /// <summary>
        /// Enum Driverepurpose for value: drive_repurpose
        /// </summary>
        [EnumMember(Value = "drive_repurpose")]
        Driverepurpose = 15,

        /// <summary>
        /// Enum Exchange for value: exchange
        /// </summary>
        [EnumMember(Value = "exchange")]
        Exchange = 16,

        /// <summary>
        /// Enum Failover for value: failover
        /// </summary>
        [EnumMember(Value = "failover")]
        Failover = 17,

        /// <summary>
        /// Enum Forecast for value: forecast
        /// </summary>
        [EnumMember(Value = "forecast")]
        Forecast = 18,

        /// <summary>
        /// Enum Generate for value: generate
        /// </summary>
        [EnumMember(Value = "generate")]
        Generate = 19,

        /// <summary>
        /// Enum Importsnapshotprofiles for value: import_snapshot_profiles
        /// </summary>
        [EnumMember(Value = "import_snapshot_profiles")]
        Importsnapshotprofiles = 20,

        /// <summary>
        /// Enum Importsnapshotschedules for value: import_snapshot_schedules
        /// </summary>
        [EnumMember(Value = "import_snapshot_schedules")]
        Importsnapshotschedules = 21,

        /// <summary>
        /// Enum Install for value: install
        /// </summary>
        [EnumMember(Value = "install")]
        Install = 22,

        /// <summary>
        /// Enum Join for value: join
        /// </summary>
        [EnumMember(Value = "join")]
        Join = 23,

        /// <summary>
        /// Enum Modify for value: modify
        /// </summary>
        [EnumMember(Value = "modify")]
        Modify = 24,

        /// <summary>
        /// Enum Mount for value: mount
        /// </summary>
        [EnumMember(Value = "mount")]
        Mount = 25,

        /// <summary>
        /// Enum Pause for value: pause
        /// </summary>
        [EnumMember(Value = "pause")]
        Pause = 26,

        /// <summary>
        /// Enum Ping for value: ping
        /// </summary>
        [EnumMember(Value = "ping")]
        Ping = 27,

        /// <summary>
        /// Enum Puhc for value: puhc
        /// </summary>
        [EnumMember(Value = "puhc")]
        Puhc = 28,

        /// <summary>
        /// Enum Refresh for value: refresh
        /// </summary>
        [EnumMember(Value = "refresh")]
        Refresh = 29,

        /// <summary>
        /// Enum Refreshquota for value: refresh_quota
        /// </summary>
        [EnumMember(Value = "refresh_quota")]
        Refreshquota = 30,

        /// <summary>
        /// Enum Regenerate for value: regenerate
        /// </summary>
        [EnumMember(Value = "regenerate")]
        Regenerate = 31,

        /// <summary>
        /// Enum Removemembers for value: remove_members
        /// </summary>
        [EnumMember(Value = "remove_members")]
        Removemembers = 32,

        /// <summary>
        /// Enum Replace for value: replace
        /// </summary>
        [EnumMember(Value = "replace")]
        Replace = 33,

        /// <summary>
        /// Enum Reprotect for value: reprotect
        /// </summary>
        [EnumMember(Value = "reprotect")]
        Reprotect = 34,

        /// <summary>
        /// Enum Restore for value: restore
        /// </summary>
        [EnumMember(Value = "restore")]
        Restore = 35,

        /// <summary>
        /// Enum Resume for value: resume
        /// </summary>
        [EnumMember(Value = "resume")]
        Resume = 36,

        /// <summary>
        /// Enum Retrieve for value: retrieve
        /// </summary>
        [EnumMember(Value = "retrieve")]
        Retrieve = 37,

        /// <summary>
        /// Enum Scale for value: scale
        /// </summary>
        [EnumMember(Value = "scale")]
        Scale = 38,

        /// <summary>
        /// Enum Snapshot for value: snapshot
        /// </summary>
        [EnumMember(Value = "snapshot")]
        Snapshot = 39,

        /// <summary>
        /// Enum Startmigrationsessions for value: start_migration_sessions
        /// </summary>
        [EnumMember(Value = "start_migration_sessions")]
        Startmigrationsessions = 40,

        /// <summary>
        /// Enum Sync for value: sync
        /// </summary>
        [EnumMember(Value = "sync")]
        Sync = 41,

        /// <summary>
        /// Enum Test for value: test
        /// </summary>
        [EnumMember(Value = "test")]
        Test = 42,

        /// <summary>
        /// Enum Timetofull for value: time_to_full
        /// </summary>
        [EnumMember(Value = "time_to_full")]
        Timetofull = 43,

        /// <summary>
        /// Enum Unjoin for value: unjoin
        /// </summary>
        [EnumMember(Value = "unjoin")]
        Unjoin = 44,

        /// <summary>
        /// Enum Unmount for value: unmount
        /// </summary>
        [EnumMember(Value = "unmount")]
        Unmount = 45,

        /// <summary>
        /// Enum Updateusermappings for value: update_user_mappings
        /// </summary>
        [EnumMember(Value = "update_user_mappings")]
        Updateusermappings = 46,

        /// <summary>
        /// Enum Upgrade for value: upgrade
        /// </summary>
        [EnumMember(Value = "upgrade")]
        Upgrade = 47,

        /// <summary>
        /// Enum Upload for value: upload
        /// </summary>
        [EnumMember(Value = "upload")]
        Upload = 48,

        /// <summary>
        /// Enum Uploadcertificate for value: upload_certificate
        /// </summary>
        [EnumMember(Value = "upload_certificate")]
        Uploadcertificate = 49,

        /// <summary>
        /// Enum Uploadconfig for value: upload_config
        /// </summary>
        [EnumMember(Value = "upload_config")]
        Uploadconfig = 50,

        /// <summary>
        /// Enum Uploadfile for value: upload_file
        /// </summary>
        [EnumMember(Value = "upload_file")]
        Uploadfile = 51,

        /// <summary>
        /// Enum Uploadkeytab for value: upload_keytab
        /// </summary>
        [EnumMember(Value = "upload_keytab")]
        Uploadkeytab = 52,

        /// <summary>
        /// Enum Verify for value: verify
        /// </summary>
        [EnumMember(Value = "verify")]
        Verify = 53

    }
}
