/*
 * Lists host volume mapping instances by passing the client list call, a caller-supplied query, no
 * name and id ordering to the shared ProcessQuery helper.
 */
using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class HostVolumeMappingService
    {
        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Unlike the FC port handler, the query string comes from the caller, and the null in
            /// the name slot asks for no name match.
            /// </summary>
            internal List<HostVolumeMappingInstance> GetAllMappingInstances(string query)
            {
                // Mappings have no name field, so the pages are ordered by id.
                return ProcessQuery(new HostVolumeMappingApi((Configuration)Configuration).HostVolumeMappingGetWithHttpInfo,
                    query, null, OrderByPropertyType.Id);
            }
        }
    }
}
