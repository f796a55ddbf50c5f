using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VirtualMachineTypeEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VirtualMachineTypeEnum
    {
        /// <summary>
        /// Enum Primary for "Primary"
        /// </summary>
        [EnumMember(Value = "Primary")]
        Primary = 1,

        /// <summary>
        /// Enum Template for "Template"
        /// </summary>
        [EnumMember(Value = "Template")]
        Template = 2,

        /// <summary>
        /// Enum Snapshot for "Snapshot"
        /// </summary>
        [EnumMember(Value = "Snapshot")]
        Snapshot = 3
    }
}
