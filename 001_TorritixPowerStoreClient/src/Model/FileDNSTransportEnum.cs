using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// DNS server transport
    /// </summary>
    /// <value>DNS server transport</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileDNSTransportEnum
    {
        /// <summary>
        /// Enum UDP for value: UDP
        /// </summary>
        [EnumMember(Value = "UDP")]
        UDP = 1,

        /// <summary>
        /// Enum TCP for value: TCP
        /// </summary>
        [EnumMember(Value = "TCP")]
        TCP = 2

    }

}
