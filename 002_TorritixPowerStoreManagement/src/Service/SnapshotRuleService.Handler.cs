/*
 * Finds one snapshot rule by name, handing ProcessNameQuery a lambda that lists rules through a
 * new SnapshotRuleApi, with the fixed SnapshotRuleQuery.
 */
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class SnapshotRuleService
    {
        private sealed partial class Handler : AbstractHandler
        {
            internal SnapshotRuleInstance GetSnapshotRuleByName(string name)
            {
                // Configuration is passed to the API without the cast the FC port handler uses.
                return ProcessNameQuery(q => new SnapshotRuleApi(Configuration).SnapshotRuleGet(q), SnapshotRuleQuery, name);
            }
        }
    }
}
