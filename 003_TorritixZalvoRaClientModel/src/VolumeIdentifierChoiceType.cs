using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines VolumeIdentifierChoiceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VolumeIdentifierChoiceType
    {
        /// <summary>
        /// Enum None for value: none
        /// </summary>
        [EnumMember(Value = "none")]
        None = 1,

        /// <summary>
        /// Enum Identifiername for value: identifier_name
        /// </summary>
        [EnumMember(Value = "identifier_name")]
        Identifiername = 2,

        /// <summary>
        /// Enum Identifiernameplusvolumeid for value: identifier_name_plus_volume_id
        /// </summary>
        [EnumMember(Value = "identifier_name_plus_volume_id")]
        Identifiernameplusvolumeid = 3,

        /// <summary>
        /// Enum Identifiernameplusappendnumber for value: identifier_name_plus_append_number
        /// </summary>
        [EnumMember(Value = "identifier_name_plus_append_number")]
        Identifiernameplusappendnumber = 4

    }
}
