using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationRecommendationActionStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationRecommendationActionStateEnum
    {
        /// <summary>
        /// Enum RecommendationCreated for "Recommendation_Created"
        /// </summary>
        [EnumMember(Value = "Recommendation_Created")]
        RecommendationCreated = 1,

        /// <summary>
        /// Enum MigrationSessionCreated for "Migration_Session_Created"
        /// </summary>
        [EnumMember(Value = "Migration_Session_Created")]
        MigrationSessionCreated = 2,

        /// <summary>
        /// Enum MigrationSessionCreateFailed for "Migration_Session_Create_Failed"
        /// </summary>
        [EnumMember(Value = "Migration_Session_Create_Failed")]
        MigrationSessionCreateFailed = 3,

        /// <summary>
        /// Enum MigrationStarted for "Migration_Started"
        /// </summary>
        [EnumMember(Value = "Migration_Started")]
        MigrationStarted = 4,

        /// <summary>
        /// Enum MigrationStartFailed for "Migration_Start_Failed"
        /// </summary>
        [EnumMember(Value = "Migration_Start_Failed")]
        MigrationStartFailed = 5,

        /// <summary>
        /// Enum MigrationPaused for "Migration_Paused"
        /// </summary>
        [EnumMember(Value = "Migration_Paused")]
        MigrationPaused = 6,

        /// <summary>
        /// Enum MigrationError for "Migration_Error"
        /// </summary>
        [EnumMember(Value = "Migration_Error")]
        MigrationError = 7,

        /// <summary>
        /// Enum MigrationSuccessful for "Migration_Successful"
        /// </summary>
        [EnumMember(Value = "Migration_Successful")]
        MigrationSuccessful = 8
    }
}
