using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class VolumeService
    {
        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Gets a volume instance by name, whatever its type.
            /// </summary>
            internal VolumeInstance GetVolumeByName(string name)
            {
                return ProcessNameQuery(q => new VolumeApi(this.Configuration).VolumeGet(q), VolumeQuery, name);
            }

            /// <summary>
            /// Gets all volume instances matching the query, and the name when one is given.
            /// </summary>
            internal List<VolumeInstance> GetAllVolumeInstances(string query, string name)
            {
                return ProcessQuery(new VolumeApi(this.Configuration).VolumeGetWithHttpInfo, query, name);
            }
        }
    }
}
