/*
 * Fetches the FC port instances by handing the client list call and the handler's fixed port query
 * to the shared ProcessQuery helper.
 */
using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class FcPortService
    {
        private sealed partial class Handler : AbstractHandler
        {
            internal IEnumerable<FcPortInstance> GetFcPorts()
            {
                // The WithHttpInfo method is passed as a method group, so ProcessQuery decides
                // when and with what query it runs; a new FcPortApi is built on every call.
                return ProcessQuery(new FcPortApi((Configuration)Configuration).FcPortGetWithHttpInfo, FcPortQuery);
            }
        }
    }
}
