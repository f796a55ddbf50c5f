using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines RdfType, the side of an SRDF pair that the local volumes become
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RdfType
    {
        /// <summary>
        /// Enum R1 for value: RDF1
        /// </summary>
        [EnumMember(Value = "RDF1")]
        R1 = 1,

        /// <summary>
        /// Enum R2 for value: RDF2
        /// </summary>
        [EnumMember(Value = "RDF2")]
        R2 = 2

    }
}
