using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class ApplianceService
    {
        private sealed partial class Handler : AbstractHandler
        {
            internal ApplianceInstance GetApplianceByName(string name)
            {
                // The name filter is added by ProcessNameQuery, so the list call goes straight to
                // the client API rather than through paging.
                return ProcessNameQuery(q => new ApplianceApi((Configuration)Configuration).ApplianceGet(q), ApplianceQuery, name);
            }
        }
    }
}
