using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines RdfTypes, the polarity of the devices of an RDF group
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RdfTypes
    {
        /// <summary>
        /// Enum RDF1 for value: RDF1
        /// </summary>
        [EnumMember(Value = "RDF1")]
        RDF1 = 1,

        /// <summary>
        /// Enum RDF2 for value: RDF2
        /// </summary>
        [EnumMember(Value = "RDF2")]
        RDF2 = 2

    }
}
