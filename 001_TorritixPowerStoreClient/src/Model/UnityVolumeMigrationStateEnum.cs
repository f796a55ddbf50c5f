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
    /// Defines UnityVolumeMigrationStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UnityVolumeMigrationStateEnum
    {
        /// <summary>
        /// Enum Normal for value: Normal
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal = 1,

        /// <summary>
        /// Enum PrepareForMigration for value: Prepare_For_Migration
        /// </summary>
        [EnumMember(Value = "Prepare_For_Migration")]
        PrepareForMigration = 2,

        /// <summary>
        /// Enum SourceDisabledForIO for value: Source_Disabled_For_IO
        /// </summary>
        [EnumMember(Value = "Source_Disabled_For_IO")]
        SourceDisabledForIO = 3,

        /// <summary>
        /// Enum SourceMigrationInProgress for value: Source_Migration_In_Progress
        /// </summary>
        [EnumMember(Value = "Source_Migration_In_Progress")]
        SourceMigrationInProgress = 4,

        /// <summary>
        /// Enum SourceMigrationCompleted for value: Source_Migration_Completed
        /// </summary>
        [EnumMember(Value = "Source_Migration_Completed")]
        SourceMigrationCompleted = 5,

        /// <summary>
        /// Enum SourceMigrationAborted for value: Source_Migration_Aborted
        /// </summary>
        [EnumMember(Value = "Source_Migration_Aborted")]
        SourceMigrationAborted = 6,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 7

    }
}
