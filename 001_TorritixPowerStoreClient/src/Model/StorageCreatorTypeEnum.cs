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
    /// Defines StorageCreatorTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StorageCreatorTypeEnum
    {
        /// <summary>
        /// Enum User for value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 1,

        /// <summary>
        /// Enum System for value: System
        /// </summary>
        [EnumMember(Value = "System")]
        System = 2,

        /// <summary>
        /// Enum Scheduler for value: Scheduler
        /// </summary>
        [EnumMember(Value = "Scheduler")]
        Scheduler = 3

    }
}
