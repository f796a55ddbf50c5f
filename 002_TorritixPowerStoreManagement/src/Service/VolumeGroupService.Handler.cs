using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Management.Service
{
    public partial class VolumeGroupService
    {
        private sealed partial class Handler : Service.Handler.AbstractHandler
        {
            /// <summary>
            /// Gets a volume group instance by name, snapshots included.
            /// </summary>
            internal VolumeGroupInstance GetVolumeGroupByName(string name)
            {
                return ProcessNameQuery(q => new VolumeGroupApi(Configuration).VolumeGroupGet(q), VolumeGroupQuery, name);
            }

            /// <summary>
            /// Gets all volume group instances matching the query, and the name when one is given.
            /// </summary>
            internal List<VolumeGroupInstance> GetAllVolumeGroupInstances(string query, string name)
            {
                return ProcessQuery(new VolumeGroupApi(Configuration).VolumeGroupGetWithHttpInfo, query, name);
            }
        }
    }
}
