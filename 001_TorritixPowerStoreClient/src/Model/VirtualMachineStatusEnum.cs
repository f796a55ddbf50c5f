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
    /// Defines VirtualMachineStatusEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VirtualMachineStatusEnum
    {
        /// <summary>
        /// Enum Green for value: Green
        /// </summary>
        [EnumMember(Value = "Green")]
        Green = 1,

        /// <summary>
        /// Enum Yellow for value: Yellow
        /// </summary>
        [EnumMember(Value = "Yellow")]
        Yellow = 2,

        /// <summary>
        /// Enum Red for value: Red
        /// </summary>
        [EnumMember(Value = "Red")]
        Red = 3,

        /// <summary>
        /// Enum Gray for value: Gray
        /// </summary>
        [EnumMember(Value = "Gray")]
        Gray = 4

    }
}
