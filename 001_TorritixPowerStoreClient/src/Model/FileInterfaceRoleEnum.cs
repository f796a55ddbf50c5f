using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// role of the interface (production/backup)
    /// </summary>
    /// <value>role of the interface (production/backup)</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileInterfaceRoleEnum
    {
        /// <summary>
        /// Enum Production for value: Production
        /// </summary>
        [EnumMember(Value = "Production")]
        Production = 1,

        /// <summary>
        /// Enum Backup for value: Backup
        /// </summary>
        [EnumMember(Value = "Backup")]
        Backup = 2

    }

}
