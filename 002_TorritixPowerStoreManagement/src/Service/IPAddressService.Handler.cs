using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class IPAddressService
    {
        private sealed partial class Handler : AbstractHandler
        {
            internal List<IpPoolAddressInstance> GetAddressPools()
            {
                // Pool addresses have no Name property, so the pages are ordered by id.
                return ProcessQuery(new IpPoolAddressApi((Configuration)Configuration).IpPoolAddressGetWithHttpInfo,
                    IPPoolAddressQuery, null, OrderByPropertyType.Id);
            }

            internal List<IpPortInstance> GetIPPorts()
            {
                // IP ports have no name field, so the pages are ordered by id.
                return ProcessQuery(new IpPortApi((Configuration)Configuration).IpPortGetWithHttpInfo,
                    IPPortQuery, null, OrderByPropertyType.Id);
            }
        }
    }
}
