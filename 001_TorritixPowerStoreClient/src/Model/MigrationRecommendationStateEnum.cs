using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationRecommendationStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationRecommendationStateEnum
    {
        /// <summary>
        /// Enum RecommendationCreated for "Recommendation_Created"
        /// </summary>
        [EnumMember(Value = "Recommendation_Created")]
        RecommendationCreated = 1,

        /// <summary>
        /// Enum SomeActionsRecommended for "Some_Actions_Recommended"
        /// </summary>
        [EnumMember(Value = "Some_Actions_Recommended")]
        SomeActionsRecommended = 2,

        /// <summary>
        /// Enum MigrationSessionCreated for "Migration_Session_Created"
        /// </summary>
        [EnumMember(Value = "Migration_Session_Created")]
        MigrationSessionCreated = 3,

        /// <summary>
        /// Enum MigrationSessionCreateFailed for "Migration_Session_Create_Failed"
        /// </summary>
        [EnumMember(Value = "Migration_Session_Create_Failed")]
        MigrationSessionCreateFailed = 4,

        /// <summary>
        /// Enum MigrationStarted for "Migration_Started"
        /// </summary>
        [EnumMember(Value = "Migration_Started")]
        MigrationStarted = 5,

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
